/*
 * Defines the WCF response message whose single body member, QueryResult, returns a
 * CustomListDataContract of UnitOfMeasurementDataContract items next to the
 * ResponseMessageDataContract base. It has only the implicit public constructor, which the
 * response subclass calls.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null unless the service sets it, so a missing list and an empty list are different
        /// values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Present for IExtensibleDataObject only; it carries no MessageBodyMember attribute, so it
        /// is not a message part.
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
