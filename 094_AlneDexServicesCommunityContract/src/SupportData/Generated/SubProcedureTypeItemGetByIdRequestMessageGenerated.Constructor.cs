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
        /// SubProcedureTypeItemGetByIdRequestMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByIdRequestMessageGenerated : RequestMessageDataContract
         {
            #region Properties

            #region Id
            /// <summary>
            /// Backing field for the key. A long starts at 0, so a message whose Id was never set
            /// still puts 0 in the body rather than leaving the member out.
            /// </summary>
            private long _id;

            /// <summary>
/// Id
/// </summary>
            [MessageBodyMember()]
            public long Id
            {
                // Returns the stored key as it is, with no lookup and no conversion.
                get
                {
                    return this._id;
                }
                // The setter has no range check: zero, negative numbers and long.MaxValue are all
                // stored and sent as given, and nothing in this class decides whether such a key
                // can match an item.
                set
                {
                    this._id = value;
                }
            }
            #endregion


            #region GetAuditFields
            /// <summary>
            /// A three-state flag: null until a caller sets it, then true or false. The class
            /// applies no default, so an unset flag stays null and goes out as the unset state
            /// rather than as false.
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
                // Stored unchanged. Setting null after true or false puts the flag back into the
                // unset state.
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
            /// NonSerialized keeps this field out of formatter-based field serialization, whichever
            /// way the property below is used.
            /// </summary>
            [System.NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// It has no MessageBodyMember attribute, so the message contract formatter does not
            /// write it as a body part. It only holds whatever a caller assigns, and nothing in
            /// this class reads it.
            /// </summary>
            public ExtensionDataObject ExtensionData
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
            /// Builds a new SubProcedureTypeItemGetByIdRequestMessageGenerated object.
            /// </summary>
            public SubProcedureTypeItemGetByIdRequestMessageGenerated()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByIdRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>

            public SubProcedureTypeItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByIdRequestMessageGenerated object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        
        /// <summary>
        /// SubProcedureTypeItemGetByIdRequestMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemGetByIdRequestMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByIdRequestMessage object.
            /// </summary>
            protected SubProcedureTypeItemGetByIdRequestMessage()
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByIdRequestMessage object.
            /// </summary>
            /// <param name="reqCaller">Request information</param>
            public SubProcedureTypeItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                    base(reqCaller)
            {
            }
            
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByIdRequestMessage object.
            /// </summary>
            /// <param name="reqInfo">Request information</param>
            public SubProcedureTypeItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                    base(reqInfo)
            {
            }
        }
    }
