using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type:   GetWantToDOsInCompanyTypesRequestMessage<br />
	/// Parent: GetWantToDOsInCompanyTypesRequestMessageGenerated <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetWantToDOsInCompanyTypes service contracts request with a service title GetWantToDOsInCompanyTypes.
	/// 
	/// Description: Service will get a list of Companies determining the intervention type (buyer or supplier) of each company.
	/// </summary>
	[MessageContractAttribute]
	public class GetWantToDOsInCompanyTypesRequestMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetWantToDOsInCompanyTypesRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected to match the generated base.
		/// </summary>
		protected GetWantToDOsInCompanyTypesRequestMessage()
				: base()
		{
		}

		public GetWantToDOsInCompanyTypesRequestMessage(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetWantToDOsInCompanyTypesRequestMessage(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
