namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyPurposeGetByIdRequestMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
        + IExtensibleDataObject

    WarrantyPurposeGetByIdRequestMessage 
        : Generated.WarrantyPurposeGetByIdRequestMessageGenerated  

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
    public class WarrantyPurposeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Zero until set; a forgotten Id is sent as zero.
        /// </summary>
        private long _id=0;


        /// <summary>
        /// Null, true and false are distinct states on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields=null;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so public construction always supplies caller details to the base.
        /// </summary>
        protected WarrantyPurposeGetByIdRequestMessageGenerated() {}

        public WarrantyPurposeGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {}

        public WarrantyPurposeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {}
        
        /// <summary>
        /// Body member; a missing element leaves zero rather than failing deserialization.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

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
