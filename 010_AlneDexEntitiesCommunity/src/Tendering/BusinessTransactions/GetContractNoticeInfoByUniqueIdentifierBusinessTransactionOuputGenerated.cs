using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
#pragma warning disable 1591

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MetaModelEntityGenerator", "1.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GetContractNoticeInfoByUniqueIdentifierQueryResultSet QueryResult
		{
			get;
			set;
		}
	}
	
#pragma warning restore 1591
}
