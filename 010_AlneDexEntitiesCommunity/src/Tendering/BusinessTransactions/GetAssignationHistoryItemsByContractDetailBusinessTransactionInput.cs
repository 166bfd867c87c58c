/*
 * Empty input type for the assignation history query; every field is inherited from the generated
 * base.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAssignationHistoryItemsByContractDetailBusinessTransactionInput : GetAssignationHistoryItemsByContractDetailBusinessTransactionInputGenerated
	{
	}
}
