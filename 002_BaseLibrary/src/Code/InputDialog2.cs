/*
 * A title-less input dialog with a message label, one text field and OK, Next and Cancel buttons.
 * OnCreate finds the views, wires the buttons and copies Message, Content and the input-mode flags
 * into them, so those properties must be set before the dialog is first shown. Each button records
 * its choice in the static clickEnum and dismisses the dialog. OK and Next also copy the field
 * text into Content and pass it to the matching callback. Both the dismiss handler and OnStop then
 * read clickEnum to move focus to tbType or tbDSid, two caller-supplied fields outside the dialog.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Security;
using System;


namespace BaseLibrary.Code
{
    public class InputDialog2 : Dialog
    {
        public enum ClickEnum
        {
            ok,
            next,
            cancel,
            none,
        }
        /// <summary>
        /// Static, so one value is shared by every InputDialog2 instance; it keeps the last button
        /// choice until another button press overwrites it, and nothing in this class sets it back
        /// to none.
        /// </summary>
        public static ClickEnum clickEnum = ClickEnum.none;

        public Action<string> PressOK;
        public Action PressCancel;
        public Action<string> PressNext;

        public string Message { get; set; } = "";
        public string Content { get; set; } = "";
        public bool NumberOnly { get; set; }
        public bool PasswordInput { get; set; }

        private TextView lblMsg { get; set; }
        public EditText txtContent { get; set; }
        private Button btnOK { get; set; }
        private Button btnNext { get; set; }
        private Button btnCancel { get; set; }

        /// <summary>
        /// Supplied by the caller, not found in the layout; they must be assigned before the dialog
        /// closes after OK, Cancel or Next, because the focus logic dereferences them.
        /// </summary>
        public EditText tbType { get; set; }
        public EditText tbDSid { get; set; }

        public InputDialog2(Context context) : base(context)
        {
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestWindowFeature((int)WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.InputDialog2);

            // Order matters: InitListener and InitUI use the views that InitControl looks up.
            InitControl();
            InitListener();
            InitUI();

            DismissEvent += InputDialog2_DismissEvent;
        }
        protected override void OnStop()
        {
            base.OnStop();
            System.Threading.Thread.Sleep(100);
            // After OK, focus goes to tbType, or to tbDSid when tbType is disabled; after Cancel
            // or Next it goes to tbDSid; none leaves focus alone.
            switch (clickEnum)
            {
                case ClickEnum.ok:
                    if (!tbType.Enabled) { tbDSid.Focus(); }
                    else { tbType.Focus(); }
                    break;
                case ClickEnum.cancel:
                case ClickEnum.next:
                    tbDSid.Focus();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Applies the same focus choice as OnStop, triggered when the dialog is dismissed.
        /// </summary>
        private void InputDialog2_DismissEvent(object sender, EventArgs e)
        {
            switch (clickEnum)
            {
                case ClickEnum.ok:
                    if (!tbType.Enabled) { tbDSid.Focus(); }
                    else { tbType.Focus(); }
                    break;
                case ClickEnum.cancel:
                case ClickEnum.next:
                    tbDSid.Focus();
                    break;
                default:
                    break;
            }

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

            // PasswordInput takes priority: with both flags true the field is masked text, not
            // numeric.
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
            btnNext.Click += BtnNext_Click;
        }

        private void BtnNext_Click(object sender, EventArgs e)
        {
            // clickEnum is set before Dismiss so the dismiss handler sees this button's choice;
            // the text is read afterwards, and the EditText object still holds it.
            clickEnum = ClickEnum.next;
            this.Dismiss();
            Content = txtContent.Text;
            if (PressNext != null)
            {
                PressNext(Content);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves Content as it was and passes nothing to its callback.
            clickEnum = ClickEnum.cancel;
            this.Dismiss();
            if (PressCancel != null)
            {
                PressCancel();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            clickEnum = ClickEnum.ok;
            this.Dismiss();
            Content = txtContent.Text;
            if (PressOK != null)
            {
                PressOK(Content);
            }
        }

        private void InitControl()
        {
            btnOK = FindViewById<Button>(Resource.Id.InputDialog_btnOK);
            btnNext = FindViewById<Button>(Resource.Id.InputDialog_btnNext);
            btnCancel = FindViewById<Button>(Resource.Id.InputDialog_btnCancel);

            lblMsg = FindViewById<TextView>(Resource.Id.InputDialog_lblMsg);
            txtContent = FindViewById<EditText>(Resource.Id.InputDialog_txtContent);
        }
    }
}
