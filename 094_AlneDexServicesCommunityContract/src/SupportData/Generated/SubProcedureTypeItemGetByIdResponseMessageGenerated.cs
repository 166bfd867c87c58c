    /*
     * Builds the reply message for a by-id lookup of a sub-procedure type item, with the result in
     * a single body member of type SubProcedureTypeItemDataContract. The generated class derives
     * from ResponseMessageDataContract and also declares IExtensibleDataObject. The public class
     * adds only a public parameterless constructor. A freshly built reply has no result until code
     * assigns QueryResult.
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
        /// SubProcedureTypeItemGetByIdResponseMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region QueryResult
            /// <summary>
            /// Starts null, so a reply whose QueryResult was never assigned carries no item.
            /// Readers must check for null before they use the result.
            /// </summary>
            private SubProcedureTypeItemDataContract _queryResult;

            /// <summary>
/// Get the SubProcedureTypeItem By Id.
/// </summary>
            [MessageBodyMember()]
            public SubProcedureTypeItemDataContract QueryResult
            {
                // Returns the same reference that was stored, not a copy.
                get
                {
                    return this._queryResult;
                }
                // Stores the reference as given. Changes made to that object after assignment
                // still appear in this reply when it is later serialized.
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
            /// NonSerialized excludes the field from formatter-based serialization.
            /// IExtensibleDataObject, declared on this class, reaches it only through the
            /// ExtensionData property.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// This property satisfies IExtensibleDataObject. It carries no MessageBodyMember
            /// attribute, so it is not sent as one of the reply's body parts.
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
            /// Builds a new SubProcedureTypeItemGetByIdResponseMessageGenerated object.
            /// </summary>
            public SubProcedureTypeItemGetByIdResponseMessageGenerated()
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        
        /// <summary>
        /// SubProcedureTypeItemGetByIdResponseMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeItemGetByIdResponseMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeItemGetByIdResponseMessage object.
            /// </summary>
            public SubProcedureTypeItemGetByIdResponseMessage()
            {
            }
        }
    }
