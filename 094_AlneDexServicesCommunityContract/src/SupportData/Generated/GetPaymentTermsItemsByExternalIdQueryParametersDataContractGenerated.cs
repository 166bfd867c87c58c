namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Auto-generated DataContract for GetPaymentTermsItemsByExternalIdQueryParameters
    /// This file was generated. Do not modify.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    
    public class GetPaymentTermsItemsByExternalIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This mirrors the payment-modes lookup. All four strings are required members, so a
        /// message missing any of their elements fails deserialization.
        /// </summary>
        private string _externalId;
        private string _companyCode;
        private string _portalCode;
        private string _paymentTermUniqueIdentifier;
        /// <summary>
        /// This field is excluded from binary serialization. The DataContractSerializer fills it
        /// through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region public/internal properties

		/// <summary>
        /// External ID of the Body entity responsible for managing the payment terms
        /// </summary>
        
        [DataMember(IsRequired=true)]
        public string ExternalId
        {
            // A required member must be present, but it may still be empty or nil. The service has
            // to check the content itself.
            get { return _externalId; }
            set { _externalId = value;  }
        }

		/// <summary>
        /// Specifies the company code where this query should be performed. This is the code for the specific usage of the Payment Terms instance, where the Fenlalio code for the actual Payment Terms instance is passed in the field "paymentTermUniqueIdentifier".
        /// </summary>
        
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value;  }
        }

		/// <summary>
        /// Specifies the portal code where this query should be performed. This is the code for the specific usage of the Payment Terms instance, where the Fenlalio code for the actual Payment Terms instance is passed in the field "paymentTermUniqueIdentifier".
        /// </summary>
        
        [DataMember(IsRequired=true)]
        public string PortalCode
        {
            get { return _portalCode; }
            set { _portalCode = value;  }
        }

		/// <summary>
        /// Unique identifier of the item to get
        /// </summary>
        
        [DataMember(IsRequired=true)]
        public string PaymentTermUniqueIdentifier
        {
            get { return _paymentTermUniqueIdentifier; }
            set { _paymentTermUniqueIdentifier = value;  }
        }
        
        /// <summary>
        /// This keeps unrecognised elements so extra fields from newer callers survive a read and
        /// rewrite. It is not an element of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
