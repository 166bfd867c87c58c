/*
 * Carries the caller's requested schedule and settings values for an amendment; the transaction
 * copies each value onto the stored amendment and compares it with the original request.
 */
#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// StartFragment ChangeRequestScheduleAmendmentBusinessTransactionInput.cs

	/// <summary>
	/// Classe que representa a entrada do business transaction ChangeRequestScheduleAmendmentBusinessTransaction.
	/// </summary>
	public class ChangeRequestScheduleAmendmentBusinessTransactionInputGenerated
	{
	
		/// <summary>
		/// Identifies the amendment to change; if it is null or empty, nothing is loaded or saved.
		/// </summary>
		public System.String AmendmentUniqueIdentifier { get; set; }
        public System.String TimeZoneCode { get; set; }
        /// <summary>
        /// The number and its unit are compared with the request as a pair.
        /// </summary>
        public System.Int32? BidMaintenanceTerm { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum? BidMaintenanceTermType { get; set; }
        public System.DateTime? DueDateForBidMaintenanceTerm { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> OpeningPhaseConfiguration { get; set; }
        /// <summary>
        /// Copied onto the amendment's LimitRepliesToSmallCompanies; true also clears any per-lot
        /// limits.
        /// </summary>
        public System.Boolean? LimitProcedureToSmallCompanies { get; set; }
        public System.Boolean? RenewableContract { get; set; }
        public System.DateTime? DueDateRenewingContract { get; set; }
        /// <summary>
        /// Each entry is matched to existing schedule dates by its type, envelope index and request
        /// unique name; only its SelectedDateTime is used.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> ScheduleDates { get; set; }
	}
	// EndFragment

	// StartFragment ChangeRequestScheduleAmendmentBusinessTransactionInput.cs
	public class ChangeRequestScheduleAmendmentBusinessTransactionInput : ChangeRequestScheduleAmendmentBusinessTransactionInputGenerated
	{
	}
	// EndFragment
}
#pragma warning restore 1591
