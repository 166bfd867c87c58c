/// ***********************************************************************
/// ATTENTION:
///
/// THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN"!
/// ***********************************************************************

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// This has no fields, so the step takes no input values.
	/// </summary>
	public class InitAcquisitionRelatedNoticesModelBusinessTransactionInputGenerated
	{
	}
}
