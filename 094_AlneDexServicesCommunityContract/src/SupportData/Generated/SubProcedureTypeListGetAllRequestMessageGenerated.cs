    #pragma warning disable 1591
    #pragma warning disable 1573
    #pragma warning disable 1587
    #pragma warning disable 1572
    namespace AlneDex.Services.Community.Contracts.SupportData.Generated
    {   
        using System;
        using System.Xml.Serialization;
        using System.ServiceModel;
        using System.Runtime.Serialization;
        
        using Fenlalio.CommonLibrary.SOA;
        using Fenlalio.CommonLibrary.Common;
        using Fenlalio.CommonLibrary.Services.Contracts.Common;
        
            
    
        /// <summary>
        /// SubProcedureTypeListGetAllRequestMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetAllRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region GetAuditFields
            /// <summary>
            /// This flag is the whole body. Null, true and false are each kept exactly as set, with
            /// no default applied, so an untouched message sends the unset state.
            /// </summary>
            private System.Nullable<bool> _getAuditFields;

            /// <summary>
/// GetAuditFields
/// </summary>
            [MessageBodyMember()]
            public System.Nullable<bool> GetAuditFields
            {
                get
                {
                    return this._getAuditFields;
                }
                // Stored unchanged. Assigning null later returns the flag to its unset state.
                set
                {
                    this._getAuditFields = value;
                }
            }
            #endregion
            #endregion
            
            #region IExtensibleDataObject Members
            #pragma warning disable 1591
            #pragma warning disable 0659
            /// <summary>
            /// NonSerialized keeps this field out of formatter-based field serialization.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// It has no MessageBodyMember attribute, so the message contract formatter does not
            /// send it as a body part, even though it meets IExtensibleDataObject.
            /// </summary>
            public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
            #endregion

            /// <summary>
            /// Builds a new SubProcedureTypeListGetAllRequestMessageGenerated object.
            /// </summary>
            protected SubProcedureTypeListGetAllRequestMessageGenerated()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetAllRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>

            public SubProcedureTypeListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetAllRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        
        /// <summary>
        /// SubProcedureTypeListGetAllRequestMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeListGetAllRequestMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeListGetAllRequestMessage object.
            /// </summary>
            protected SubProcedureTypeListGetAllRequestMessage()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetAllRequestMessage object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>
            public SubProcedureTypeListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetAllRequestMessage object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
