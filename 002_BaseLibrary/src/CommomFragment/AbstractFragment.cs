/*
 * A base fragment that performs shared setup once, on the first OnActivityCreated. It collects
 * every EditText in the view tree and makes each one single-line and numeric, with a Done action
 * that becomes an Enter key. It also starts a barcode monitor whose scans go into the focused
 * field or the open basic input dialog, and begins an optional one-second tick. OnPause and
 * OnResume stop and restart the scanner and the tick, and OnResume also runs a one-shot
 * DoSomething. The dialog helpers keep IsDialogShowing current to route scans, and navigation and
 * service starts choose their calls by device model string and SDK level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using BaseLibrary.Code;
using BarcodeLibrary;
using System.IO;
using Android.Content;

namespace BaseLibrary.CommomFragment
{
    public abstract class AbstractFragment : Fragment,IBackPress
    {
        /// <summary>
        /// The parameterless Handler binds to the looper of the thread that constructs the
        /// fragment, so every Tick runs on that thread.
        /// </summary>
        Handler handler = new Handler();
        /// <summary>
        /// Runs once in the next OnResume and is then cleared. Assigning it again before that
        /// resume replaces the earlier action.
        /// </summary>
        protected Action DoSomething = null;
        protected abstract void InitControl();
        protected abstract void InitListener();
        protected abstract void FirstLoadAsync();

        /// <summary>
        /// Raised from OnActivityResult with the result code as an int and the "errorMessage"
        /// extra.
        /// </summary>
        public delegate void NotifyStatus(int Status, string Msg);
        public event NotifyStatus OnStatusChange;

        public event EventHandler Back;
        public event EventHandler Closed;

        protected ProgressDialog PG { get; set; }
        /// <summary>
        /// Guards the one-time setup in OnActivityCreated. A fragment that comes back from the back
        /// stack keeps this true, so its controls, listeners and barcode monitor are not created a
        /// second time.
        /// </summary>
        protected bool IsFirstLoad { get; set; } = false;

        /// <summary>
        /// Set to true by each dialog helper after Show and back to false in that dialog's
        /// DismissEvent. Bcm_SendMsg reads it to decide where a scan goes.
        /// </summary>
        private bool IsDialogShowing { get; set; } = false;
        /// <summary>
        /// The self-reposting runnable built by AddTimerTick. It stays null when no TickSomething
        /// was set by the time setup finishes.
        /// </summary>
        Action Tick { get; set; }
        protected Action TickSomething { get; set; } = null;

        /// <summary>
        /// Saved on pause so that AbstractMenuFragment.OnCreateView can return the same view
        /// instead of inflating a new one.
        /// </summary>
        protected View CurrentView { get; set; }

        BarcodeMonitor bcm { get; set; }

        List<EditText> EditTextList { get; set; }
        protected string LogTag { get; set; }

        InputDialog InputDialogImp { get; set; } = null;

        InputDialog2 InputDialogImp2 { get; set; } = null;

        InputDialogWithPhoto InputDialogImpPhoto { get; set; } = null;

        #region Override Method
        public override void OnPause()
        {
            base.OnPause();
            // bcm exists here because OnActivityCreated, which creates it, always runs before the
            // first OnPause.
            bcm.Stop();
            RemoveTimerTick();
            CurrentView = this.View;
        }

        public override void OnResume()
        {
            base.OnResume();
            bcm.Start();
            // Clears any pending Tick before posting a new one, so a tick is never queued twice
            // after repeated resumes.
            RemoveTimerTick();
            if (Tick != null)
            {
                // A delay of 0 runs the first tick on the next pass of the looper. Each run then
                // reposts itself every 1000 ms.
                handler.PostDelayed(Tick, 0);
            }
            DoSomething?.Invoke();
            DoSomething = null;
        }

        public void SetScan(bool type)
        {
            if(type == true)
                bcm.Start();
            else
                bcm.Stop();
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);

            // Order matters here. Subclass controls must be found before listeners are wired and
            // before the view tree is scanned for EditTexts. The EditText settings are applied
            // before the scanner can write into those fields. AddTimerTick runs last, so
            // TickSomething must be assigned in InitControl, InitListener or the synchronous part
            // of FirstLoadAsync.
            if (IsFirstLoad == false)
            {
                IsFirstLoad = true;
                LogTag = this.GetType().Name;

                InitControl();
                InitListener();

                CreateEditTextList();
                SetEditTextImeOptions();
                SetEditTextOptionAction();
                SetEditTextStyle();
                // Sets every collected EditText to a number keyboard. A field that needs text must
                // have its InputType reset afterwards, for example in FirstLoadAsync, which runs
                // after this call.
                SetEditTextInputType();

                CreateBarcodeMonitor();

                FirstLoadAsync();

                AddTimerTick();
            }
        }

        private void SetEditTextInputType()
        {
            foreach(EditText e in EditTextList)
            {
                e.InputType = Android.Text.InputTypes.ClassNumber;
            }
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            InitProgressDialog();
        }
        #endregion

        #region ProgressDialog

        private void InitProgressDialog()
        {
            // Runs in OnCreate, so PG already exists before any subclass code can call
            // ShowProgressBar. Making it non-cancelable means the back key cannot dismiss it.
            PG = new ProgressDialog(Activity);
            PG.SetCancelable(false);
        }

        /// <summary>
        /// Updates the message even while the dialog is visible, and calls Show only when it is
        /// hidden, so repeated calls change the text without opening a second dialog.
        /// </summary>
        protected void ShowProgressBar(string title)
        {
            PG.SetMessage(title);

            if (PG.IsShowing == false) { PG.Show(); };
        }
        protected void HideProgressBar()
        {
            PG.Dismiss();
        }
        #endregion

        #region EditText
        private void CreateEditTextList()
        {
            // Scans the fragment's root View as it stands during OnActivityCreated. Views added
            // later are not in the list and get none of the settings below. A null root yields a
            // single null, which OfType filters out, leaving the list empty.
            EditTextList = GetAllViews().OfType<EditText>().ToList<EditText>();
        }
        protected IEnumerable<View> GetAllViews()
        {
            return GetAllViews(View);
        }
        /// <summary>
        /// Walks the tree depth-first and yields each child's subtree before the parent itself. For
        /// example, a LinearLayout holding EditText A and a FrameLayout with EditText B yields A,
        /// B, FrameLayout, then LinearLayout.
        /// </summary>
        private IEnumerable<View> GetAllViews(View view)
        {
            if (view is ViewGroup vg)
            {
                for (int i = 0; i < vg.ChildCount; i++)
                {
                    foreach (var child in GetAllViews(vg.GetChildAt(i)))
                    {
                        yield return child;
                    }
                }
            }
            yield return view;
        }
        private void SetEditTextImeOptions()
        {
            foreach (EditText e in EditTextList)
            {
                // Done is the action that EditTextAction turns into an Enter key-up, so pressing
                // Done on the keyboard behaves like pressing Enter.
                e.ImeOptions = ImeAction.Done;
            }
        }

        private void SetEditTextOptionAction()
        {
            foreach (EditText e in EditTextList)
                e.SetOnEditorActionListener(new EditTextAction());
        }
        #endregion

        #region Timer

        private void RemoveTimerTick()
        {
            if (Tick != null)
            {
                // Removes every pending post of the current Tick instance. A tick that is already
                // running still posts its next run, unless this is called afterwards.
                handler.RemoveCallbacks(Tick);
            }
        }
        private void AddTimerTick()
        {
            if (TickSomething != null)
            {
                // The lambda reads the Tick property at run time. Each run therefore reposts
                // whatever Tick currently holds, and RemoveTimerTick can cancel it by that same
                // reference.
                Tick = () =>
                {
                    TickSomething();
                    handler.PostDelayed(Tick, 1000);
                };
                handler.PostDelayed(Tick, 0);
            }
        }
        #endregion

        #region Review
        private void SetEditTextStyle()
        {
            foreach (EditText e in EditTextList)
                e.SetSingleLine(true);
        }
        #endregion

        #region Barcode
        private void CreateBarcodeMonitor()
        {
            // Created once per fragment instance. It is started in OnResume, stopped in OnPause
            // and can be toggled with SetScan.
            bcm = new BarcodeMonitor();
            bcm.SendMsg += Bcm_SendMsg;
        }

        /// <summary>
        /// Routing rules for a scan. While a dialog is flagged as showing, only the basic
        /// InputDialog receives the scan, and an alert, InputDialog2 or photo dialog simply drops
        /// it. Otherwise the scan goes to the first focused EditText in document order, and is
        /// dropped if no field has focus.
        /// </summary>
        private async void Bcm_SendMsg(string msg)
        {
            if (IsDialogShowing == true)
            {
                if (InputDialogImp != null && InputDialogImp.IsShowing == true)
                {
                    await SetBarcodeToEditText(msg, InputDialogImp.txtContent);
                }
            }
            else
            {
                EditText e = EditTextList.FirstOrDefault((s) => s.IsFocused == true);
                if (e == null)
                    return;

                await SetBarcodeToEditText(msg, e);
            }
        }

        /// <summary>
        /// Writes the scanned text and then, after 100 ms, sends an Enter key-up. The field's key
        /// listener therefore sees a scan the same way it sees typed text followed by Enter.
        /// </summary>
        private static async Task SetBarcodeToEditText(string msg, EditText x)
        {
            x.Text = msg;
            await Task.Delay(100);

            BaseInputConnection k = new BaseInputConnection(x, true);
            k.SendKeyEvent(new KeyEvent(KeyEventActions.Up, Keycode.Enter));
        }

        #endregion

        #region UploadService
        protected void StartUploadProcess(string s, string path)
        {
            try
            {
                // Device model strings are checked before the SDK level, so the first group always
                // uses StartService and the second group always uses StartForegroundService. Only
                // other models choose by SDK 26. Any failure is written to the debug log under
                // LogTag and is not rethrown.
                if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
                {
                    Activity.StartService(CreateServiceIntent(path));
                }
                else if (Build.Model.Contains("A20") || Build.Model.Contains("A22") || Build.Model.Contains("EA520") || Build.Model.Contains("M14"))
                {
                    Activity.StartForegroundService(CreateServiceIntent(path));
                }
                else if ((int)Build.VERSION.SdkInt >= 26)
                {
                    Activity.StartForegroundService(CreateServiceIntent(path));
                }
                else
                {
                    Activity.StartService(CreateServiceIntent(path));
                }
            }
            catch (Exception ex)
            {
                Android.Util.Log.Debug(LogTag, ex.ToString());
            }
        }

        public void StopUploadProcess()
        {
            // The service is matched by its explicit component, so the empty path extra does not
            // affect which service is stopped.
            Activity.StopService(CreateServiceIntent(""));
        }

        private Android.Content.Intent CreateServiceIntent(string path)
        {
            Intent i = new Intent();
            // An explicit component in another package, given as package name and class name, so
            // the intent reaches only that service.
            i.SetComponent(new ComponentName(
                "ps_uploadfile.ps_uploadfile",
                "ps_uploadfile.ps_uploadfile.UploadService"));

            // The folder or file path is handed to the service as the "path" extra.
            i.PutExtra("path", path);

            return i;
        }
        #endregion

        /// <summary>
        /// Closed is raised before the pop and Back after it. The tick is removed so no timer
        /// callback runs once the fragment has left. PopBackStack is asynchronous, so Back fires
        /// before the pop has actually been carried out.
        /// </summary>
        protected virtual void Close()
        {
            Closed?.Invoke(this, EventArgs.Empty);
            RemoveTimerTick();
            Activity.FragmentManager.PopBackStack();
            Back?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Pops back to the entry with the given id; with the Inclusive flag, that entry is removed
        /// as well.
        /// </summary>
        protected virtual void Close(int id, PopBackStackFlags flag)
        {
            Closed?.Invoke(this, EventArgs.Empty);
            RemoveTimerTick();
            Activity.FragmentManager.PopBackStack(id, flag);
            Back?.Invoke(this, EventArgs.Empty);

        }

        /// <summary>
        /// The IBackPress entry point. A back press closes this fragment in the same way as calling
        /// Close.
        /// </summary>
        public void Press()
        {
            Close();
        }

        protected bool IsScannerKey(Keycode keyCode)
        {
            return (keyCode == Keycode.F8);
        }

        /// <summary>
        /// Returns the same path so the call can be used inline. Directory.CreateDirectory also
        /// creates any missing parent folders.
        /// </summary>
        protected string EnsurePathExists(string folder)
        {
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);

            return folder;
        }

        protected void ChangeFragment(int frameID, Fragment f)
        {
            // Every branch replaces the fragment in frameID and adds an unnamed back-stack entry.
            // Only the SDK 26 branch also turns off reordering, and the first model group skips it
            // even on newer SDKs.
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                FragmentManager
                       .BeginTransaction()
                       .Replace(frameID, f)
                       .AddToBackStack(null)
                       .Commit();
            }
            else if ((int)Build.VERSION.SdkInt >= 26)
            {
                FragmentManager
                       .BeginTransaction()
                       .SetReorderingAllowed(false)
                       .Replace(frameID, f)
                       .AddToBackStack(null)
                       .Commit();
            }
            else
            {
                FragmentManager
                       .BeginTransaction()
                       .Replace(frameID, f)
                       .AddToBackStack(null)
                       .Commit();
            }
        }

        protected void StartMsgCodeProcess(string s, string sOfflinePath1)
        {
            Android.Util.Log.Debug(LogTag, "Start upload");
        }

        protected void ToastDialog(string message)
        {
            Toast.MakeText(Activity, message, ToastLength.Long).Show();

        }
        #region OtherDialog
        /// <summary>
        /// Accepts a message of any type and shows message.ToString(), so a null reference message
        /// throws. Inside this method the parameter named handler hides the Handler field of the
        /// same name.
        /// </summary>
        protected void WarnDialog<t>(t message, EventHandler<DialogClickEventArgs> handler)
        {
            string Confirm = string.Empty;

            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                Confirm = "確定";
            }
            else if (Build.Model.Contains("A20") || Build.Model.Contains("A22") || Build.Model.Contains("EA520") || Build.Model.Contains("M14"))
            {
                Confirm = "        確定        ";
            }
            else
            {
                Confirm = "        確定        ";
            }

            // Because the dialog is non-cancelable, only its button dismisses it. Dismissal is
            // what clears IsDialogShowing, so scans stay diverted until then.
            new AlertDialog.Builder(Activity).SetMessage(message.ToString())
                .SetPositiveButton(Confirm, handler)
                .SetCancelable(false)
                .Show()
                .DismissEvent += (s, e) =>
                {
                    IsDialogShowing = false;
                };

            // The flag is set after Show, since the DismissEvent handler is attached to the dialog
            // that Show returns.
            IsDialogShowing = true;
        }


        protected void AskDialog<t>(string title, t message, EventHandler<DialogClickEventArgs> yes, EventHandler<DialogClickEventArgs> no)
        {
            string Yes = string.Empty;
            string No = string.Empty;

            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                Yes = "是";
                No = "否";
            }
            else if (Build.Model.Contains("A20") || Build.Model.Contains("A22") || Build.Model.Contains("EA520") || Build.Model.Contains("M14"))
            {
                Yes = "                  是                  ";
                No = "                  否                  ";
            }
            else
            {
                Yes = "                  是                  ";
                No = "                  否                  ";
            }

            // The positive button runs yes and the negative button runs no; either one dismisses
            // the dialog and clears the flag.
            new AlertDialog.Builder(Activity).SetMessage(message.ToString())
                .SetPositiveButton(Yes, yes)
                .SetNegativeButton(No, no)
                .SetCancelable(false)
                .Show()
                .DismissEvent += (s, e) =>
                {
                    IsDialogShowing = false;
                };

            IsDialogShowing = true;
        }

        protected void AskDialogPickFun61_Reprint<t>(string title, t message, EventHandler<DialogClickEventArgs> yes, EventHandler<DialogClickEventArgs> no)
        {
            string Yes = string.Empty;
            string No = string.Empty;

            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                Yes = "繼續列印";
                No = "確認";
            }
            else if (Build.Model.Contains("A20") || Build.Model.Contains("A22") || Build.Model.Contains("EA520") || Build.Model.Contains("M14"))
            {
                Yes = "               繼續列印               ";
                No = "                 確認                 ";
            }
            else
            {
                Yes = "               繼續列印               ";
                No = "                 確認                 ";
            }

            // Same flow as AskDialog, with different button labels for the positive and negative
            // choices.
            new AlertDialog.Builder(Activity).SetMessage(message.ToString())
                .SetPositiveButton(Yes, yes)
                .SetNegativeButton(No, no)
                .SetCancelable(false)
                .Show()
                .DismissEvent += (s, e) =>
                {
                    IsDialogShowing = false;
                };

            IsDialogShowing = true;
        }

        protected void InputDialog<T>(string title, T message, string content, bool isNumberOnly, bool isPasswordType, Action<string> ok, Action cancel)
        {
            // A new dialog replaces the stored one on each call, and only this stored instance
            // receives scans in Bcm_SendMsg. The properties are set before Show because OnCreate,
            // which runs on the first Show, copies them into the views.
            InputDialogImp = new InputDialog(base.Activity)
            {
                NumberOnly = isNumberOnly,
                Message = message.ToString(),
                Content = content,
                PasswordInput = isPasswordType,
                PressOK = ok,
                PressCancel = cancel
            };

            InputDialogImp.DismissEvent += (s, e) =>
            {
                IsDialogShowing = false;
            };

            // Back and outside taps cannot close it, so only its OK or Cancel buttons end it.
            InputDialogImp.SetCancelable(false);

            InputDialogImp.Show();
            IsDialogShowing = true;
            // -1 and -2 are MATCH_PARENT and WRAP_CONTENT, giving a full-width dialog. This is
            // applied after Show, once the window exists.
            InputDialogImp.Window.SetLayout(-1, -2);
        }

        protected void InputDialog2<T>(string title, T message, string content, bool isNumberOnly, bool isPasswordType, Action<string> ok, Action cancel, Action<string> next,EditText _tbType,EditText _tbDSid)
        {
            // Also passes a next callback and two caller EditTexts. Scans never reach this dialog,
            // because Bcm_SendMsg checks only InputDialogImp.
            InputDialogImp2 = new InputDialog2(base.Activity)
            {
                NumberOnly = isNumberOnly,
                Message = message.ToString(),
                Content = content,
                PasswordInput = isPasswordType,
                PressOK = ok,
                PressCancel = cancel,
                PressNext = next,
                tbType = _tbType,
                tbDSid = _tbDSid 
            };

            InputDialogImp2.DismissEvent += (s, e) =>
            {
                IsDialogShowing = false;
            };

            InputDialogImp2.SetCancelable(false);

            InputDialogImp2.Show();
            IsDialogShowing = true;
            InputDialogImp2.Window.SetLayout(-1, -2);
        }

        protected void InputDialogWithPhoto<T>(string title, T message, string content, bool isNumberOnly, bool isPasswordType, Action<string> ok, Action cancel)
        {
            // Same setup as InputDialog with a photo variant, stored in its own field. Like
            // InputDialog2, it does not receive barcode scans.
            InputDialogImpPhoto = new InputDialogWithPhoto(base.Activity)
            {
                NumberOnly = isNumberOnly,
                Message = message.ToString(),
                Content = content,
                PasswordInput = isPasswordType,
                PressOK = ok,
                PressCancel = cancel
            };

            InputDialogImpPhoto.DismissEvent += (s, e) =>
            {
                IsDialogShowing = false;
            };

            InputDialogImpPhoto.SetCancelable(false);

            InputDialogImpPhoto.Show();
            IsDialogShowing = true;
            InputDialogImpPhoto.Window.SetLayout(-1, -2);
        }

        #endregion


        protected void SetParentLayoutToFullScreen(int framgID)
        {
            // -1 is MATCH_PARENT, so the host frame found by framgID fills its parent's height.
            Activity.FindViewById<FrameLayout>(framgID).LayoutParameters.Height = -1;
        }

        protected void StartInvoiceApp(bool NeedAsk, List<string> PickArray)
        {
            // With NeedAsk true, yes opens the external app and no closes this fragment. Otherwise
            // the app is opened directly.
            if (NeedAsk == true)
            {
                //可選用或跳過
                this.AskDialog("電子發票", "是否列印電子發票?", (o, args) =>
                {
                    OpenInvoiceApp(PickArray);
                }, (s, args) =>
                {
                    this.Close();
                });
            }
            else
            {
                //未跳過直接列印
                OpenInvoiceApp(PickArray);
            }

        }


        private void OpenInvoiceApp(List<string> PickArray)
        {
            Intent i = new Intent();

            // An explicit package and activity class in another app. Its result comes back through
            // OnActivityResult below.
            i.SetClassName("com.brinotia.printuniforminvoice", "com.brinotia.printuniforminvoice.MainActivity");

            Bundle data = new Bundle();

            string[] arr = null;

            // A null PickArray puts a null "PickData" array into the bundle rather than an empty
            // one.
            if (PickArray != null)
            {
                arr = PickArray.ToArray();
            }
            data.PutStringArray("PickData", arr);
            i.PutExtras(data);

            StartActivityForResult(i, 546);
        }

        /// <summary>
        /// 發票回傳:Activity>AbstractFragment
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="resultCode"></param> 1=>成功列印發票 0=>取消列印
        /// <param name="data"></param> 錯誤原因
        /// 
        public override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            // The request code is not checked, so any activity result fires OnStatusChange.
            // A null data argument gives a null message.
            base.OnActivityResult(requestCode, resultCode, data);
            OnStatusChange?.Invoke((int)resultCode, data?.GetStringExtra("errorMessage"));

        }

    }
}
