/*
 * Carries the result of the payment-terms lookup by external ID: one optional identifier string,
 * plus the extension data holder that IExtensibleDataObject requires. The response message reaches
 * it through its extended subclass, whose DataContract attribute sets the wire name.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Auto-generated DataContract for GetPaymentTermsItemsByExternalIdQueryResultSet
    /// This file was generated. Do not modify.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    
    public class GetPaymentTermsItemsByExternalIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region public/internal properties

        /// <summary>
        /// Optional on read: when the element is missing, deserialization leaves the value null
        /// rather than failing.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value;  }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
