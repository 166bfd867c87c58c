    /*
     * Builds the reply message for a lookup of a sub-procedure type item by its string key, with
     * the found item in one body member. It has the same shape as the by-id reply: a
     * ResponseMessageDataContract subclass that also declares IExtensibleDataObject, plus a public
     * class that adds only a public parameterless constructor. The item is carried as a
     * SubProcedureTypeItemDataContract in both replies, so only the request type tells the two
     * lookups apart.
     */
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
        /// SubProcedureTypeItemGetByUniqueIdentifierResponseMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region QueryResult
            /// <summary>
            /// Null until assigned. A reply that found nothing can be left like this, so readers
            /// must check for null before they read members of the item.
            /// </summary>
            private SubProcedureTypeItemDataContract _queryResult;

            /// <summary>
/// Get the SubProcedureTypeItem By Unique Identifier.
/// </summary>
            [MessageBodyMember()]
            public SubProcedureTypeItemDataContract QueryResult
            {
                // Hands back the stored reference itself, not a copy of the item.
                get
                {
                    return this._queryResult;
                }
                // Keeps the reference given. Anything later changed on that item object is what
                // gets serialized with the reply.
                set
                {
                    this._queryResult = value;
                }
            }
            #endregion
            #endregion
            
            #region IExtensibleDataObject Members
            #pragma warning disable 1591
            #pragma warning disable 0659
            /// <summary>
            /// NonSerialized excludes this field from formatter-based serialization. It is reached
            /// only through ExtensionData.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// This is the IExtensibleDataObject member. With no MessageBodyMember attribute, the
            /// message contract formatter does not write it as a body part.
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
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierResponseMessageGenerated object.
            /// </summary>
            public SubProcedureTypeItemGetByUniqueIdentifierResponseMessageGenerated()
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        /// <summary>
        /// SubProcedureTypeItemGetByUniqueIdentifierResponseMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemGetByUniqueIdentifierResponseMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByUniqueIdentifierResponseMessage object.
            /// </summary>
            public SubProcedureTypeItemGetByUniqueIdentifierResponseMessage()
            {
            }
        }
    }
