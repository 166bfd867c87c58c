namespace AlneDex.Services.Community.Contracts.BiSupport
{
    using AlneDex.Services.Community.Contracts.BiSupport;

    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// This namespace is part of the contract that clients see, so it has to stay stable for
    /// existing clients to keep working.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/community/BiSupport")]
	public interface IBiSupportService : IService
	{
        /// <summary>
        /// Gets the usual suppliers list by a buyer company code.
        /// </summary>
        [OperationContract]
        GetUsualSupplierListByBuyerCompanyCodeResponseMessage GetUsualSupplierListByBuyerCompanyCode(GetUsualSupplierListByBuyerCompanyCodeRequestMessage request);
        /// <summary>
        /// This Service Operation Creates, Updates and Deletes Resource definition.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The response.</returns>
        [OperationContract]
        CUDResourceDefinitionResponseMessage CUDResourceDefinition(CUDResourceDefinitionRequestMessage request);
        /// <summary>
        /// This Service Operation gets the company usual suppliers list by a Buyer Company Code.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The response.</returns>
        [OperationContract]
        CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessage CompanyUsualSuppliersListByBuyerCompanyCode(CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage request);
	}
}
