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
	/// Type:   GetSystemCompanyResponseMessage<br />
	/// Parent: GetSystemCompanyResponseMessageGenerated <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetSystemCompany service contracts request with a service title GetSystemCompany.
	/// 
	/// Description: Service will search for SCM company (by company code) that corresponds to the system operator.
	/// SCM company code is configured at VortalConnectConfigurationSection.GeneralConfiguration.Configuration["SCM.System.CompanyCode"]
	/// </summary>
	[MessageContractAttribute]
	public class GetSystemCompanyResponseMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetSystemCompanyResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Empty so hand-written additions stay apart from the generated base.
		/// </summary>
		public GetSystemCompanyResponseMessage()
		{
		}
		#endregion Constructors
	}
}
