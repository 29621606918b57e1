/*
 * Shows the login layout and, on creation, adds a MainMenuFragment to the fl_container view in a
 * single fragment transaction; the attribute fixes portrait orientation and a full-screen window
 * without a title bar.
 */
using Android.App;
using Android.OS;

namespace Obberio
{
    [Activity(Label = "LoginActivity", MainLauncher = false, Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class LoginActivity : Activity
    {

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.LoginLayout);
            InitUI();
        }

        private void InitUI()
        {
            FragmentManager.BeginTransaction().
                Add(Resource.Id.fl_container, new MainMenuFragment()).
                Commit();
        }
    }
}
