using System;
using System.ComponentModel;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type:   GetSystemCompanyRequestMessage<br />
	/// Parent: GetSystemCompanyRequestMessageGenerated <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetSystemCompany service contracts request with a service title GetSystemCompany.
	/// 
	/// Description: Service will search for SCM company (by company code) that corresponds to the system operator.
	/// SCM company code is configured at VortalConnectConfigurationSection.GeneralConfiguration.Configuration["SCM.System.CompanyCode"]
	/// </summary>
	[MessageContractAttribute]
	public class GetSystemCompanyRequestMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetSystemCompanyRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected to match the generated base and keep construction going through caller
		/// context.
		/// </summary>
		protected GetSystemCompanyRequestMessage()
				: base()
		{
		}

		/// <summary>
		/// Passes the caller on to the base; no state is added here.
		/// </summary>
		public GetSystemCompanyRequestMessage(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetSystemCompanyRequestMessage(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
