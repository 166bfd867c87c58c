namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using AlneDex.Services.Community.Contracts.SupportData;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Naming", "ND2107:MethodNamesMustFollowNamingConvention", Justification="Code gen Reviewed.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4010:RemoveRedundantNesting", Justification="Code gen reviewed.")]
    [MessageContractAttribute]
    public partial class SubProcedureTypeItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Defaults to zero when not set; set it before sending.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Only true fills the audit fields.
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
        protected SubProcedureTypeItemGetByIdRequestMessageGenerated()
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
        public SubProcedureTypeItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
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
        public SubProcedureTypeItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Id of the desired SubProcedureTypeItem object.
        ///        
        /// </summary>
        /// <remarks>
        /// Id of the desired SubProcedureTypeItem object.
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
        /// Keeps unknown members that newer senders add.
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
