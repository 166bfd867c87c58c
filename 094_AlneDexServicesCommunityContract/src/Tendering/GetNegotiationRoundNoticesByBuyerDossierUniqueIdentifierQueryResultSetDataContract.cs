#region using directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	///<para> Summary of type GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract. </para>
	///</summary>
	[Serializable]
	[DataContract(Name="GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated
	{
		#region Constructors

		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract. </para>
		///</summary>
		public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract() {}
		#endregion
	}
}
