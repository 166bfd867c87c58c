using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type:   GetSkinsCodesByCompanyCodeUserCodeRequestMessage<br />
	/// Parent: GetSkinsCodesByCompanyCodeUserCodeRequestMessageGenerated <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetSkinsCodesByCompanyCodeUserCode service contracts request with a service title GetSkinsCodesByCompanyCodeUserCode.
	/// 
	/// Description: Returns the skin code for every skin (seller quality, buyer quality, ...) available.
	/// </summary>
	[MessageContractAttribute]
	public class GetSkinsCodesByCompanyCodeUserCodeRequestMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetSkinsCodesByCompanyCodeUserCodeRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Must stay reachable from this subclass, since the serializer and the generated base both
		/// need a parameterless path.
		/// </summary>
		protected GetSkinsCodesByCompanyCodeUserCodeRequestMessage()
				: base()
		{
		}

		/// <summary>
		/// Passes through unchanged; this class adds nothing beyond the generated request.
		/// </summary>
		public GetSkinsCodesByCompanyCodeUserCodeRequestMessage(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetSkinsCodesByCompanyCodeUserCodeRequestMessage(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
