    /*
     * Builds the reply message that returns many sub-procedure type lists at once, wrapped in one
     * CustomListDataContract of SubProcedureTypeListDataContract. It follows the same pattern as
     * the single-result replies: ResponseMessageDataContract plus IExtensibleDataObject in the
     * generated class, and a public class that adds only a public parameterless constructor. Each
     * element of the wrapped list has the SubProcedureTypeList wire shape.
     */
    #pragma warning disable 1591
    #pragma warning disable 1573
    #pragma warning disable 1587
    #pragma warning disable 1572
    namespace AlneDex.Services.Community.Contracts.SupportData.Generated
    {   
        using System;
        using System.Collections.Generic;
        using System.Xml.Serialization;
        using System.ServiceModel;
        using System.Runtime.Serialization;
        
        using Fenlalio.CommonLibrary.SOA;
        using Fenlalio.CommonLibrary.Common;
        using Fenlalio.CommonLibrary.Services.Contracts.Common;
        
            
    
        /// <summary>
        /// SubProcedureTypeListGetAllResponseMessageGenerated
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetAllResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
         {
            #region Properties

            #region QueryResult
            /// <summary>
            /// Starts null. A reply with no results could carry null or an empty list, and this
            /// class does not choose between them, so readers should check for both.
            /// </summary>
            private CustomListDataContract<SubProcedureTypeListDataContract> _queryResult;

            /// <summary>
/// Get the Sub Procedure Type For List.
/// </summary>
            [MessageBodyMember()]
            public CustomListDataContract<SubProcedureTypeListDataContract> QueryResult
            {
                // Returns the same wrapper object that was stored.
                get
                {
                    return this._queryResult;
                }
                // Stores the wrapper reference as given. Items added to it afterwards still go out
                // with the reply.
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
            /// NonSerialized excludes this field from formatter-based serialization, and it is
            /// reached only through ExtensionData.
            /// </summary>
            [global::System.NonSerialized]
            private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// This is the IExtensibleDataObject member. It is not a message body part, because it
            /// has no MessageBodyMember attribute.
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
            /// Builds a new SubProcedureTypeListGetAllResponseMessageGenerated object.
            /// </summary>
            public SubProcedureTypeListGetAllResponseMessageGenerated()
            {
            }
        }
    }
    namespace AlneDex.Services.Community.Contracts.SupportData
    {
        
        
        /// <summary>
        /// SubProcedureTypeListGetAllResponseMessage
        /// </summary>
        [global::System.ServiceModel.MessageContractAttribute()]
        public partial class SubProcedureTypeListGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SubProcedureTypeListGetAllResponseMessageGenerated
        {
            /// <summary>
            /// Builds a new SubProcedureTypeListGetAllResponseMessage object.
            /// </summary>
            public SubProcedureTypeListGetAllResponseMessage()
            {
            }
        }
    }
