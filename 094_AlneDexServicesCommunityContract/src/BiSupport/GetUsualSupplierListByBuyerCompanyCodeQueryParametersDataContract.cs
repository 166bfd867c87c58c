#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{

    /// <summary>
    ///  Class that represents the search criteria of the GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract, present at the root of its namespace.
    /// </summary>

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetUsualSupplierListByBuyerCompanyCodeQueryParameters", Namespace="http://www.provider.example/community/BiSupport")]
    public class GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract : Generated.GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// The wire name drops the DataContract suffix, so renaming the class leaves the contract
        /// unchanged, but changing Name or Namespace breaks existing clients.
        /// </summary>
        public GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract() : 
                base()
        {
        }
    }
}

#pragma warning restore 1591
