using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Data Contract Implementation that represents the output for Get Execution Documents By Contract Detail Unique Identifier Contract Service
	/// </summary>
	[DataContract(Name="GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet", Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract : Generated.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract() : base()
		{
		}
	}
}
