/*
 * Extension helpers for Android views, fragments and strings. They focus controls and raise the
 * soft keyboard, make an EditText read-only by clearing Enabled, read the host activity's package
 * info, and convert between strings, ints and the fixed "yyyy-MM-dd HH:mm:ss" date text. Each
 * helper is a thin wrapper around a platform or BCL call, and none of them keeps state.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace BaseLibrary.Code
{
    public static class ExtensionMethod
    {
        #region View
        public static void Focus(this Spinner source)
        {
            source.RequestFocus();
        }

        /// <summary>
        /// Uses the application context's input method manager with no flags. Because the cast uses
        /// "as", a service of another type gives null, and the call then throws
        /// NullReferenceException.
        /// </summary>
        static void ShowKeyBoard(EditText view)
        {
            (Android.App.Application.Context.GetSystemService(Android.Content.Context.InputMethodService) as Android.Views.InputMethods.InputMethodManager).ShowSoftInput(view, 0);
        }

        public static void Focus(this EditText source)
        {
            source.RequestFocus();
            ShowKeyBoard(source);
        }

        /// <summary>
        /// When this is awaited from the UI thread, the await resumes on that thread's context. The
        /// focus and keyboard calls therefore still run there, only 50 ms later.
        /// </summary>
        public static async Task FocusWithDelayAsync(this EditText source)
        {
            await Task.Delay(50);
            source.RequestFocus();
            ShowKeyBoard(source);
        }

        public static void ForeColor(this TextView source, Android.Graphics.Color c)
        {
            source.SetTextColor(c);
        }

        public static void Focus(this Button source)
        {
            source.RequestFocus();
        }

        /// <summary>
        /// ReadOnly(true) sets Enabled to false, and ReadOnly(false) sets it back to true. The
        /// getter below returns the inverse of Enabled, so the two stay consistent.
        /// </summary>
        public static void ReadOnly(this EditText source, bool value)
        {
            source.Enabled = value == false;
        }
        public static bool ReadOnly(this EditText source)
        {
            return source.Enabled == false;
        }
        #endregion

        #region Fragment
        public static PackageInfo GetPackageInfo(this Fragment source)
        {
            return source.Activity.PackageManager.GetPackageInfo(source.Activity.PackageName, 0);
        }
        #endregion

        #region String
        /// <summary>
        /// int.Parse throws FormatException on text such as "12a" and ArgumentNullException on
        /// null. Call IsInt first when the input is not known to be numeric.
        /// </summary>
        public static int ToInt(this string source)
        {
            return int.Parse(source);
        }

        /// <summary>
        /// Parsing uses the invariant culture and accepts only this exact layout. HH is 24-hour, so
        /// an hour of 13 parses, while a missing seconds part or a different separator throws
        /// FormatException.
        /// </summary>
        public static DateTime ToDateTime(this string source)
        {
            return DateTime.ParseExact(source, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static string ToDateString(this DateTime source)
        {
            return source.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// The parsed value is discarded. Null, empty or out-of-range text such as "99999999999"
        /// all give false.
        /// </summary>
        public static bool IsInt(this string source)
        {
            int i;
            return int.TryParse(source, out i);
        }
        #endregion

    }
}
