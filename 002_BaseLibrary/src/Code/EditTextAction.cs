/*
 * Turns the soft keyboard's Done action on a text view into an Enter key-up sent through a new
 * input connection, and returns true so every editor action counts as handled.
 */
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace BaseLibrary.Code
{
    class EditTextAction : Java.Lang.Object, TextView.IOnEditorActionListener
    {
        public bool OnEditorAction(TextView v, [GeneratedEnum] ImeAction actionId, KeyEvent e)
        {
            if (actionId == ImeAction.Done)
            {
                v.RequestFocus();
                BaseInputConnection b = new BaseInputConnection(v, true);
                b.SendKeyEvent(new KeyEvent(KeyEventActions.Up, Keycode.Enter));
            }
            return true;
        }
    }
}
