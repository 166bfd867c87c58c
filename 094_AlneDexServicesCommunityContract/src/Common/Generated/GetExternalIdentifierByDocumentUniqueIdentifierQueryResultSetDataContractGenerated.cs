/*
 * Holds one row of the external-identifier-by-document result: the queried document identifier,
 * the matching external identifier and the integration type, all as strings. The response message
 * returns a list of this type's subclass,
 * GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Common")]
	public class GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Private Members
		private string _documentUniqueIdentifier;
		private string _externalUniqueIdentifier;
		private string _integrationType;
        #endregion
        #region Data Members
		/// <summary>
		/// All three members are required. Incoming XML that lacks any of them makes
		/// deserialization throw, while a null value is still written as nil.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string DocumentUniqueIdentifier
		{
			get { return this._documentUniqueIdentifier; }
            set { this._documentUniqueIdentifier = value; }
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
		
		/// <summary>
		/// Kept out of [Serializable] formatting. DataContractSerializer stores unknown incoming
		/// elements here via IExtensibleDataObject.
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
