using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type:   GetWantToDOsInCompanyTypesResponseMessage<br />
	/// Parent: GetWantToDOsInCompanyTypesResponseMessageGenerated <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetWantToDOsInCompanyTypes service contracts request with a service title GetWantToDOsInCompanyTypes.
	/// 
	/// Description: Service will get a list of Companies determining the intervention type (buyer or supplier) of each company.
	/// </summary>
	[MessageContractAttribute]
	public class GetWantToDOsInCompanyTypesResponseMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetWantToDOsInCompanyTypesResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Empty so hand-written additions stay apart from generated code.
		/// </summary>
		public GetWantToDOsInCompanyTypesResponseMessage()
		{
		}
		#endregion Constructors
	}
}
