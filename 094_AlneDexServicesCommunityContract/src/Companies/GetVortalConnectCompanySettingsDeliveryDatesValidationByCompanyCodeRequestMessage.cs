using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type:   GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage<br />
	/// Parent: GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessageGenerated <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode service contracts request with a service title GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode.
	/// 
	/// Description: Service will return configuration settings from vortalconnect.companysettings table at
	/// ValidateIfDeliveryDateIsInFuture and RefuseContractIfDeliveryDateIsInThePast fields for a specific CompanyCode. As it should only return one entity,
	/// disable paging to save some performance.
	/// </summary>
	[MessageContractAttribute]
	public class GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected to keep construction going through caller or request info.
		/// </summary>
		protected GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage()
				: base()
		{
		}

		/// <summary>
		/// Passes through to the generated base unchanged.
		/// </summary>
		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
