using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Get timeline Business Transaction
	/// </summary>
	public abstract class GetTimelineBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GetTimelineBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
		public GetTimelineBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetTimeline", applicationInfo, sessionInfo, processInfo, false)
		{
			// Every construction path calls SetEventInfo so event data is set before the
			// transaction runs.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GetTimelineBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The bt Name</param>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public GetTimelineBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the input
		/// </summary>
		public GetTimelineBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the output
		/// </summary>
		public GetTimelineBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credit the queue management for this BT
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Books credits under the event name built as the transaction name plus "Event"; when
			// CreditInfoDetail is null, empty or whitespace, the transaction UniqueId is recorded
			// as the detail instead, so each booking carries a detail value.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    public class GetTimelineBusinessTransactionInputGenerated
    {
        public string PPIUniqueIdentifier { get; set; }

        public string DossierUniqueIdentifier { get; set; }

        public bool Buyer { get; set; }

        public string CompanyCode { get; set; }
    }

    public class GetTimelineBusinessTransactionInput : GetTimelineBusinessTransactionInputGenerated
    {
    }

    public class GetTimelineBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.CommonBusiness.Entities.Timeline.ProcessTimeline Timeline { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract> Holidays { get; set; }
    }

    public class GetTimelineBusinessTransactionOuput : GetTimelineBusinessTransactionOuputGenerated
    {
    }
}
