#region License

// --------------------------------
// <code generated file>
// <generator template="BusinessTransaction.cst" />
// --------------------------------
// </code generated file>
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessTransactions;	
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Entities;

	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;


    public abstract partial class GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Passes a credit event for this transaction to
		/// EventCreditManagementHelper.CreditEventAction, with the credit parameterization and the
		/// company and user codes.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", so a transaction named X logs XEvent. The
			// detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
		}

    }
}
