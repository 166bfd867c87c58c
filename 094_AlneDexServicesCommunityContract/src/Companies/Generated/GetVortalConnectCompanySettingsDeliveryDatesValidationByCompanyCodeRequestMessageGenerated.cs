using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Type:   GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessageGenerated<br />
	/// Parent: RequestMessageDataContract <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode service contracts request with a service title GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode.
	/// 
	/// Description: Service will return configuration settings from vortalconnect.companysettings table at
	/// ValidateIfDeliveryDateIsInFuture and RefuseContractIfDeliveryDateIsInThePast fields for a specific CompanyCode. As it should only return one entity,
	/// disable paging to save some performance.
	/// </summary>
	[MessageContractAttribute]
	public class GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// The single lookup key; only one settings entity is expected per code.
		/// </summary>
		private string _companyCode;

		#endregion Private fields

		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

		/// <summary>
		/// Not checked here for null or empty; the service decides what an unknown code returns.
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		#endregion Public Properties

		#region Data Contract Serialization Infrastructure

		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }

		}

		#endregion

		#region Constructors
		/// <summary>
		/// Parameterless form kept for the serializer and subclasses.
		/// </summary>
		protected GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessageGenerated()
				: base()
		{
		}

		/// <summary>
		/// Caller context is held by the base request type.
		/// </summary>
		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
