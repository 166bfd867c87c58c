using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  This is a BT class used for customization of logic associated with the GetAwardOpeningReportBusinessTransaction.
	/// Any logic that should run before or/and after the execution of model methods belongs to this 
	/// class
	/// </summary>
	public class GetAwardOpeningReportBusinessTransaction : GetAwardOpeningReportBusinessTransactionGenerated
	{
	}
}
