/*
 * Response message for a get-by-id query. It has one body member, QueryResult, which holds a
 * single SpecificLegalFrameworkList record, and ExtensionData keeps unrecognised content for
 * round-tripping. The record is the same contract type that the get-all response lists, so both
 * operations return identical fields.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Naming", "ND2107:MethodNamesMustFollowNamingConvention", Justification="Code gen Reviewed.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4010:RemoveRedundantNesting", Justification="Code gen reviewed.")]
    [MessageContractAttribute]
    public partial class SpecificLegalFrameworkListGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until the service assigns a record. Callers must check for null before reading
        /// fields from it.
        /// </summary>
        private SpecificLegalFrameworkListDataContract _queryResult;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        [MessageBodyMember]
        public SpecificLegalFrameworkListDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
    }
}
