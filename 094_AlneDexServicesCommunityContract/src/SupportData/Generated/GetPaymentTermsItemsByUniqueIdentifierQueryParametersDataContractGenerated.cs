namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Auto-generated DataContract for GetPaymentTermsItemsByUniqueIdentifierQueryParameters
    /// This file was generated. Do not modify.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    
    public class GetPaymentTermsItemsByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both members are optional. A missing UniqueIdentifier arrives as null and must be
        /// handled by the service.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable keeps absent distinct from false. Per the documented rule, absent means false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region public/internal properties

		/// <summary>
        /// Unique id of the item to select
        /// </summary>
        
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value;  }
        }

		/// <summary>
        /// AKA get administration information. If empty the value is false.
        /// </summary>
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields
        {
            // Treat null as false. Changing this to a plain bool would alter the optional wire
            // member.
            get { return _getAuditFields; }
            set { _getAuditFields = value;  }
        }
        
        /// <summary>
        /// Holds unknown elements so they are preserved on round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
