/*
 * Builds the supplier documents widget model for a buyer dossier. The generated base creates an
 * empty output in ExecuteInternal and reports credit events. The subclass runs that base step
 * first, then checks the identifier and loads the BuyerDossier. It then fetches the suppliers that
 * showed interest through the related PPI. When the dossier has a suppliers documents box, it
 * lists the recipients of documents sent from that box and copies at most five of them into a grid
 * list. A missing identifier or a missing dossier throws ObjectNotFoundException before any
 * supplier query runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public abstract class InitWidgetSupplierDocumentsModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors Region

        /// <summary>
        /// Default path: fixes the transaction name to
        /// BusinessLine.Tendering.InitWidgetSupplierDocumentsModel and marks it as not billable.
        /// </summary>
        public InitWidgetSupplierDocumentsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetSupplierDocumentsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived class supply its own transaction name and billable flag instead of the
        /// defaults.
        /// </summary>
        public InitWidgetSupplierDocumentsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        public InitWidgetSupplierDocumentsModelBusinessTransactionInput Input { get; set; }
        public InitWidgetSupplierDocumentsModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates the output object; the subclass override calls this first, so Output is
            // non-null before any of its properties are assigned.
            Output = new InitWidgetSupplierDocumentsModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Reports the run to the credit helper using an event name of Name followed by Event.
            // When CreditInfoDetail is null, empty or whitespace, the transaction UniqueId text is
            // passed as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetSupplierDocumentsModelBusinessTransaction : InitWidgetSupplierDocumentsModelBusinessTransactionGenerated
    {
        public InitWidgetSupplierDocumentsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// context.
        /// </summary>
        public InitWidgetSupplierDocumentsModelBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetSupplierDocumentsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because it allocates Output and every later assignment writes into
            // it.
            base.ExecuteInternal();

            // A null identifier always throws. The two branches differ only in the entity type
            // they report: BuyerDossier on the buyer side and OpportunityDossier otherwise.
            // IsBuyerSide is read through Value, so it must be set whenever the identifier is
            // null, or InvalidOperationException is thrown instead.
            if (Input.DocUniqueIdentifier == null)
                if (Input.IsBuyerSide.Value)
                {
                    throw new ObjectNotFoundException(typeof(BuyerDossier), "DocUniqueIdentifier", "Input.DocUniqueIdentifier");
                }
                else
                {
                    throw new ObjectNotFoundException(typeof(OpportunityDossier), "DocUniqueIdentifier", "Input.DocUniqueIdentifier");
            }

            // Both lists start empty so the output keeps non-null collections even when the
            // documents box block below is skipped.
            Output.SuppliersSentList = new CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet>();
            Output.SuppliersSentListGrid = new CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet>();
            Output.DocUniqueIdentifier = Input.DocUniqueIdentifier;

            // The identifier is always looked up as a buyer dossier, whatever IsBuyerSide says.
            var buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Output.DocUniqueIdentifier);

            if (buyerDossier == null)
                throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", Output.DocUniqueIdentifier);

            Output.SuppliersInterestedList = new CustomList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet>();
            GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters getInterestedSuppliersParametersDocuments = new GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters()
            {
                DossierUniqueIdentifier = Output.DocUniqueIdentifier,
            };

            // Replaces the empty list created above with the query result for this dossier.
            Output.SuppliersInterestedList = RelatedPPI.Repository.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(getInterestedSuppliersParametersDocuments);

            // A present box is taken to mean SuppliersDocumentsBoxId has a value. That id is read
            // through Value and narrowed to int for both the output and the recipient query.
            if (buyerDossier.SuppliersDocumentsBox != null)
            {
                Output.SuppliersDocumentsBoxId = (int)buyerDossier.SuppliersDocumentsBoxId.Value;

                Output.SuppliersSentList = BuyerDossier.Repository.BuyerDossierGetDocumentsSentRecipient(
                    new BuyerDossierGetDocumentsSentRecipientQueryParameters { MessageBoxId = (int)(buyerDossier.SuppliersDocumentsBoxId).Value });

                // The grid takes at most the first five recipients: 12 sent rows give 5 and 3 give
                // 3. With no rows or a null result the grid stays empty, while SuppliersSentList
                // keeps whatever the query returned.
                if (Output.SuppliersSentList != null && Output.SuppliersSentList.Count() > 0)
                {

                    Output.SuppliersSentListGrid.AddRange(Output.SuppliersSentList.Take(5));
                }
            }
        }
    }

    /// <summary>
    /// Input for the widget; IsBuyerSide is nullable, but ExecuteInternal reads its value whenever
    /// DocUniqueIdentifier is null.
    /// </summary>
    [Serializable]
    public class InitWidgetSupplierDocumentsModelBusinessTransactionInputGenerated
    {
        // controllerInitActionData
        public string DocUniqueIdentifier { get; set; }
        public bool? IsBuyerSide { get; set; }
        public string TimeZoneCode { get; set; }
        public string CurrentPPI { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetSupplierDocumentsModelBusinessTransactionInput : InitWidgetSupplierDocumentsModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ExecuteInternal fills DocUniqueIdentifier, SuppliersInterestedList, SuppliersDocumentsBoxId,
    /// SuppliersSentList and SuppliersSentListGrid; the other members keep their defaults in this
    /// transaction.
    /// </summary>
    [Serializable]
    public class InitWidgetSupplierDocumentsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // outputData
        public CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet> SuppliersSentList { get; set; }
        public CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet> SuppliersSentListGrid { get; set; }
        public string DocUniqueIdentifier { get; set; }
        public string CurrentPPI { get; set; }
        public int? SuppliersDocumentsBoxId { get; set; }
        public CustomList<KeyValuePair> CompaniesInterestedMessageRecipientsDocuments { get; set; }
        public CustomList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> SuppliersInterestedListDocuments { get; set; }
        public CompanySearchWithInterestsQueryParametersDataContract CompaniesMessageRecipientsSearchCriteria { get; set; }
        public CustomList<SelectedMessageRecipient> CompaniesMessageRecipients { get; set; }
        public CustomList<CompanySearchWithInterestsQueryResultSetDataContract> CompaniesMessageRecipientsSearchResult { get; set; }
        public CustomList<string> SelectedCompaniesMessageRecipients { get; set; }
        public bool? IsSendingInterested { get; set; }
        public CustomList<GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> SuppliersInterestedList { get; set; }
        public int? CompaniesToInvitePageNumber { get; set; }
        public string TimeZoneCode { get; set; }
        public bool? IsBuyerSide { get; set; }
        public string PrevCtxUrl { get; set; }
        public int? CompaniesToInviteStartIndex { get; set; }
        public int? CompaniesToInviteEndIndex { get; set; }
        public string CustomSupplierBusinessCardName { get; set; }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetSupplierDocumentsModelBusinessTransactionOuput : InitWidgetSupplierDocumentsModelBusinessTransactionOuputGenerated
    {
    }

}
