using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Type:   GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage<br />
	/// Parent: GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessageGenerated <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode service contracts request with a service title GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode.
	/// 
	/// Description: Service will return configuration settings from vortalconnect.companysettings table at
	/// ValidateIfDeliveryDateIsInFuture and RefuseContractIfDeliveryDateIsInThePast fields for a specific CompanyCode. As it should only return one entity,
	/// disable paging to save some performance.
	/// </summary>
	[MessageContractAttribute]
	public class GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage:AlneDex.Services.Community.Contracts.Companies.Generated.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Empty so hand-written members can be added without editing generated code.
		/// </summary>
		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage()
		{
		}
		#endregion Constructors
	}
}
