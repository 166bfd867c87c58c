/*
 * Response message for a get-all query on SubProcedureTypeItem records. QueryResult is its only
 * body member, a CustomListDataContract of the concrete item contract. ExtensionData preserves
 * unknown content for round-tripping. Nothing here fills or filters the list; the property simply
 * holds whatever the service assigns.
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
    public partial class SubProcedureTypeItemGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, so consumers must distinguish a missing result from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SubProcedureTypeItemDataContract> _queryResult;
        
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SubProcedureTypeItemDataContract> QueryResult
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
