using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Data Contract Implementation that represents the output for Get Envelopes Info By Request Unique Identifier Contract Service
	/// </summary>
	[DataContract(Name="GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet", Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract : Generated.GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract() : base()
		{
		}
	}
}
