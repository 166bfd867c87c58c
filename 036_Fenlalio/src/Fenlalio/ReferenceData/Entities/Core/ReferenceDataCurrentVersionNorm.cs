namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// The version of a norm that is current for one kind of reference data (for example the
    /// current UNSPSC version of the categories, ReferenceDataType "CategoryRefData").
    /// </summary>
    public class ReferenceDataCurrentVersionNorm
    {
        /// <summary>The kind of reference data, named as its class (CategoryRefData, LocationRefData ...).</summary>
        public string ReferenceDataType { get; set; }

        public string Norm { get; set; }

        public string Version { get; set; }

        /// <summary>The key the cache finds it by: the kind followed by the norm.</summary>
        public string Key
        {
            get { return ReferenceDataType + Norm; }
        }
    }
}
