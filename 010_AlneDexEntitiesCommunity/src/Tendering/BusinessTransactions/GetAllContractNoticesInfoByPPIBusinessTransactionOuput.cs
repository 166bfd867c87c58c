/*
 * Empty output type for the contract notices by PPI query; its QueryResult list comes entirely
 * from the generated base class.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAllContractNoticesInfoByPPIBusinessTransactionOuput : GetAllContractNoticesInfoByPPIBusinessTransactionOuputGenerated
	{
	}
}
