using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Auto-generated class <code>FrameworkAgreementPillarItemGetAllBusinessTransactionInput</code> business transaction input.<br />
	/// </summary>
	public class FrameworkAgreementPillarItemGetAllBusinessTransactionInput : FrameworkAgreementPillarItemGetAllBusinessTransactionInputGenerated
	{
	}
}
