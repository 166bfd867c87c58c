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
        /// SubProcedureTypeListGetByIdRequestMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByIdRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region Id
            /// <summary>
            /// A long that starts at 0, so a request built without setting Id still sends 0 as its
            /// key.
            /// </summary>
            private long _id;

            /// <summary>
/// Id
/// </summary>
            [MessageBodyMember()]
            public long Id
            {
                get
                {
                    return this._id;
                }
                // No validation: 0, negative values and any other long are stored and sent
                // unchanged.
                set
                {
                    this._id = value;
                }
            }
            #endregion


            #region GetAuditFields
            /// <summary>
            /// Three states: null until set, otherwise true or false. No default replaces null
            /// inside this class.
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
                // Stored exactly as given. Setting null clears an earlier choice.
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
            /// NonSerialized keeps the extension-data field out of formatter-based field
            /// serialization.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// This property satisfies IExtensibleDataObject. Without a MessageBodyMember
            /// attribute, it is not one of the body parts the formatter writes.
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
            /// Builds a new SubProcedureTypeListGetByIdRequestMessageGenerated object.
            /// </summary>
            protected SubProcedureTypeListGetByIdRequestMessageGenerated()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByIdRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>

            public SubProcedureTypeListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByIdRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        
        /// <summary>
        /// SubProcedureTypeListGetByIdRequestMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeListGetByIdRequestMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByIdRequestMessage object.
            /// </summary>
            protected SubProcedureTypeListGetByIdRequestMessage()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByIdRequestMessage object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>
            public SubProcedureTypeListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByIdRequestMessage object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
