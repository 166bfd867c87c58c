/*
 * Defines the WCF response body for the usual-supplier lookup, which returns its results as one
 * list part of CompanyUsualSuppliersListDataContract items.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
    
    
    /// <summary>
    ///  Class that represents the body of the GetUsualSupplierListByBuyerCompanyCodeResponseMessage and all its attributes
    /// </summary>
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUsualSupplierListByBuyerCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, and nothing in this class creates the list, so readers must allow
        /// for a null QueryResult.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyUsualSuppliersListDataContract> _queryResult;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyUsualSuppliersListDataContract> QueryResult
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
        /// Unknown data placed by a serializer that supports IExtensibleDataObject lands here; the
        /// NonSerialized field keeps it out of field-based serialization.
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
