/*
 * A base for menu screens with ten buttons. It inflates a shared menu layout once and then reuses
 * the view saved on pause. It looks up the ten buttons and three labels through the host Activity,
 * wires each button to its own abstract click handler, and writes numbered captions by reflection.
 * Subclasses implement the ten handlers and call SetButtonTitles and SetTitle with their own text.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using System.Linq;
using System.Reflection;

namespace BaseLibrary.CommomFragment
{
    public abstract class AbstractMenuFragment : AbstractFragment
    {
        protected Button btn1 { get; set; }
        protected Button btn6 { get; set; }
        protected Button btn2 { get; set; }
        protected Button btn7 { get; set; }
        protected Button btn3 { get; set; }
        protected Button btn8 { get; set; }
        protected Button btn4 { get; set; }
        protected Button btn9 { get; set; }
        protected Button btn5 { get; set; }
        protected Button btn10 { get; set; }
        protected TextView lblTitle { get; set; }
        protected TextView lblName { get; set; }
        protected TextView lblFile { get; set; }

        #region InitControl Method
        /// <summary>
        /// Lookups go through Activity.FindViewById, which searches the whole activity hierarchy.
        /// This works because InitControl runs in OnActivityCreated, after the menu view is
        /// attached; an id that appears twice resolves to the first match.
        /// </summary>
        protected override void InitControl()
        {
            btn1 = Activity.FindViewById<Button>(Resource.Id.btn1);
            btn6 = Activity.FindViewById<Button>(Resource.Id.btn6);
            btn2 = Activity.FindViewById<Button>(Resource.Id.btn2);
            btn7 = Activity.FindViewById<Button>(Resource.Id.btn7);
            btn3 = Activity.FindViewById<Button>(Resource.Id.btn3);
            btn8 = Activity.FindViewById<Button>(Resource.Id.btn8);
            btn4 = Activity.FindViewById<Button>(Resource.Id.btn4);
            btn9 = Activity.FindViewById<Button>(Resource.Id.btn9);
            btn5 = Activity.FindViewById<Button>(Resource.Id.btn5);
            btn10 = Activity.FindViewById<Button>(Resource.Id.btn10);
            lblTitle = Activity.FindViewById<TextView>(Resource.Id.lblTitle);
            lblName = Activity.FindViewById<TextView>(Resource.Id.lblName);
            lblFile = Activity.FindViewById<TextView>(Resource.Id.lblFile);

        }
        /// <summary>
        /// CurrentView is set in OnPause. Returning from the back stack therefore reuses the old
        /// view and its button wiring, and because IsFirstLoad is still true, setup is not run
        /// again.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            if (CurrentView != null)
            {
                return CurrentView;
            }
            else
            {
                return inflater.Inflate(Resource.Layout.CommomMenu, container, false);
            }
        }
        #endregion

        #region ButtonClick Method
        protected abstract void Btn1_Click(object sender, EventArgs e);
        protected abstract void Btn2_Click(object sender, EventArgs e);
        protected abstract void Btn3_Click(object sender, EventArgs e);
        protected abstract void Btn4_Click(object sender, EventArgs e);
        protected abstract void Btn5_Click(object sender, EventArgs e);
        protected abstract void Btn6_Click(object sender, EventArgs e);
        protected abstract void Btn7_Click(object sender, EventArgs e);
        protected abstract void Btn8_Click(object sender, EventArgs e);
        protected abstract void Btn9_Click(object sender, EventArgs e);
        protected abstract void Btn10_Click(object sender, EventArgs e);
        #endregion

        #region All Method

        #region Button Method
        protected void SetButtonTitles(string[] titles)
        {
            // Collects the non-public instance Button properties, such as btn1 to btn10, and sorts
            // them by the number after their first three characters. This gives btn1, btn2 up to
            // btn10, where a plain name sort would put btn10 second. Any other non-public Button
            // property on a subclass must follow the same naming, or int.Parse throws.
            var ProperyArray = this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.NonPublic).Where((s) => s.PropertyType == typeof(Button)).OrderBy((s) => int.Parse(s.Name.Substring(3))).ToList();

            var TextPropertyInfo = typeof(Button).GetProperty("Text");
            if (TextPropertyInfo == null)
                return;

            // Stops at whichever list is shorter. For example, titles {"Pick","Ship"} set btn1 to
            // "1.Pick" and btn2 to "2.Ship", leave btn3 to btn10 unchanged, and ignore any titles
            // beyond ten.
            for (int i = 0; i < titles.Length && i < ProperyArray.Count; i++)
            {
                Button b = (Button)ProperyArray[i].GetValue(this);
                TextPropertyInfo.SetValue(b, string.Format("{0}.{1}", i + 1, titles[i]));
            }
        }
        #endregion

        #region Label Method
        protected void SetTitle(string title)
        {
            lblTitle.Text = title;
        }
        #endregion

        #region Event Method
        /// <summary>
        /// Each handler is attached only once, because OnActivityCreated calls InitListener only
        /// inside its first-load guard.
        /// </summary>
        protected override void InitListener()
        {
            btn1.Click += Btn1_Click;
            btn2.Click += Btn2_Click;
            btn3.Click += Btn3_Click;
            btn4.Click += Btn4_Click;
            btn5.Click += Btn5_Click;

            btn6.Click += Btn6_Click;
            btn7.Click += Btn7_Click;
            btn8.Click += Btn8_Click;
            btn9.Click += Btn9_Click;
            btn10.Click += Btn10_Click;
        }
        #endregion

        #endregion
    }
}
