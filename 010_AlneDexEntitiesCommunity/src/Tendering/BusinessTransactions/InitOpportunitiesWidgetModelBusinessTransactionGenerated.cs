/*
 * Declares the data passed into and out of the opportunities widget transaction. The input holds
 * the widget GUID and a controller action name. The output adds the resolved title, the
 * opportunity list and one display flag per widget field.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitOpportunitiesWidgetModelBusinessTransactionInputGenerated
    {
        public Guid WidgetCode { get; set; }

        public string ControllerInitActionName { get; set; }

    }

    public class InitOpportunitiesWidgetModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput 
    {
        public Guid WidgetCode { get; set; }
        public CustomList<ContractNoticeOpportunitiesWidgetSearchQueryResultSet> CurrentOpportunities { get; set; }
        public String WidgetTitle { get; set; }

        /// <summary>
        /// These nullable flags mirror the configuration's Has* settings and stay null when no
        /// widget was found.
        /// </summary>
        public bool? BuyerName { get; set; }
        public bool? BuyerCompanyLogo { get; set; }
        public bool? ContractLocation { get; set; }
        public bool? ContractLocationCountryFlag { get; set; }
        public bool? RequestName { get; set; }
        public bool? RequestPublishDate { get; set; }
        public bool? ReplySubmissionDeadlineDate { get; set; }
        public bool? RequestDescription { get; set; }
    }
}
