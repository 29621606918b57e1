namespace Obberio.Model
{
    /// <summary>
    /// Typed DataSet of the zip-code data; PS_Common.LoadZipCodeDataSet clears it and fills it
    /// from dsZipCode.xml (tables and columns come with the file's schema).
    /// </summary>
    [System.Serializable]
    public partial class dsZipCode : System.Data.DataSet
    {
        public dsZipCode()
        {
            this.DataSetName = "dsZipCode";
        }
    }
}
