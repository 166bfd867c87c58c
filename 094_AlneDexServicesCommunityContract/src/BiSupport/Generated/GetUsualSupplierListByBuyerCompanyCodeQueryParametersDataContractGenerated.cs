/*
 * Holds the criteria for the usual-supplier lookup by buyer company code as a data contract: one
 * required string and one optional flag.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
    /// <summary>
    ///  Class that represents the search criteria for the entity 'GetUsualSupplierListByBuyerCompanyCodeQueryParameters'.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/community/BiSupport")]
    [global::System.Serializable()]
    public class GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// IsRequired makes a missing BuyerCompanyCode element fail deserialization. An element
        /// that is present with a nil or empty value still passes, and no check here rejects either
        /// case.
        /// </summary>
        private string _buyerCompanyCode;

        /// <summary>
        /// Nullable, so the flag has three states: true, false, or null when the element is absent,
        /// since IsRequired is false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BuyerCompanyCode
        {
            get
            {
                return this._buyerCompanyCode;
            }
            set
            {
                this._buyerCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements from a newer contract version that this class does not declare.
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

#pragma warning restore 1591
