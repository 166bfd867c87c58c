/*
 * Response message for a get-all query on SpecificLegalFrameworkList records. QueryResult is its
 * only body member and is typed as a CustomListDataContract of the concrete list contract.
 * ExtensionData keeps unrecognised content so it survives a round trip. The message holds no
 * logic: the service assigns the list, and the client reads it.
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
    public partial class SpecificLegalFrameworkListGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stays null until something assigns it, so consumers must tell an unset result apart from
        /// an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificLegalFrameworkListDataContract> _queryResult;
        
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificLegalFrameworkListDataContract> QueryResult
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
