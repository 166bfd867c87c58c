using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A currency of the reference data.
    /// </summary>
    [Serializable]
    public class CurrencyRefData : IRefData
    {
        public string Code { get; set; }

        public string Version { get; set; }

        public string Norm { get; set; }

        public MultiLanguageAttribute<string> Description { get; set; }

        /// <summary>The currency's symbol as HTML (for example &amp;euro;), shown beside amounts.</summary>
        public MultiLanguageAttribute<string> HtmlCode { get; set; }
    }
}
