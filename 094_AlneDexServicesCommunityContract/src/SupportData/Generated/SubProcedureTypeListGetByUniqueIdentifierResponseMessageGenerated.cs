    /*
     * Builds the reply message for a lookup of a sub-procedure type list by its string key, with
     * the found list in a single SubProcedureTypeListDataContract body member. It has the same
     * shape as the by-id list reply: a ResponseMessageDataContract subclass that also declares
     * IExtensibleDataObject, with a public class that adds only a public parameterless
     * constructor. The result is carried the same way in both replies, so only the request type
     * tells the two lookups apart.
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
        /// SubProcedureTypeListGetByUniqueIdentifierResponseMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region QueryResult
            /// <summary>
            /// Starts null. A reply for a key that matched nothing can be left null, so readers
            /// must check before they use the result.
            /// </summary>
            private SubProcedureTypeListDataContract _queryResult;

            /// <summary>
/// Get the Sub Procedure Type By Unique Identifier.
/// </summary>
            [MessageBodyMember()]
            public SubProcedureTypeListDataContract QueryResult
            {
                // Returns the stored reference itself, not a copy.
                get
                {
                    return this._queryResult;
                }
                // Stores the reference as given. Changes made to that object before serialization
                // are what the reply carries.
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
            /// This is the IExtensibleDataObject member. Lacking a MessageBodyMember attribute, it
            /// is not written as part of the reply body.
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
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierResponseMessageGenerated object.
            /// </summary>
            public SubProcedureTypeListGetByUniqueIdentifierResponseMessageGenerated()
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        /// <summary>
        /// SubProcedureTypeListGetByUniqueIdentifierResponseMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeListGetByUniqueIdentifierResponseMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByUniqueIdentifierResponseMessage object.
            /// </summary>
            public SubProcedureTypeListGetByUniqueIdentifierResponseMessage()
            {
            }
        }
    }
