using AlneDex.Entities.Marketplace.Tendering;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Get supplier reports aditional info by award unique identifier Business Transaction
	/// </summary>
	public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction : GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
		public GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent</param>
		public GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The bt Name</param>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Execute the main logic of the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// initialize output
			Output = new GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionOuput();
			// Output is always created, so callers get an empty AwardSupplierReports (null) rather
			// than a null Output when the award id or report list is missing or empty.
			if (Input.AwardUniqueidentifier != null && Input.SupplierReports != null && Input.SupplierReports.Count > 0)
			{
				var aditionalInfoAbout = AwardSupplierReport.Repository.GetSupplierReportsAditionalInfoByAwardUniqueidentifier(Input.AwardUniqueidentifier);

				if (aditionalInfoAbout != null && aditionalInfoAbout.Count > 0)
				{
					// Inner join on report Id: reports with no matching additional-info row are
					// dropped from the output, and a report matching several rows appears once per
					// row.
					var eligibilityWithDetails = Input.SupplierReports.Join(
						aditionalInfoAbout,
						supplierReport => supplierReport.Id,
						aditionalInfo => aditionalInfo.AwardSupplierReportID,
						(supplierReport, aditionalInfo) =>
						{
							// The join selector mutates and returns the input report objects
							// themselves, so Input.SupplierReports sees the same changes.
							supplierReport.LotName = aditionalInfo.LotName;
							// Active companies keep their stored name; inactive ones get the name
							// produced from the activation state.
							supplierReport.SupplierName = aditionalInfo.CompanyIsActive ? aditionalInfo.CompanyName : AlneDex.Entities.Community.Companies.Company.GetCompanyNameByActivationState(aditionalInfo.CompanyName, aditionalInfo.CompanyIsActive);
							supplierReport.BuyerSideContractComents = aditionalInfo.HasInternalComments;
							supplierReport.NumberOfAttachments = aditionalInfo.NumberOfAttachments;
							supplierReport.ContractState = aditionalInfo.ContractState;
							// One repository lookup per joined report; the join is lazy, so these
							// calls run when the list is built.
							supplierReport.ReplyAnalysisReference = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifier(supplierReport.ReplyAnalysisUniqueIdentifier).Reference;
							return supplierReport;
						});

					// Materializing here runs the deferred join once; enumerating
					// eligibilityWithDetails again would repeat the mutations and lookups.
					Output.AwardSupplierReports = new Fenlalio.CommonLibrary.Collections.CustomList<AwardSupplierReport>(eligibilityWithDetails);
				}
			}
		}
	}
}
