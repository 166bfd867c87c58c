namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyModificationGetByIdRequestMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
        + IExtensibleDataObject

    WarrantyModificationGetByIdRequestMessage 
        : Generated.WarrantyModificationGetByIdRequestMessageGenerated  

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
    public class WarrantyModificationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Zero until set; the message carries zero when a caller forgets to assign the Id.
        /// </summary>
        private long _id=0;


        /// <summary>
        /// Null, true and false are three distinct states on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields=null;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so the only public ways in pass caller details to the base.
        /// </summary>
        protected WarrantyModificationGetByIdRequestMessageGenerated() {}

        public WarrantyModificationGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {}

        public WarrantyModificationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {}
        
        /// <summary>
        /// Message body member; a missing element leaves zero rather than failing deserialization.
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
