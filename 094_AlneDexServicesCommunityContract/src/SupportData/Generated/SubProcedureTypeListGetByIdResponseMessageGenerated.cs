    /*
     * Builds the reply message for a by-id lookup of a sub-procedure type list, with the result in
     * one body member typed as SubProcedureTypeListDataContract. The generated class extends
     * ResponseMessageDataContract and declares IExtensibleDataObject. The public class adds only a
     * public parameterless constructor, so the reply starts empty until QueryResult is assigned.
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
        /// SubProcedureTypeListGetByIdResponseMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByIdResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region QueryResult
            /// <summary>
            /// Null until set. A reply whose lookup found nothing can stay this way, so readers
            /// check for null before they touch the list's members.
            /// </summary>
            private SubProcedureTypeListDataContract _queryResult;

            /// <summary>
/// Get the Sub Procedure Type By Id.
/// </summary>
            [MessageBodyMember()]
            public SubProcedureTypeListDataContract QueryResult
            {
                // Returns the stored contract reference, not a copy.
                get
                {
                    return this._queryResult;
                }
                // Keeps the reference given. Later changes to that object appear in the reply when
                // it is serialized.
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
            /// NonSerialized excludes this field from formatter-based serialization. ExtensionData
            /// is the only access path.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// This is the IExtensibleDataObject member. With no MessageBodyMember attribute, the
            /// message contract formatter does not write it.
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
            /// Builds a new SubProcedureTypeListGetByIdResponseMessageGenerated object.
            /// </summary>
            public SubProcedureTypeListGetByIdResponseMessageGenerated()
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        
        /// <summary>
        /// SubProcedureTypeListGetByIdResponseMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeListGetByIdResponseMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeListGetByIdResponseMessage object.
            /// </summary>
            public SubProcedureTypeListGetByIdResponseMessage()
            {
            }
        }
    }
