/*
 * Looks up a business item by the input PIM id, restricted to request children, and converts the
 * first match to a buyer-side question. The conversion's return value is not stored, and Output is
 * always a new instance with no members of its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
using System.Linq;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMatrixConfigurationBusinessTransaction : GetMatrixConfigurationBusinessTransactionGenerated
	{
		public GetMatrixConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		public GetMatrixConfigurationBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetMatrixConfigurationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Execution Logic

		protected override void ExecuteInternal()
		{
			this.Output = new GetMatrixConfigurationBusinessTransactionOuput();
			// A null or empty PimId skips the lookup and the conversion.
			if (!string.IsNullOrEmpty(this.Input.PimId))
			{
			  // LINQ First throws InvalidOperationException when the query yields no item, so a
			  // non-empty PimId with no match ends the transaction with an exception.
			  var businessItem = BusinessItem.Repository
			    .BusinessItemByPimId(new BusinessItemByPimIdQueryParameters
			    {
			      PimId = this.Input.PimId,
			      OnlyRequestChildren = true
			    })
			    .First();
			  businessItem.ConvertToQuestionBuyerSide();
			}
		}
		#endregion
	}
}
