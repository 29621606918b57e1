namespace Obberio.Code
{
    using Android.Widget;

    /// <summary>	Package UI mapping. </summary>
    internal class PackageUIMapping
    {
        /// <summary>	Gets or sets the name of the package. </summary>
        /// <value>	The name of the package. </value>
        public string PackageName { get; set; }

        /// <summary>	Gets or sets the name of the update text. </summary>
        /// <value>	The name of the update text. </value>
        public string UpdateTxtName { get; set; }

        /// <summary>	Gets or sets the text view title. </summary>
        /// <value>	The text view title. </value>
        public TextView TextViewTitle { get; set; }

        /// <summary>	Gets or sets the text view 1st version. </summary>
        /// <value>	The text view 1st version. </value>
        public TextView TextViewVer1 { get; set; }

        /// <summary>	Gets or sets the text view 2nd version. </summary>
        /// <value>	The text view 2nd version. </value>
        public TextView TextViewVer2 { get; set; }

        /// <summary>	Gets or sets the button. </summary>
        /// <value>	The button. </value>
        public Button Button { get; set; }
    }
}
