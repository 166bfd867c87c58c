using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// This is a data contract that represents the query request parameters for CipherKeyPair.
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[MessageContract]
	public class CipherKeyPairQueryRequestMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.CipherKeyPairQueryRequestMessageGenerated
	{
		#region Ctor
		/// <summary>
		/// Parameterless constructor stays protected for deserialization; callers must supply
		/// caller or request info.
		/// </summary>
		protected CipherKeyPairQueryRequestMessage()
		{}

		public CipherKeyPairQueryRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public CipherKeyPairQueryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion Ctor
	}
}
