namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message for operation: DeleteCompanyResizedImagesById
    /// 
    /// Short Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// 
    /// Long Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteCompanyResizedImagesByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A long value type, so a request where the id was never set carries zero rather than
        /// null.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable so that an absent value can be told apart from an explicit false; the
        /// documented default when it is null is false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Excluded from binary serialization; it only carries unknown contract members for the
        /// data contract serializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Constructors

        /// <summary>
        /// Needed by WCF for deserialization; kept protected so code must supply caller or request
        /// info.
        /// </summary>
        protected DeleteCompanyResizedImagesByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public DeleteCompanyResizedImagesByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public DeleteCompanyResizedImagesByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Messages

        /// <summary>
        /// Company ID
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Flag to signal if the service should also return the audit fields. (default: false)
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        #endregion

    }

}
