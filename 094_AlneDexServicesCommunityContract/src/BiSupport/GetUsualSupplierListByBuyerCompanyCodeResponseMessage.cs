#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{
    
    
    /// <summary>
    ///  Class that represents the body of the GetUsualSupplierListByBuyerCompanyCodeResponseMessage and all its attributes
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class GetUsualSupplierListByBuyerCompanyCodeResponseMessage : Generated.GetUsualSupplierListByBuyerCompanyCodeResponseMessageGenerated
    {
        
        /// <summary>
        /// Public parameterless constructor because the service builds responses itself.
        /// </summary>
        public GetUsualSupplierListByBuyerCompanyCodeResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
