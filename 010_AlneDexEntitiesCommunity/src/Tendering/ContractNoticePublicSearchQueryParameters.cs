using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{    
    /// <summary>
    /// Search filter for public contract notices; every member is nullable or a reference type, so
    /// any combination of filters can be left unset.
    /// </summary>
    public class ContractNoticePublicSearchQueryParameters : BaseEntity4Search
    {
        #region "Filter Main"

        /// <summary>
        /// List of Ids of the Contract Notice/Opportunity
        /// </summary>
        public EntityIdListDataRecord ContractNoticeIds { get; set; }

        /// <summary>
        /// Company Data
        /// </summary>
        public string CompanyData { get; set; }

        /// <summary>
        /// Procedure Data
        /// </summary>
        public string ProcedureData { get; set; }

        /// <summary>
        /// Contracting Authority Name
        /// </summary>
        public string AuthorityName { get; set; }

        /// <summary>
        /// Contracting Authority VAT Number
        /// </summary>
        public StringListDataRecord AuthorityVatNumbers { get; set; }

        /// <summary>
        /// Procedure Reference
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// Procedure Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Procedure Country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Procedure Region
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Contract Notice Regulation
        /// </summary>
        public string Regulation { get; set; }

        /// <summary>
        /// Procedure Type
        /// </summary>
        public string RequestType { get; set; }

        /// <summary>
        /// Procedure Status
        /// </summary>
        public ContractNoticeStateEnum? RequestStatus { get; set; }

        /// <summary>
        /// Procedure Type
        /// </summary>
        public string ProcedureType { get; set; }

        /// <summary>
        /// Publish Date Start
        /// </summary>
        public DateTime? PublishDateFrom { get; set; }

        /// <summary>
        /// Publish Date End
        /// </summary>
        public DateTime? PublishDateTo { get; set; }
        
        /// <summary>
        /// Tender Submission Date Start
        /// </summary>
        public DateTime? TendersDeadlineFrom { get; set; }

        /// <summary>
        /// Tender Submission Date End
        /// </summary>
        public DateTime? TendersDeadlineTo { get; set; }

        /// <summary>
        /// Tender Start Date Start
        /// </summary>
        public DateTime? OpenDateFrom { get; set; }

        /// <summary>
        /// Tender Start Date End
        /// </summary>
        public DateTime? OpenDateTo { get; set; }

        /// <summary>
        /// Procedure Authority Company Code
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// List of company codes to filter by
        /// </summary>
        public StringListDataRecord SelectedCompanyCodes { get; set; }

        /// <summary>
        /// Main category to use for filtering categories
        /// </summary>
        public string MainCategory { get; set; }

        /// <summary>
        /// Categorization System used to filter by categories
        /// </summary>
        public string CategorizationSystemCode { get; set; }

        /// <summary>
        /// Lists of categories in Main selected as filters
        /// </summary>
        public StringListDataRecord Categories { get; set; }

        #endregion "Filter Main"

        /// <summary>
        /// Order By page parameter
        /// </summary>
        public ContractNoticePublicSearchOrderParamEnum? OrderParam { get; set; }

        /// <summary>
        /// Search AllWords2Search
        /// </summary>
        public string AllWords2Search { get; set; }
    }
}
