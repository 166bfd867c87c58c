using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Search filter for private contract notices; unset nullable and string members carry no value
    /// of their own, so each filter is optional on this class.
    /// </summary>
    public class ContractNoticePrivateSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// code of the Company
        /// </summary>
        public string CompanyCode { get; set; }

        #region Main

        /// <summary>
        /// Buyer
        /// </summary>
        public string Buyer { get; set; }

        /// <summary>
        /// Fiscal Identifier of the Buyer
        /// </summary>
        public string BuyerFiscalId { get; set; }

        /// <summary>
        /// Request Reference
        /// </summary>
        public string RequestReference { get; set; }

        /// <summary>
        /// Request Name
        /// </summary>
        public string RequestName { get; set; }

        /// <summary>
        /// Request Description
        /// </summary>
        public string RequestDescription { get; set; }


        /// <summary>
        /// Request MainCategory
        /// </summary>
        public string MainCategory { get; set; }

        /// <summary>
        /// Categories
        /// </summary>
        public StringListDataRecord Categories { get; set; }

        /// <summary>
        /// CategoriesSearch Operator
        /// </summary>
        public bool SearchingCategories { get; set; }

        /// <summary>
        /// Request Country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Request Region
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Request Type
        /// </summary>
        public string RequestType { get; set; }

        /// <summary>
        /// Request Status
        /// </summary>
        public int? RequestStatus { get; set; }

        /// <summary>
        /// Request Market
        /// </summary>
        public string Market { get; set; }

        /// <summary>
        /// Request Publish Date - start of mandatory validity period
        /// </summary>
        public DateTime? PublishDateFrom { get; set; }

        /// <summary>
        /// Request Publish Date - end of mandatory validity period
        /// </summary>
        public DateTime? PublishDateTo { get; set; }

        /// <summary>
        /// Replies Deadline - Replies Deadline Start of mandatory validity range
        /// </summary>
        public DateTime? RepliesDeadlineFrom { get; set; }

        /// <summary>
        /// Replies Deadline - Replies Deadline End of mandatory validity range
        /// </summary>
        public DateTime? RepliesDeadlineTo { get; set; }

        /// <summary>
        /// Start Date
        /// </summary>
        public DateTime? PublishDateDrFrom { get; set; }

        /// <summary>
        /// End Date
        /// </summary>
        public DateTime? PublishDateDrTo { get; set; }

        /// <summary>
        /// Recorded Start Date
        /// </summary>
        public DateTime? PublishDateJoueFrom { get; set; }

        /// <summary>
        /// Recorded End Date
        /// </summary>
        public DateTime? PublishDateJoueTo { get; set; }

        /// <summary>
        /// Estimated Opening date - Estimated Opening date Start of mandatory validity range
        /// </summary>
        public DateTime? EstimatedOpeningDateFrom { get; set; }

        /// <summary>
        /// Estimated Opening date - Estimated Opening date End of mandatory validity range
        /// </summary>
        public DateTime? EstimatedOpeningDateTo { get; set; }

        /// <summary>
        /// Searches messages favorited if true, unfavorited if false
        /// </summary>
        public bool? Starred { get; set; }

        /// <summary>
        /// List of Ids of the favorited messages
        /// </summary>
        public StringListDataRecord FavoriteIds { get; set; }

        /// <summary>
        /// Order By page parameter
        /// </summary>
        public ContractNoticePrivateSearchOrderParamEnum? OrderParam { get; set; }

        /// <summary>
        /// Search AllWords2Search
        /// </summary>
        public string AllWords2Search { get; set; }

        #endregion
    }
}
