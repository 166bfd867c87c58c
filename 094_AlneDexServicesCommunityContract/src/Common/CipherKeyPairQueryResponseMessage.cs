using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// This is a data contract that represents the query response information for CipherKeyPair
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[System.ServiceModel.MessageContract]
	public class CipherKeyPairQueryResponseMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.CipherKeyPairQueryResponseMessageGenerated
	{
		#region Ctor
		/// <summary>
		/// Public so the service can create the response and assign QueryResult later.
		/// </summary>
		public CipherKeyPairQueryResponseMessage()
		{}
		#endregion Ctor
	}
}
