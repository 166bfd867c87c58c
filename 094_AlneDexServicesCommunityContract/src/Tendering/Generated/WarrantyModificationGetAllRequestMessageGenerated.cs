namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /*

    This file hierarchy structure is the following:

    Generated.WarrantyModificationGetAllRequestMessageGenerated 
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract 
        + IExtensibleDataObject

    WarrantyModificationGetAllRequestMessage 
        : Generated.WarrantyModificationGetAllRequestMessageGenerated  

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
    public class WarrantyModificationGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable so the message can tell "not sent" apart from an explicit false; the handler
        /// decides what null means.
        /// </summary>
        private Nullable<bool> _getAuditFields=null;


        /// <summary>
        /// Not written by [Serializable] runtime serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected default constructor; public construction always passes caller details to
        /// RequestMessageDataContract.
        /// </summary>
        protected WarrantyModificationGetAllRequestMessageGenerated() {}

        public WarrantyModificationGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {}

        public WarrantyModificationGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {}
        
        /// <summary>
        /// Body member of the message contract, not a DataContract member, so IsRequired and Name
        /// rules of data contracts do not apply here.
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
