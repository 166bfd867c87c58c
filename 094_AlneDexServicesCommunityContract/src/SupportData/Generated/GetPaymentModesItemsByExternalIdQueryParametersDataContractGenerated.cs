namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Auto-generated DataContract for GetPaymentModesItemsByExternalIdQueryParameters
    /// This file was generated. Do not modify.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    
    public class GetPaymentModesItemsByExternalIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The four string fields hold the wire values for the four required data members.
        /// IsRequired means a message lacking any of these elements fails to deserialize rather
        /// than arriving with a null.
        /// </summary>
        private string _externalId;
        private string _companyCode;
        private string _portalCode;
        private string _paymentModeUniqueIdentifier;
        /// <summary>
        /// NonSerialized keeps unknown-element data out of binary serialization. The
        /// DataContractSerializer fills it through ExtensionData instead, so round-tripping still
        /// works for that serializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region public/internal properties

		/// <summary>
        /// External ID of the Body entity responsible for managing the payment modes
        /// </summary>
        
        [DataMember(IsRequired=true)]
        public string ExternalId
        {
            // IsRequired only checks that the element is present. An empty string or an explicit
            // nil still passes, so callers must not assume a non-empty value here.
            get { return _externalId; }
            set { _externalId = value;  }
        }

		/// <summary>
        /// Specifies the company code where this query should be performed. This is the code for the specific usage of the Payment Modes instance, where the Fenlalio code for the actual Payment Modes instance is passed in the field "paymentModeUniqueIdentifier".
        /// </summary>
        
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value;  }
        }

		/// <summary>
        /// Specifies the portal code where this query should be performed. This is the code for the specific usage of the Payment Modes instance, where the Fenlalio code for the actual Payment Modes instance is passed in the field "paymentModeUniqueIdentifier".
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
        public string PaymentModeUniqueIdentifier
        {
            get { return _paymentModeUniqueIdentifier; }
            set { _paymentModeUniqueIdentifier = value;  }
        }
        
        /// <summary>
        /// The DataContractSerializer stores elements it does not recognise here, so a newer
        /// client's extra fields survive a read and rewrite. The property has no DataMember
        /// attribute, so it is never emitted as an element of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
