/*
 * Builds the detail view of one bidders' replies list item. The abstract generated transaction
 * only makes sure an Output object exists and records credit usage; the concrete subclass calls
 * that base step first. It then fetches the item through the tendering service and checks for an
 * opportunity dossier on the item's contract notice in the login company. If that check passes, it
 * gathers the item's envelopes and their documents from the receiver service. Documents tagged
 * "HideInReceiptAttachments" are left out of ReplyDocuments, but every envelope is still added to
 * ItemEnvelopes unchanged. Input must be assigned before the transaction runs.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Community.Contracts.Vortalreceiver;
    using AlneDex.Services.Community.Contracts.ReferenceData;
    using AlneDex.Entities.Community.ReferenceData;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;

    /// <summary>
    /// No documentation available
    /// </summary>
	 public abstract class InitBiddersRepliesListItemsDetailModelBusinessTransactionGenerated
		: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransactionGenerated" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBiddersRepliesListItemsDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
				// Runs after the base constructor has received the fixed name
				// "BusinessLine.Tendering.InitBiddersRepliesListItemsDetailModel" and isBillable
				// false; the subclass constructors call SetEventInfo again after this one.
				SetEventInfo();


        }

		/// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransactionGenerated" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionGenerated(string btName, 
				Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
				bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
				// Same as the default constructor, except the caller chooses the transaction name
				// and whether it is billable.
				SetEventInfo();


        }

        /// <summary>
        /// Must be set before execution, because the subclass's ExecuteInternal reads Input.ItemId
        /// without a null check.
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// May be preset by the caller; ExecuteInternal keeps an existing instance rather than
        /// replacing it.
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// No documentation available
        /// </summary>
		protected override void ExecuteInternal()
		{
			// Creates Output only when it is null, so the subclass can safely assign its
			// properties right after calling base.ExecuteInternal.
			if (Output == null)
                Output = new InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput();
		} 
		/// <summary>
		/// Records one credit event for this run. The event name is Name plus "Event", so a Name of
		/// "X" gives "XEvent". The detail is CreditInfoDetail, or UniqueId as a string when that is
		/// null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{


			//Application Managed Credit queue
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
						GetCreditParameterization(),
						GetCompanyCode(),
						GetUserCode(),
						Name + "Event",
						Name,
						string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
	} 

    /// <summary>
    /// Concrete transaction that adds the item lookup, access check and envelope gathering on top
    /// of the generated base.
    /// </summary>
    public class InitBiddersRepliesListItemsDetailModelBusinessTransaction
		: InitBiddersRepliesListItemsDetailModelBusinessTransactionGenerated
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransaction" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
				SetEventInfo();
        }

		/// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransaction" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)    
        {
				// Copies the parent transaction's application, session and process info, and keeps
				// the default transaction name.
				SetEventInfo();
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransaction" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransaction(string btName, 
				Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
				bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
				SetEventInfo();
        }
        

        protected override void ExecuteInternal()
        {
            // Must run first so that Output is non-null before the lists and the current item are
            // assigned to it.
            base.ExecuteInternal();

            // Only item ids of 0 or more trigger any work. With -1 or below, no service is called,
            // no access check runs, and the list and item properties keep whatever they held.
            if (Input.ItemId > -1)
            {
                // Fresh lists are created on each run, so a reused Output never carries envelopes
                // or documents over from an earlier call.
                this.Output.ItemEnvelopes = new CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.EnvelopeDataContract>();
                this.Output.ReplyDocuments = new CustomList<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentUpdateDataContract>();


                using (var tenderingServiceClient = new TenderingServiceClient())
                {
                    var tenderingRequest = new GetProcedureBiddersRepliesListItemByIdRequestMessage(CurrentContext);
                    tenderingRequest.ItemId = this.Input.ItemId;
                    var tenderingResponse = tenderingServiceClient.GetProcedureBiddersRepliesListItemById(tenderingRequest);
                    // The result must be non-null here, because the check that follows reads its
                    // ContractNoticeReference.
                    this.Output.CurrentBiddersRepliesListItem = tenderingResponse.QueryResult;
                }


                // Acts as the view permission check: a non-null result from the repository lets
                // the loading go on, and a null result throws ProcedureSecurityException for
                // "VIEW".
                if (AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository.HasOpportunityDossierByContractNotice(this.Output.CurrentBiddersRepliesListItem.ContractNoticeReference, CurrentContext.LoginCompanyCode) != null)
                {
                    // This empty list is only a placeholder; the service response replaces it.
                    CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.EnvelopeDataContract> ltEnvelope = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.EnvelopeDataContract>();
                    
                    using (var vortalreceiverServiceClient = new VortalreceiverServiceClient())
                    {
                        var vortalreceiverRequest = new GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage(CurrentContext);
                        // Envelopes are looked up by the same ItemId that was used to fetch the
                        // item.
                        vortalreceiverRequest.ProcedureBiddersRepliesListItemId = this.Input.ItemId;
                        var vortalreceiverResponse = vortalreceiverServiceClient.GetEnvelopeByProcedureBiddersRepliesListItemId(vortalreceiverRequest);
                        ltEnvelope = vortalreceiverResponse.Envelope;
                    }
                    foreach (Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.EnvelopeDataContract envelope in ltEnvelope.Items)
                    {


                        // Only the envelope's existing document entities are read.
                        foreach (var document in envelope.Documents.ExistingEntities.Items)
                        {
                            // Short-circuit order lets documents with no tags, or an empty tag
                            // list, through. Only a tag whose Name exactly equals
                            // "HideInReceiptAttachments" (case-sensitive ==) hides a document; for
                            // example, tags {"A", "HideInReceiptAttachments"} cause it to be
                            // skipped.
                            if (document.Tags != null && document.Tags.ExistingEntities != null && document.Tags.ExistingEntities.Count != 0 && document.Tags.ExistingEntities.Items.Find(obj => obj.Name == "HideInReceiptAttachments") != null)
                            {
                                continue;
                            }
                            else
                            {
                                this.Output.ReplyDocuments.Add(document);
                            }
                        }

                        // The envelope is added whole, so its own Documents collection still holds
                        // any hidden documents that were left out of ReplyDocuments.
                        this.Output.ItemEnvelopes.Add(envelope);
                    }
                }
                else
                {
                    // Thrown after CurrentBiddersRepliesListItem and the two empty lists have
                    // already been set on Output.
                    throw new ProcedureSecurityException(CurrentContext.GetUserCode(), "BiddersRepliesListItem", "VIEW");
                }
            }
            
        }
		
    }

    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitBiddersRepliesListItemsDetailModelBusinessTransactionInputGenerated
    {
		/// <summary>
        /// No documentation available
        /// </summary>
		public long ItemId
       	{ get; set; }     

		/// <summary>
        /// No documentation available
        /// </summary>
		public string ProcessCodeBuyer
       	{ get; set; }     

		/// <summary>
        /// No documentation available
        /// </summary>
		public string ControllerInitActionName
       	{ get; set; }     
        /// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransactionInput" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionInputGenerated()
        {
           

        }
        

    }

    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitBiddersRepliesListItemsDetailModelBusinessTransactionInput
		: InitBiddersRepliesListItemsDetailModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransactionInput" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionInput()
            : base()
        {
        }
        

    }

    
    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitBiddersRepliesListItemsDetailModelBusinessTransactionOuputGenerated
		: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// No documentation available
        /// </summary>
		public GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContract CurrentBiddersRepliesListItem
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentUpdateDataContract> ReplyDocuments
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.EnvelopeDataContract> ItemEnvelopes
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public string ProcessCodeBuyer
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public string ProcessCodeSupplier
       	{ get; set; }    
        /// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionOuputGenerated()
        {
           

        }
        

    }

    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput
		: InitBiddersRepliesListItemsDetailModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput()
            : base()
        {
        }
        

    }

    



}
