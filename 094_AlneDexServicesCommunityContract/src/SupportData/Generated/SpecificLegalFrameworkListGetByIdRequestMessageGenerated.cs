namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using AlneDex.Services.Community.Contracts.SupportData;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Naming", "ND2107:MethodNamesMustFollowNamingConvention", Justification="Code gen Reviewed.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4010:RemoveRedundantNesting", Justification="Code gen reviewed.")]
    [MessageContractAttribute]
    public partial class SpecificLegalFrameworkListGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A long defaulting to zero; a request built without setting Id asks for item zero, not
        /// for nothing.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Unset and false both leave the audit fields empty.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Default constructor, note that it is protected.
        ///        
        /// </summary>
        /// <remarks>
        /// Default constructor, note that it is protected.
        ///        
        ///</remarks>
        protected SpecificLegalFrameworkListGetByIdRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Used when creating the message from service client, in this case the
        ///request information will not be fulfilled.
        ///        
        /// </summary>
        /// <remarks>
        /// Used when creating the message from service client, in this case the
        ///request information will not be fulfilled.
        ///        
        ///</remarks>
        public SpecificLegalFrameworkListGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Used when creating the message from service request, will fulfill
        ///the request information.
        ///        
        /// </summary>
        /// <remarks>
        /// Used when creating the message from service request, will fulfill
        ///the request information.
        ///        
        ///</remarks>
        public SpecificLegalFrameworkListGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Id of the desired SpecificLegalFrameworkList object.
        ///        
        /// </summary>
        /// <remarks>
        /// Id of the desired SpecificLegalFrameworkList object.
        ///        
        ///</remarks>
        [MessageBodyMember]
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
        /// If this parameter is set to true, will fill the audit fields for each object
        ///server. If null or false, will not be filled. Default value is false.
        ///        
        /// </summary>
        /// <remarks>
        /// If this parameter is set to true, will fill the audit fields for each object
        ///server. If null or false, will not be filled. Default value is false.
        ///        
        ///</remarks>
        [MessageBodyMember]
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
        
        /// <summary>
        /// Keeps unknown members so that data from newer senders is not dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
