/*
 * Finds an installed package by exact package name through the package manager, and returns null
 * when none matches.
 */
using System.Linq;
using Android.App;
using Android.Content;

namespace Obberio.Code
{
    public class PackageHelper
    {

        Context context;

        public PackageHelper(Context context)
        {
            this.context = context;
        }

        public Android.Content.PM.PackageInfo GetPackageInfo(string packageName)
        {
            // The stored context must be an Activity, because this cast fails for any other kind
            // of context.
            var info = (from x in ((Activity)this.context).PackageManager.GetInstalledPackages(0)
                        where x.PackageName == packageName
                        select x).FirstOrDefault();
            return info;
        }
    }
}
