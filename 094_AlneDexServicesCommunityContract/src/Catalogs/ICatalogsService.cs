namespace AlneDex.Services.Community.Contracts.Catalogs
{
	using AlneDex.Services.Community.Contracts.Catalogs;

	using System.ServiceModel;

	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// This namespace identifies the catalogs service contract. Changing it breaks every existing
	/// client of this service.
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.pt/community/Catalogs")]
	public interface ICatalogsService : IService
	{
		/// <summary>
		/// Initializes offer edit marketplace model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>The response.</returns>
		[OperationContract]
		InitOfferEditMarketplaceResponseMessage InitOfferEditMarketplace(InitOfferEditMarketplaceRequestMessage request);
		/// <summary>
		/// Initializes price list edit marketplace model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>The response.</returns>
		[OperationContract]
		InitPriceListEditMarketplaceResponseMessage InitPriceListEditMarketplace(InitPriceListEditMarketplaceRequestMessage request);
		/// <summary>
		/// Initializes Mark Shopping Cart as Paid Model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>The response.</returns>
		[OperationContract]
		InitMarkShoppingCartAsPaidModelResponseMessage InitMarkShoppingCartAsPaidModel(InitMarkShoppingCartAsPaidModelRequestMessage request);
	}
}
