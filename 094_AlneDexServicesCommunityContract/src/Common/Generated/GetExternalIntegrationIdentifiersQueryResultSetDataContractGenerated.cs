/*
 * Holds a single required string, the external unique identifier, under the Common contract
 * namespace. Unknown elements are kept for a round trip through IExtensibleDataObject.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Common")]
	public class GetExternalIntegrationIdentifiersQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Private Members
		private string _externalUniqueIdentifier;
        #endregion
        #region Data Members
		/// <summary>
		/// Required, so incoming XML without this element makes DataContractSerializer throw.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ExternalUniqueIdentifier
		{
			get { return this._externalUniqueIdentifier; }
            set { this._externalUniqueIdentifier = value; }
		}
		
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
