/*
 * Response message for the CompanyCodeAndSymbol1 lookup. QueryResult holds a
 * CustomListDataContract of full UnitOfMeasurementDataContract items. The response of the variant
 * without the suffix holds rows of only UniqueIdentifier and Description instead.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned; the setter takes any list, null included, without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementDataContract> QueryResult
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
        
        /// <summary>
        /// Not a body part; it is here to implement IExtensibleDataObject.
        /// </summary>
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
