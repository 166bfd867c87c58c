/*
 * Abstract base for a bidders list export run from the request view. It fixes the default
 * transaction name and the non-billable flag, holds typed Input and Output, and records credit
 * usage through the shared credit helper, as the sibling export and removal bases do.
 */
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Archive.Client.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class BiddersListExportToExcelRequestViewBusinessTransactionGenerated : BusinessTransaction {
    
        /// <summary>
        /// Default path, with the name "BusinessLine.Tendering.BiddersListExportToExcelRequestView"
        /// and isBillable false.
        /// </summary>
        public BiddersListExportToExcelRequestViewBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.BiddersListExportToExcelRequestView", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply a different name and billing flag. SetEventInfo runs here just as
        /// in the default constructor.
        /// </summary>
        public BiddersListExportToExcelRequestViewBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Input / Output

        /// <summary>
        /// Input and Output are both null until assigned.
        /// </summary>
        public BiddersListExportToExcelRequestViewBusinessTransactionInput Input { get; set; }

        public BiddersListExportToExcelRequestViewBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Credits an event named Name plus "Event", so the default name yields
        /// "BusinessLine.Tendering.BiddersListExportToExcelRequestViewEvent". The detail sent is
        /// CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );


        }
        
    }
}
