#region using directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	///<para> Summary of type GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract. </para>
	///</summary>
	[Serializable]
	[DataContract(Name="GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
		#region Constructors

		/// <summary>
		///<para> Creates an instance of GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract. </para>
		///</summary>
		public GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract() {}
		#endregion
	}
}
