/*
 * Holds one row of the external-integration-identifier list for an internal unique identifier.
 * Each row has a numeric Id, the internal identifier and its type, the marketplace name, the
 * external identifier, the integration type and the operation type. Through its subclass, it is
 * the item type of the list returned by the matching response message. All seven members are
 * required on the wire.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Common")]
	public class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Private Members
		private long _id;
		private string _internalUniqueIdentifier;
		private string _internalIdentifierType;
		private string _marketplaceName;
		private string _externalUniqueIdentifier;
		private string _integrationType;
		private string _operationType;
        #endregion
        #region Data Members
		/// <summary>
		/// Id is a long, so a row built without setting it is sent with Id 0 rather than being
		/// rejected.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get { return this._id; }
            set { this._id = value; }
		}
		
		/// <summary>
		/// The remaining members are required strings. Missing elements make deserialization throw,
		/// but null values are still written as nil.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string InternalUniqueIdentifier
		{
			get { return this._internalUniqueIdentifier; }
            set { this._internalUniqueIdentifier = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string InternalIdentifierType
		{
			get { return this._internalIdentifierType; }
            set { this._internalIdentifierType = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string MarketplaceName
		{
			get { return this._marketplaceName; }
            set { this._marketplaceName = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ExternalUniqueIdentifier
		{
			get { return this._externalUniqueIdentifier; }
            set { this._externalUniqueIdentifier = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string IntegrationType
		{
			get { return this._integrationType; }
            set { this._integrationType = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OperationType
		{
			get { return this._operationType; }
            set { this._operationType = value; }
		}
		
		/// <summary>
		/// Kept out of [Serializable] formatting. DataContractSerializer parks unrecognised
		/// incoming elements here so they survive a round trip.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
        #endregion
	}
}
