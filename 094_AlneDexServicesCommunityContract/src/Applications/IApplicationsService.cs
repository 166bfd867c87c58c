namespace AlneDex.Services.Community.Contracts.Applications
{
	using AlneDex.Services.Community.Contracts.Applications;

	using System.ServiceModel;

	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// This namespace becomes part of the service contract that clients see. Changing it breaks
	/// existing client proxies even when no operation changes.
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.pt/community/Applications")]
	public interface IApplicationsService : IService
	{
		/// <summary>
		/// Gets the address of an application by its name and a company code.
		/// </summary>
		/// <param name="request">The request with property for application name and company code.</param>
		/// <returns>The message containing the application address.</returns>
		[OperationContract]
		GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage GetApplicationAddressByApplicationNameAndCompanyCode(GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessage request);
		/// <summary>
		/// Gets the address of an application by its name.
		/// </summary>
		/// <param name="request">The request with property for application name.</param>
		/// <returns>The message containing the application address.</returns>
		[OperationContract]
		GetApplicationAddressByApplicationNameResponseMessage GetApplicationAddressByApplicationName(GetApplicationAddressByApplicationNameRequestMessage request);
		/// <summary>
		/// Get the application name by base path address.
		/// </summary>
		/// <param name="request">The request with property for application base address.</param>
		/// <returns>The message containing the application name corresponding the application base address.</returns>
		[OperationContract]
		GetApplicationNameByBaseAddressResponseMessage GetApplicationNameByBaseAddress(GetApplicationNameByBaseAddressRequestMessage request);
        /// <summary>
        /// Get all application base paths.
        /// </summary>
        /// <param name="request">The request</param>
        /// <returns>The message containing the application base paths.</returns>
        [OperationContract]
        GetAllApplicationBaseAddressesResponseMessage GetAllApplicationBaseAddresses(GetAllApplicationBaseAddressesRequestMessage request);
        /// <summary>
        /// Get the Marketplace Configuration response message.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The response.</returns>
        [OperationContract]
        GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage GetMarketplaceConfigurationIdByApplicationBaseAddress(GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage request);
	}
}
