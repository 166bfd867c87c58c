/*
 * Holds the contract key and the optional paging and ordering values for the assignation history
 * query.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// ContractId is a plain long, so an input that never sets it sends 0. The start index, end
	/// index and order are nullable and can be left null.
	/// </summary>
	public class GetAssignationHistoryItemsByContractDetailBusinessTransactionInputGenerated
	{
		/// <summary>
		/// [ContractId]
		/// </summary>
		public long ContractId { get; set; }
		/// <summary>
		/// [StartIdx]
		/// </summary>
		public long? StartIdx { get; set; }
		/// <summary>
		/// [EndIdx]
		/// </summary>
		public long? EndIdx { get; set; }
		/// <summary>
		/// [OrderParam]
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailOrderParamEnum? OrderParam { get; set; }
	}
}
