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
        /// SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region UniqueIdentifier
            /// <summary>
            /// Starts null. A message sent without setting it carries no key. An empty string is
            /// just as acceptable here, because nothing in this class checks for either case.
            /// </summary>
            private string _uniqueIdentifier;

            /// <summary>
/// UniqueIdentifier
/// </summary>
            [MessageBodyMember()]
            public string UniqueIdentifier
            {
                // Returns exactly the stored string; no trimming or normalising happens on read.
                get
                {
                    return this._uniqueIdentifier;
                }
                // Stored as given, with no trimming, case change or length limit. For example,
                // "abc" and "ABC " leave this class as two different keys.
                set
                {
                    this._uniqueIdentifier = value;
                }
            }
            #endregion


            #region GetAuditFields
            /// <summary>
            /// Null until set, otherwise true or false. The class does not turn null into a
            /// default, so an untouched flag keeps its unset state instead of becoming false.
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
                // Stored unchanged, so assigning null later clears an earlier true or false.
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
            /// This property meets the IExtensibleDataObject requirement for this class. Without a
            /// MessageBodyMember attribute, it is not one of the message's body parts.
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
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated object.
            /// </summary>
            protected SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>

            public SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        /// <summary>
        /// SubProcedureTypeItemGetByUniqueIdentifierRequestMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierRequestMessage object.
            /// </summary>
            protected SubProcedureTypeItemGetByUniqueIdentifierRequestMessage()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierRequestMessage object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>
            public SubProcedureTypeItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierRequestMessage object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
