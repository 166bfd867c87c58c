/*
 * Holds the two delivery-date settings returned for a company code, as plain bool data members
 * backed by private fields. Its renamed subclass is the type of QueryResult on the matching
 * response message. Elements the contract does not declare are kept in ExtensionData on read and
 * emitted again on write.
 */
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
	/// Type: GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContract<br />
	/// Inherents: EntityDataContract<br />
	/// Description: A data contract for GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCode.QueryResultSet entity.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Plain bool rather than bool?, so there is no unset state; an instance made with new
		/// holds false for both settings until they are assigned.
		/// </summary>
		private bool _validateIfDeliveryDateIsInFuture;
		private bool _refuseContractIfDeliveryDateIsInThePast;

		#endregion Private fields

		#region Public Properties

		/// <summary>
		/// Required: a bool cannot be null, so an incoming message that lacks this element fails
		/// deserialization instead of quietly reading as false. Alphabetical order puts
		/// RefuseContractIfDeliveryDateIsInThePast before this member on the wire.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool ValidateIfDeliveryDateIsInFuture
		{
			get
			{
				return this._validateIfDeliveryDateIsInFuture;
			}
			set
			{
				this._validateIfDeliveryDateIsInFuture = value;
			}
		}

		[DataMemberAttribute(IsRequired=true)]
		public bool RefuseContractIfDeliveryDateIsInThePast
		{
			get
			{
				return this._refuseContractIfDeliveryDateIsInThePast;
			}
			set
			{
				this._refuseContractIfDeliveryDateIsInThePast = value;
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
		public GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}
