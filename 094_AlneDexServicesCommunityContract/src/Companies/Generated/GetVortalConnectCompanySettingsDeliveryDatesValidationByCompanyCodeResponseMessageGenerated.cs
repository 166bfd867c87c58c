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
	/// Type:   GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessageGenerated<br />
	/// Parent: ResponseMessageDataContract <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode service contracts request with a service title GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode.
	/// 
	/// Description: Service will return configuration settings from vortalconnect.companysettings table at
	/// ValidateIfDeliveryDateIsInFuture and RefuseContractIfDeliveryDateIsInThePast fields for a specific CompanyCode. As it should only return one entity,
	/// disable paging to save some performance.
	/// </summary>
	[MessageContractAttribute]
	public class GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private fields
		/// <summary>
		/// A single object rather than a list, matching the one-row-per-company lookup.
		/// </summary>
		private GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract _queryResult;

		#endregion Private fields

		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

		/// <summary>
		/// Null means no settings row was found; callers must not assume the flags are present.
		/// </summary>
		[MessageBodyMember]
		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// QueryResult starts null.
		/// </summary>
		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessageGenerated()
		{
		}
		#endregion Constructors
	}
}
