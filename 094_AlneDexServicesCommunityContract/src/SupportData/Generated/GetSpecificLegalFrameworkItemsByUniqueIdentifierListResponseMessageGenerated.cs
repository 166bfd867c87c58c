/*
 * Response message that returns the SpecificLegalFrameworkItems found by unique identifier list.
 * Its only body part is QueryResult, a CustomListDataContract of
 * SpecificLegalFrameworkItemDataContract. No constructor is declared, so the compiler-supplied
 * public parameterless one is available, unlike the requests, whose parameterless constructors are
 * protected.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificLegalFrameworkItemDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned. The setter accepts any list without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificLegalFrameworkItemDataContract> QueryResult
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
    }
}
