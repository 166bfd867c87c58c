/*
 * Abstract base for the transaction that initialises the bidders' replies list items model. Its
 * default constructor fixes the name "BusinessLine.Tendering.InitBiddersRepliesListItemsModel" and
 * marks the transaction as not billable. ExecuteInternal only makes sure an Output object exists,
 * and CreditQueueManagement records one credit event per run.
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
	 public abstract class InitBiddersRepliesListItemsModelBusinessTransactionGenerated
		: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsModelBusinessTransactionGenerated" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBiddersRepliesListItemsModel", applicationInfo, sessionInfo, processInfo, false)
        {
				// Called on every construction path, after the base constructor has stored the
				// name and infos.
				SetEventInfo();


        }

		/// <summary>
        /// Initializes a new instance of the <see cref="InitBiddersRepliesListItemsModelBusinessTransactionGenerated" /> class.
        /// 
        /// </summary>
        public InitBiddersRepliesListItemsModelBusinessTransactionGenerated(string btName, 
				Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
				bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
				SetEventInfo();


        }

        /// <summary>
        /// Held for subclasses; this class never reads it.
        /// </summary>
        public InitBiddersRepliesListItemsModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Can be preset by the caller; it is kept when it is non-null.
        /// </summary>
        public InitBiddersRepliesListItemsModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// No documentation available
        /// </summary>
		protected override void ExecuteInternal()
		{
			// Lazily creates the output, so overrides can call this first and then fill Output.
			if (Output == null)
                Output = new InitBiddersRepliesListItemsModelBusinessTransactionOuput();
		} 
		/// <summary>
		/// The detail is CreditInfoDetail, or UniqueId when that is blank; the event name is Name
		/// plus "Event".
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
}
