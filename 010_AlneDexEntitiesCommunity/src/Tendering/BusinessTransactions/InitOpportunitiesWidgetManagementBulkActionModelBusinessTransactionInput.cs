/*
 * Holds the bulk screen request: optional initial search parameters, a perspective name, the user
 * code and the screen codes. The concrete input class adds nothing.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for the opportunities-widget bulk screen. A null InitialSearchParameters gets default paging.
	/// </summary>
	[Serializable]
	public class InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Execute writes default paging and the order into this object, so the caller sees those
		/// values after the run.
		/// </summary>
		public OpportunitiesWidgetIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}

	public class InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionInput : InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}
}
