/*
 * A modal text-entry dialog with a message, one input field and OK/Cancel buttons. The caller sets
 * Message, Content, NumberOnly, PasswordInput and the callbacks before showing it. OnCreate then
 * inflates the layout, finds the controls, wires the buttons and copies those settings into the
 * views, and it also asks for the keyboard on every show. OK dismisses, stores the typed text in
 * Content and passes it to PressOK; Cancel dismisses and calls PressCancel. Settings changed after
 * OnCreate are not copied into the views again.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using System;

namespace BaseLibrary.Code
{
    public class InputDialog : Dialog
    {
        public bool NumberOnly { get; set; }
        public string Message { get; set; } = "";
        public string Content { get; set; } = "";
        public bool PasswordInput { get; set; }
        TextView lblMsg { get; set; }
        public EditText txtContent { get; set; }
        Button btnOK { get; set; }
        Button btnCancel { get; set; }
        public Action<string> PressOK;
        public Action PressCancel;

        public InputDialog(Context context) : base(context)
        {
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            this.RequestWindowFeature((int)WindowFeatures.NoTitle);
            this.SetContentView(Resource.Layout.InputDialog);

            // InitControl must run first, because InitListener and InitUI both use the controls it
            // looks up; in the other order they would hit null fields.
            InitControl();
            InitListener();
            InitUI();
            // The keyboard request is tied to ShowEvent rather than made here, because the window
            // is not yet visible while OnCreate runs.
            ShowEvent += InputDialog_ShowEvent;

        }

        private void InputDialog_ShowEvent(object sender, EventArgs e)
        {
            var imm = (InputMethodManager)Context.GetSystemService(Context.InputMethodService);
            imm.ShowSoftInput(txtContent, ShowFlags.Implicit);
        }


        private void InitUI()
        {
            lblMsg.Text = Message;
            txtContent.Text = Content;

            // PasswordInput takes priority over NumberOnly. With both set to true, the field gets
            // a masked text keyboard, not a numeric one.
            if (PasswordInput == true)
            {
                txtContent.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;
            }
            else
            {
                if (NumberOnly == true)
                    txtContent.InputType = Android.Text.InputTypes.ClassNumber;
                else
                    txtContent.InputType = Android.Text.InputTypes.ClassText;

            }
        }

        private void InitListener()
        {
            btnOK.Click += btnOK_Click;
            btnCancel.Click += btnCancel_Click;
        }

        /// <summary>
        /// The dialog is dismissed before PressCancel runs, so the callback can open another dialog
        /// without this one still on screen.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Dismiss();

            if (PressCancel != null)
                PressCancel();

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Dismiss();
            // Content is read after Dismiss. This still works because dismissing hides the window
            // but leaves the EditText holding its text.
            Content = txtContent.Text;

            if (PressOK != null)
                PressOK(Content);
        }

        private void InitControl()
        {
            btnOK = FindViewById<Button>(Resource.Id.InputDialog_btnOK);
            btnCancel = FindViewById<Button>(Resource.Id.InputDialog_btnCancel);
            lblMsg = FindViewById<TextView>(Resource.Id.InputDialog_lblMsg);
            txtContent = FindViewById<EditText>(Resource.Id.InputDialog_txtContent);
        }
    }
}
