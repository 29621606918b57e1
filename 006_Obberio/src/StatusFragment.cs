/*
 * Fragment that only inflates the fragment_status layout without attaching it to the container,
 * then returns it; it holds no state and wires no controls.
 */
using Android.Views;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Android.Content;
using Android.App;
using Obberio.Code;

namespace Obberio
{
    public class StatusFragment : Fragment
    {
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View RootView = inflater.Inflate(Resource.Layout.fragment_status, container, false);
            return RootView;
        }
    }
}
