/*
 * Creates or updates a supplier-side opportunity dossier for a buyer's request inside one ambient
 * transaction. ExecuteInternal loads the procedure profile catalog and the contract notice, and
 * prepares a new dossier from the input. It sets defaults for the request's supplier-match
 * notification flags through GetValuesForSuppliersMatch, then looks up an existing dossier by
 * buyer PPI and company code. A missing dossier gets fresh counter values and a receipt message
 * box, is persisted, and may trigger an opportunity message; an existing one gains a message box
 * or the contract notice as needed and is persisted again. Both paths write the dossier identifier
 * and PPI into Output, and the generated classes below hold the input fields, the two output
 * identifiers and an abstract base for a related transaction with its credit handling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateSimpleOpportunityDossierBusinessTransaction : CreateSimpleOpportunityDossierBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor, so event data is set
        /// whichever constructor builds the transaction.
        /// </summary>
        public CreateSimpleOpportunityDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public CreateSimpleOpportunityDossierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets callers choose the transaction name and whether it is billable, passing both
        /// straight to the base constructor.
        /// </summary>
        public CreateSimpleOpportunityDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced at the start of each run, so values from an earlier run are not
            // kept.
            Output = new CreateSimpleOpportunityDossierBusinessTransactionOuput();
            // The catalog is chosen by the input's profile name and version; its meta model
            // supplies both the dossier document model and the request document used below.
            ProcedureProfileCatalog procedureProfileCatalog = ProcedureProfileCatalog.GetCatalog(Input.ProcedureProfileName, Input.ProcedureProfileVersion);

            // Only one code is requested, and First throws when no notice matches, which stops the
            // run before the transaction scope opens.
            CustomList<ContractNoticeRef> listRefs = ContractNoticeRef.Repository.GetContractNoticeRefsByCode(new List<string>() { Input.ContractUniqueIdentifier });
            ContractNoticeRef notice = listRefs.First();

            //OpportunityDossier create
            Document opportunityDossierDocModel = procedureProfileCatalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier);
            // Built before the lookup but only used when no dossier exists for the buyer PPI;
            // State starts at the document model's start state while BaseState and InterestState
            // start as Collecting.
            OpportunityDossier opportunityDossier = new OpportunityDossier()
            {
                Reference = Input.RequestReference,
                Name = Input.RequestName,
                Description = Input.RequestDescription,
                ProfileDocUniqueName = opportunityDossierDocModel.UniqueName,
                OwnerCompanyCode = Input.CompanyCode,
                State = opportunityDossierDocModel.StartState,
                BaseState = OpportunityDossierStateEnum.Collecting,
                OpportunityType = OpportunityTypeEnum.OpportunityDossier,
                OperationId = null,
                InterestState = RelatedPPIStateEnum.Collecting,
                Source = Input.CreationSource,
                ContractingEntityCode = Input.BuyerCompanyCode,
                MatchInterestIdentifier = Input.OriginatorInterestCode,
                BuyerPPI = Input.BuyerPPIUniqueIdentifier
            };

            #region Request
            //Request
            var doc = procedureProfileCatalog.MetaModel.GetDocumentByUniqueName(Input.DocUniqueName);
            // The direct cast throws InvalidCastException if DocUniqueName names a document that
            // is not a Request.
            var req = (Request)doc;

            //Suppliers Match Settings
            //backward compatibility - procedures created before suppliers match was added as settings
            //consider suppliers match true for all because it was the working functionality
            //old procedure can be changed to not push by default
            if (req.SupplierPublicationNotifications == null)
            {
                // A missing settings object is created empty so GetValuesForSuppliersMatch can
                // fill SuppliersMatch with defaults; after either branch both
                // SupplierPublicationNotifications and SuppliersMatch are non-null, so later code
                // can read the Messages and Receipts flags directly.
                req.SupplierPublicationNotifications = new SupplierPublicationNotifications();
                GetValuesForSuppliersMatch(req);
            }
            else
            {
                GetValuesForSuppliersMatch(req);
            }
            #endregion

            // Required joins an ambient transaction if one exists or starts a new one; Complete is
            // reached only after every write succeeds, so an exception anywhere in the try leaves
            // the scope uncompleted and its work is rolled back on Dispose.
            TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions);
            try
            {
                #region Create AlneDex.Entities.Marketplace.Tendering.OpportunityDossier or update the existing one if created in the past by another buyer
                // A dossier that already exists for this buyer PPI and supplier company is reused
                // instead of creating another.
                OpportunityDossier existingOppor = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(Input.BuyerPPIUniqueIdentifier, Input.CompanyCode);

                if (existingOppor == null)
                {
                    // Identifiers are drawn from the counters only for a new dossier, so reusing
                    // an existing one consumes no counter values.
                    opportunityDossier.UniqueIdentifier = Counter.NextValue(CounterName.OpportunityDossier);
                    opportunityDossier.PPI = Counter.NextValue(CounterName.PPI);
                    //pp startup created here before the ops so that it can be set to auto start if needed
                    #region ProcedureProfile Startup
                    opportunityDossier.ManualStateOverride = ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride(notice.ProcedureProfileName, notice.ProcedureProfileVersion);
                    #endregion
                    opportunityDossier.InterestState = RelatedPPIStateEnum.Collecting;//by default this should be visible in market by other companies

                    // Indexing with 0 throws if no company reference matches CompanyCode.
                    var name = CompanyRef.Repository.GetCompanyRefsByCode(new List<string> { Input.CompanyCode })[0].Name;

                    // The receipt message box is added before Persist, and the first message box's
                    // address is later passed to SendOpportunityMessage as the dossier's address.
                    CreateOpportunityDossierBusinessTransaction.AddMessageBoxes(opportunityDossier.PPI, Input.RequestUniqueIdentifier, opportunityDossier, name, new List<MessageTypeEnum> { MessageTypeEnum.AddReceipt });
                    opportunityDossier.Persist();

                    if (Input.ShouldCreateMessage)
                    {
                        // The Messages flag decides whether the opportunity message is sent at
                        // all.
                        if (req.SupplierPublicationNotifications == null || (req.SupplierPublicationNotifications != null && req.SupplierPublicationNotifications.SuppliersMatch.Messages))
                        {
                            // The final argument evaluates to the Receipts flag when settings
                            // exist: Receipts false gives false, Receipts true gives true, and
                            // missing settings give true.
                            CreateOpportunityDossierBusinessTransaction.SendOpportunityMessage(Input.CompanyCode, Input.BuyerPPIUniqueIdentifier, Input.BuyerCompanyCode,
                                   Input.BuyerResponsibleUserCode, Input.RequestUniqueIdentifier, Input.RequestReference,
                                   Input.MessageBoxRequestAddress, opportunityDossier.MessageBoxes[0].Address, Input.RequestMarket, opportunityDossier, notice.ProcedureProfileName,
                                   notice.ProcedureProfileVersion, (req.SupplierPublicationNotifications != null && !req.SupplierPublicationNotifications.SuppliersMatch.Receipts) ?
                                   req.SupplierPublicationNotifications.SuppliersMatch.Receipts : true);
                        }
                    }
                    Output.OpportunityDossierUniqueidentifier = opportunityDossier.UniqueIdentifier;
                    Output.PPIUniqueIdentifier = opportunityDossier.PPI;
                }
                else
                {
                    //add the message box for the buyer address 
                    #region Create AlneDex.Entities.Marketplace.Tendering.OpportunityDossier Left Message Boxes
                    string opportunityType = existingOppor.PPI.Split(new char[] { '.' })[0];

                    // The opportunity type is the PPI text before its first dot, so a PPI of A.17
                    // gives A; that type, the PPI, the request identifier and the segments for the
                    // dossier identifier and Receipt make up the buyer receipt address.
                    string buyerMailboxAddressMessages = MessageBoxHelper.BuildMessageBoxAddress(opportunityType, existingOppor.PPI, Input.RequestUniqueIdentifier,
                       new string[] { existingOppor.UniqueIdentifier, MessageTypeEnum.Receipt.ToString() });
                    // Dossier-type opportunities only need a receipt box, while other types get
                    // the notice linked and AddMessageBoxes called with no type list.
                    if (existingOppor.OpportunityType == OpportunityTypeEnum.OpportunityDossier)
                    {
                        //check if it has messages
                        CustomList<GetMessagesByMessageBoxAddressQueryResultSet> buyerAddressMessages = MessageBoxHelper.GetMessagesByMessageBoxAddress(buyerMailboxAddressMessages, 1L, 5L);

                        // Any returned message means the receipt box is already in use, so only a
                        // null or empty result adds one.
                        if (buyerAddressMessages == null || buyerAddressMessages.Count == 0)//add mailbox for receipts
                        {
                            string name = CompanyRef.Repository.GetCompanyRefNamesByCodes(new StringListDataRecord(
                                new List<string>() { Input.CompanyCode }))[0].Name;

                            CreateOpportunityDossierBusinessTransaction.AddMessageBoxes(existingOppor.PPI, Input.RequestUniqueIdentifier, existingOppor,
                                name, new List<MessageTypeEnum> { MessageTypeEnum.AddReceipt });
                        }
                    }
                    else
                    {
                        // Notices are compared by Id, so a notice that is already linked is not
                        // added twice and no extra message boxes are created for it.
                        if (existingOppor.ContractNotices.Find(o => o.Id == notice.Id) == null)
                        {
                            string name = CompanyRef.Repository.GetCompanyRefNamesByCodes(new StringListDataRecord(
                                new List<string>() { Input.CompanyCode }))[0].Name;

                            existingOppor.ContractNotices.Add(notice);
                            //existing have systems, add message boxes for others
                            CreateOpportunityDossierBusinessTransaction.AddMessageBoxes(existingOppor.PPI, Input.RequestUniqueIdentifier, existingOppor,
                                name, null);
                        }
                    }

                    // This branch always resets InterestState to Collecting and persists, even
                    // when no message box or notice was added.
                    existingOppor.InterestState = RelatedPPIStateEnum.Collecting;
                    existingOppor.Persist();
                    #endregion

                    Output.OpportunityDossierUniqueidentifier = existingOppor.UniqueIdentifier;
                    Output.PPIUniqueIdentifier = existingOppor.PPI;
                }
                #endregion
                // Complete only marks the scope for commit; the Dispose call in finally then
                // commits or rolls back.
                transactionScope.Complete();
            }
            finally
            {
                if (transactionScope != null)
                {
                    ((IDisposable)transactionScope).Dispose();
                }
            }  
        }

        /// <summary>
        /// Fills SuppliersMatch with all three flags set to true when it is missing; an existing
        /// SuppliersMatch keeps each flag at its current value. The caller must make sure
        /// SupplierPublicationNotifications is non-null first, or the first access throws
        /// NullReferenceException.
        /// </summary>
        private static void GetValuesForSuppliersMatch(Request req)
        {
            if (req.SupplierPublicationNotifications.SuppliersMatch == null)
            {
                req.SupplierPublicationNotifications.SuppliersMatch = new SupplierPublicationNotificationsValues();
                req.SupplierPublicationNotifications.SuppliersMatch.Email = true;
                req.SupplierPublicationNotifications.SuppliersMatch.Messages = true;
                req.SupplierPublicationNotifications.SuppliersMatch.Receipts = true;
            }
            else
            {
                req.SupplierPublicationNotifications.SuppliersMatch.Email = req.SupplierPublicationNotifications.SuppliersMatch.Email ? req.SupplierPublicationNotifications.SuppliersMatch.Email : req.SupplierPublicationNotifications.SuppliersMatch.Email;
                req.SupplierPublicationNotifications.SuppliersMatch.Messages = req.SupplierPublicationNotifications.SuppliersMatch.Messages ? req.SupplierPublicationNotifications.SuppliersMatch.Messages : req.SupplierPublicationNotifications.SuppliersMatch.Messages;
                req.SupplierPublicationNotifications.SuppliersMatch.Receipts = req.SupplierPublicationNotifications.SuppliersMatch.Receipts ? req.SupplierPublicationNotifications.SuppliersMatch.Receipts : req.SupplierPublicationNotifications.SuppliersMatch.Receipts;
            }
        }
    }
}

#region Generated
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Carries the request, buyer and supplier data the transaction reads; ProcedureProfileName and
    /// ProcedureProfileVersion select the catalog, while DocUniqueName names the Request document
    /// in it.
    /// </summary>
    public class CreateSimpleOpportunityDossierBusinessTransactionInputGenerated
    {
        public string BuyerPPIUniqueIdentifier { get; set; }
        public string CompanyCode { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public string RequestName { get; set; }
        public string RequestDescription { get; set; }
        public string RequestReference { get; set; }
        public string BuyerCompanyCode { get; set; }
        public string BuyerResponsibleUserCode { get; set; }
        public string MessageBoxRequestAddress { get; set; }
        public string RequestMarket { get; set; }
        public string ContractUniqueIdentifier { get; set; }
        /// <summary>
        /// When false, no opportunity message is sent for a newly created dossier, whatever the
        /// supplier-match flags say.
        /// </summary>
        public bool ShouldCreateMessage { get; set; }
        public string OriginatorInterestCode { get; set; }
        public OpportunitySourceEnum CreationSource { get; set; }
        public string ProcedureProfileName { get; set; }
        public int ProcedureProfileVersion { get; set; }
        public string DocUniqueName { get; set; }
    }

    public partial class CreateSimpleOpportunityDossierBusinessTransactionInput : CreateSimpleOpportunityDossierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Both identifiers are set from whichever dossier, new or existing, the transaction ends up
    /// with.
    /// </summary>
    public class CreateSimpleOpportunityDossierBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string OpportunityDossierUniqueidentifier { get; set; }
        public string PPIUniqueIdentifier { get; set; }
    }

    public partial class CreateSimpleOpportunityDossierBusinessTransactionOuput : CreateSimpleOpportunityDossierBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// The first constructor fixes the transaction name to
    /// BusinessLine.Tendering.CreateSystemOpportunityDossier and marks it not billable; the second
    /// lets the caller supply both.
    /// </summary>
    public abstract class CreateSystemOpportunityDossierBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CreateSystemOpportunityDossierBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.CreateSystemOpportunityDossier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CreateSystemOpportunityDossierBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CreateSystemOpportunityDossierBusinessTransactionInput Input { get; set; }

        public CreateSystemOpportunityDossierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Charges credit for an event named after the transaction with Event appended, using
        /// CreditInfoDetail as the detail when it has text and the transaction's UniqueId
        /// otherwise.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
#endregion
