namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using AlneDex.Services.Community.Contracts.SupportData;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Naming", "ND2107:MethodNamesMustFollowNamingConvention", Justification="Code gen Reviewed.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4010:RemoveRedundantNesting", Justification="Code gen reviewed.")]
    [MessageContractAttribute]
    public partial class SubProcedureTypeItemGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable: null and false both leave the audit fields unfilled.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected so that only the serializer and derived types use it.
        /// </summary>
        protected SubProcedureTypeItemGetAllRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Client-side constructor; the base type takes the caller from reqCaller.
        /// </summary>
        public SubProcedureTypeItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Server-side constructor; the base type takes request details from reqInfo.
        /// </summary>
        public SubProcedureTypeItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Keeps unknown members so that data from newer clients is not lost.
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
    }
}
