using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Data Contract Implementation that represents the output for Get Execution Documents Tags By Procurement Contract Unique Identifier Contract Service
	/// </summary>
	[DataContract(Name="GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet", Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract : Generated.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract() : base()
		{
		}
	}
}
