namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Auto-generated DataContract for GetPaymentModesItemsByUniqueIdentifierQueryParameters
    /// This file was generated. Do not modify.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    
    public class GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both members are optional. A request without UniqueIdentifier still deserializes, so the
        /// service must handle a null id.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable is used so an absent element stays distinct from an explicit false. Per the
        /// documented rule, null is treated as false.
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
            // Read null as false. Do not replace this with a plain bool, because that would change
            // the wire contract's optional status.
            get { return _getAuditFields; }
            set { _getAuditFields = value;  }
        }
        
        /// <summary>
        /// This keeps elements unknown to this version so they survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
