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
        /// SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region UniqueIdentifier
            /// <summary>
            /// Starts null. Null and empty strings are both accepted and sent as they are, because
            /// nothing in this class checks them.
            /// </summary>
            private string _uniqueIdentifier;

            /// <summary>
/// UniqueIdentifier
/// </summary>
            [MessageBodyMember()]
            public string UniqueIdentifier
            {
                get
                {
                    return this._uniqueIdentifier;
                }
                // Stored verbatim, with no trimming or case folding. For example, " key" and "key"
                // arrive as two different strings.
                set
                {
                    this._uniqueIdentifier = value;
                }
            }
            #endregion


            #region GetAuditFields
            /// <summary>
            /// Null until set, otherwise true or false. Leaving it untouched keeps the unset state
            /// instead of false.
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
                // Stored unchanged, so a later null clears an earlier true or false.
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
            /// This property meets the IExtensibleDataObject requirement. It is not a body part,
            /// because it has no MessageBodyMember attribute.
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
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated object.
            /// </summary>
            protected SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>

            public SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        /// <summary>
        /// SubProcedureTypeListGetByUniqueIdentifierRequestMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierRequestMessage object.
            /// </summary>
            protected SubProcedureTypeListGetByUniqueIdentifierRequestMessage()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierRequestMessage object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>
            public SubProcedureTypeListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierRequestMessage object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
