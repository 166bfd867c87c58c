namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyPurposeGetAllRequestMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
        + IExtensibleDataObject

    WarrantyPurposeGetAllRequestMessage 
        : Generated.WarrantyPurposeGetAllRequestMessageGenerated  

    */

    /// <summary>
    /// This should be the entry point for web methods that use the request Message serialization pattern.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal Message contract.
    /// Major changes should be done over the root element just because if we need to change the Addresses in which this service is exposed 
    /// we only need to change once we do not need to individually change all the tens of web methods of the service.
    /// </summary>

    [MessageContract]
    public class WarrantyPurposeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable so "not sent" differs from an explicit false; the handler decides what null
        /// means.
        /// </summary>
        private Nullable<bool> _getAuditFields=null;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected default constructor; public construction always supplies caller details.
        /// </summary>
        protected WarrantyPurposeGetAllRequestMessageGenerated() {}

        public WarrantyPurposeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {}

        public WarrantyPurposeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {}
        
        /// <summary>
        /// Message body member, so data-contract IsRequired rules do not apply.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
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
    }
    
}
