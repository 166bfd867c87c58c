using AlneDex.Entities.Community.Tendering.Documents;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.DataTypes;
using Fenlalio.CommonLibrary.DatabaseMapping;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SharedStructures;
using Fenlalio.CommonLibrary.ValidationRules;
using Fenlalio.CommonLibrary.ValidationRules.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Null until execution, and may stay null when no matching notice is returned.
	/// </summary>
	public class GetPublicContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the ContractNotice. 
		/// </summary>
		public ContractNotice QueryResult { get; set; }
	}
}
