using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type:   GetSkinsCodesByCompanyCodeUserCodeResponseMessage<br />
	/// Parent: GetSkinsCodesByCompanyCodeUserCodeResponseMessageGenerated <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetSkinsCodesByCompanyCodeUserCode service contracts request with a service title GetSkinsCodesByCompanyCodeUserCode.
	/// 
	/// Description: Returns the skin code for every skin (seller quality, buyer quality, ...) available.
	/// </summary>
	[MessageContractAttribute]
	public class GetSkinsCodesByCompanyCodeUserCodeResponseMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetSkinsCodesByCompanyCodeUserCodeResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Kept empty so hand-written members can be added here without touching the generated
		/// base.
		/// </summary>
		public GetSkinsCodesByCompanyCodeUserCodeResponseMessage()
		{
		}
		#endregion Constructors
	}
}
