namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
        + IExtensibleDataObject

    WarrantyModificationGetByUniqueIdentifierRequestMessage 
        : Generated.WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated  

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
    public class WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; nothing in this type checks it before sending.
        /// </summary>
        private string _uniqueIdentifier=null;


        /// <summary>
        /// Null, true and false are three distinct states on the wire.
        /// </summary>
        private Nullable<bool> _getAuditFields=null;


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so public construction always supplies caller details to the base.
        /// </summary>
        protected WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated() {}

        public WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {}

        public WarrantyModificationGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {}
        
        /// <summary>
        /// Looks up by the string key instead of the numeric Id used by the by-id request.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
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
