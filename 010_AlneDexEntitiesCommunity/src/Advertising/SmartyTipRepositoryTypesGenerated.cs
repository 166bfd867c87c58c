using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Parameter entity for conveying parameters for stored procedure GetSmartyTips.
    /// </summary>
    public class GetSmartyTipsQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Parameter for the stored procedure that defines the current marketplace
        /// of the requesting client.
        /// </summary>
        public string TipCurrentMarketPlace { get; set; }

        /// <summary>
        /// Parameter for the stored procedure that defines the current company code
        /// of the requesting client. It could be the server code, the marketplace code or the 
        /// company code (in case of specific site).
        /// </summary>
        public string TipCurrentCompanyCode { get; set; }

        /// <summary>
        /// Parameter for the stored procedure that defines the resources of the
        /// desired tips, as a list of strings.
        /// </summary>
        public StringListDataRecord TipResources { get; set; }

        /// <summary>
        /// Parameter for the stored procedure that defines the language selected for the
        /// desired tips.
        /// </summary>
        public string TipLanguage { get; set; }
    }

    /// <summary>
    /// Parameter entity for conveying parameters for stored procedure SmartyTipIndexedSearch.
    /// </summary>
    public class SmartyTipIndexedSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Parameter for the search stored procedure that holds the description of the  Entity 'SmartyTip'.
        /// </summary>
        public string TipDescription { get; set; }

        /// <summary>
        /// Parameter for the search stored procedure that holds the title of the  Entity 'SmartyTip'.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Parameter for the search stored procedure that holds the activation state of the
        /// Entity 'SmartyTip'.<br/>
        /// null is allowed.
        /// </summary>
        public BaseStateEnum? State { get; set; }

        /// <summary>
        /// Parameter for the search stored procedure that holds the language code of the  Entity 'SmartyTip'.
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Parameter for the search stored procedure that identifies the field on which the
        /// results should be ordered also by alphabetical order.
        /// </summary>
        public SmartyTipIndexedSearchOrderParamEnum? OrderParam { get; set; }

        /// <summary>
        /// Parameter for the search stored procedure that holds a set of string the user requested to search for
        /// in the Entity 'SmartyTip'.
        /// </summary>
        public string AllWords2Search { get; set; }
    }
}
