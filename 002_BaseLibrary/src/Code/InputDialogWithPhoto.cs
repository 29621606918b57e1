/*
 * A title-less input dialog whose text field can be filled by typing or by scanning a barcode with
 * the camera. OnCreate looks up the views, wires OK, Cancel and the scan button, loads Message,
 * Content and the input-mode flags, and requests the soft keyboard for the field whenever the
 * dialog shows. The scan button starts AutoScan on a pool thread with a fresh scanner and a custom
 * overlay. HandleScanResult posts an accepted code back into the field. OK copies the field into
 * Content and hands it to PressOK, while Cancel only dismisses and calls PressCancel.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using System;
using ZXing;

namespace BaseLibrary.Code
{
    public class InputDialogWithPhoto : Dialog
    {
        public enum ClickEnum
        {
            ok,
            next,
            cancel,
            none,
        }
        public static ClickEnum clickEnum = ClickEnum.none;

        public Action<string> PressOK;
        public Action PressCancel;

        public string Message { get; set; } = "";
        public string Content { get; set; } = "";
        public bool NumberOnly { get; set; }
        public bool PasswordInput { get; set; }

        private TextView lblMsg { get; set; }
        public EditText txtContent { get; set; }
        private Button btnOK { get; set; }
        private Button btnCancel { get; set; }
        private Button btnReadBarcode { get; set; }
        public EditText tbType { get; set; }
        public EditText tbDSid { get; set; }

        public InputDialogWithPhoto(Context context) : base(context)
        {
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestWindowFeature((int)WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.InputDialogWithPhoto);

            // InitControl runs first because the other two steps use the views it finds.
            InitControl();
            InitListener();
            InitUI();

            // Each time the dialog is shown, the soft keyboard is requested for txtContent.
            this.ShowEvent += InputDialog_ShowEvent;
        }

        private void InputDialog_ShowEvent(object sender, EventArgs e)
        {
            var inputMethodManager = Context.GetSystemService(Context.InputMethodService) as InputMethodManager;
            inputMethodManager.ShowSoftInput(txtContent, ShowFlags.Implicit);
        }

        private void InitUI()
        {
            lblMsg.Text = Message;
            txtContent.Text = Content;

            // PasswordInput wins over NumberOnly when both are set.
            if (PasswordInput)
                txtContent.InputType = InputTypes.ClassText | InputTypes.TextVariationPassword;
            else if (NumberOnly)
                txtContent.InputType = InputTypes.ClassNumber;
            else
                txtContent.InputType = InputTypes.ClassText;
        }

        private void InitListener()
        {
            btnOK.Click += btnOK_Click;
            btnCancel.Click += btnCancel_Click;
            btnReadBarcode.Click += BtnReadBarcode_Click;
        }

        /// <summary>
        /// Replaced by a new scanner on every scan-button press; the overlay's cancel button and
        /// HandleScanResult act on whichever scanner is current.
        /// </summary>
        public ZXing.Mobile.MobileBarcodeScanner scanner;
        private void BtnReadBarcode_Click(object sender, EventArgs e)
        {
            scanner = new ZXing.Mobile.MobileBarcodeScanner();
            // AutoScan is async void, so Task.Run treats it as a plain action: the click handler
            // returns at once, and the returned task completes when AutoScan reaches its first
            // await, not when the scan ends.
            System.Threading.Tasks.Task.Run(AutoScan);
        }

        private Android.Views.View zxingOverlay;
        public async void AutoScan()
        {
            scanner.UseCustomOverlay = true;
            zxingOverlay = Android.Views.LayoutInflater.FromContext(Context).Inflate(BaseLibrary.Resource.Layout.ZxingOverlay, null);
            var imageView = zxingOverlay.FindViewById<ImageView>(BaseLibrary.Resource.Id.ivScanning);
            // The overlay's cancel button ends the scan in progress on the current scanner.
            zxingOverlay.FindViewById<Button>(BaseLibrary.Resource.Id.btnCancelScan).Click += (s, e) =>
            {
                if (scanner != null)
                    scanner.Cancel();
            };

            zxingOverlay.Measure(Android.Views.MeasureSpecMode.Unspecified.GetHashCode(), Android.Views.MeasureSpecMode.Unspecified.GetHashCode());
            var width = zxingOverlay.MeasuredWidth;
            var height = zxingOverlay.MeasuredHeight;

            // Fades ivScanning between 10% and full opacity: 500 ms each way with Reverse mode and
            // RepeatCount -1 (infinite), so one full pulse takes 1 second.
            var animation = new Android.Views.Animations.AlphaAnimation(0.1f, 1);
            animation.Duration = 500;
            animation.RepeatCount = -1;
            animation.RepeatMode = Android.Views.Animations.RepeatMode.Reverse;
            imageView.Animation = animation;

            animation.StartNow();

            scanner.CustomOverlay = zxingOverlay;

            // Options tune the decoder: try inverted colours and harder decoding, rotate
            // automatically, keep autofocus on and use the back camera.
            var options = ZXing.Mobile.MobileBarcodeScanningOptions.Default;

            options.AssumeGS1 = true;
            options.AutoRotate = true;
            options.DisableAutofocus = false;
            options.PureBarcode = false;
            options.TryInverted = true;
            options.TryHarder = true;
            options.UseCode39ExtendedMode = true;
            options.UseFrontCameraIfAvailable = false;
            options.UseNativeScanning = true;


            // The dialog's context is handed to the scanner to show the camera UI; execution
            // resumes here only when Scan completes.
            ZXing.Result result = await scanner.Scan(base.Context, options);
            HandleScanResult(result);

        }
        public void HandleScanResult(ZXing.Result result)
        {
            System.Threading.Thread.Sleep(200);
            // Accepts only non-empty text whose trimmed length exceeds 5: " 123456 " passes (6
            // after trimming) and is written untrimmed, while "12345" is ignored and the field
            // keeps its value.
            if (result != null && !string.IsNullOrEmpty(result.Text))
            {
                if (result.Text != null && result.Text.Trim().Length > 5)
                {
                    // This runs on a pool thread, so the field update is posted to the UI thread.
                    string barcode = result.Text;
                    txtContent.Post(() => setEdit(barcode));
                }
            }
            // The scanner is cancelled whether or not the result was accepted.
            scanner.Cancel();
        }
        private void setEdit(string barcode)
        {
            txtContent.Text = barcode;
        }
        protected void ToastDialog(string message)
        {
            Toast.MakeText(base.Context, message, ToastLength.Long).Show();
        }

        /// <summary>
        /// Cancel keeps Content unchanged.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Dismiss();
            if (PressCancel != null)
            {
                PressCancel();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Dismiss comes first; the EditText still holds its text, so Content gets the final
            // value before PressOK receives it.
            Dismiss();
            Content = txtContent.Text;
            if (PressOK != null)
            {
                PressOK(Content);
            }
        }

        private void InitControl()
        {
            btnOK = FindViewById<Button>(Resource.Id.InputDialog_btnOK);
            btnCancel = FindViewById<Button>(Resource.Id.InputDialog_btnCancel);
            btnReadBarcode = FindViewById<Button>(Resource.Id.InputDialog_btnReadBarcode);

            lblMsg = FindViewById<TextView>(Resource.Id.InputDialog_lblMsg);
            txtContent = FindViewById<EditText>(Resource.Id.InputDialog_txtContent);
        }
    }
}
