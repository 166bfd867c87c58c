namespace AlneDex.Services.Community.Contracts.Categories
{
	using AlneDex.Services.Community.Contracts.Categories;

	using System.ServiceModel;

	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// This namespace is part of the categories service contract that clients see.
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.pt/community/Categories")]
	public interface ICategoriesService : IService
	{
		/// <summary>
		/// Saves a new or an existing <see cref="CategoriesGroupDataContract" />.
		/// </summary>
		[OperationContract]
		SaveCategoriesGroupResponseMessage SaveCategoriesGroup(SaveCategoriesGroupRequestMessage request);
		/// <summary>
		/// Deactivates a <see cref="CategorizationSystemDataContract" />.
		/// </summary>
		[OperationContract]
		CategorizationSystemDeactivateResponseMessage CategorizationSystemDeactivate(CategorizationSystemDeactivateRequestMessage request);
		/// <summary>
		/// Initializes the categories group edit model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>The response.</returns>
		[OperationContract]
		InitCategoriesGroupEditModelResponseMessage InitCategoriesGroupEditModel(InitCategoriesGroupEditModelRequestMessage request);
		/// <summary>
		/// Gets a categories group by its identifier.
		/// </summary>
		[OperationContract]
		CategoriesGroupGetByIdResponseMessage CategoriesGroupGetById(CategoriesGroupGetByIdRequestMessage request);
		/// <summary>
		/// Gets all categories from the given categories groups.
		/// </summary>
		[OperationContract]
		GetAllCategoriesFromGivenGoupsResponseMessage GetAllCategoriesFromGivenGoups(GetAllCategoriesFromGivenGoupsRequestMessage request);
		/// <summary>
		/// Gets all active categorization systems.
		/// </summary>
		[OperationContract]
		GetActiveCategorizationSystemsResponseMessage GetActiveCategorizationSystems(GetActiveCategorizationSystemsRequestMessage request);
		/// <summary>
		/// Searches categories groups.
		/// </summary>
		[OperationContract]
		CategoriesGroupsSearchResponseMessage CategoriesGroupsSearch(CategoriesGroupsSearchRequestMessage request);
		/// <summary>
		/// Gets a categorization system by its unique name.
		/// </summary>
		[OperationContract]
		CategorizationSystemByUniqueNameResponseMessage CategorizationSystemByUniqueName(CategorizationSystemByUniqueNameRequestMessage request);
		/// <summary>
		/// Creates, updates or deletes a <see cref="CategoriesGroupDataContract" />.
		/// </summary>
		[OperationContract]
		CUDCategoriesGroupResponseMessage CUDCategoriesGroup(CUDCategoriesGroupRequestMessage request);
		/// <summary>
		/// Gets the unused categories in groups.
		/// </summary>
		[OperationContract]
		GetUnusedCategoriesInGroupsResponseMessage GetUnusedCategoriesInGroups(GetUnusedCategoriesInGroupsRequestMessage request);
		/// <summary>
		/// Saves a new or an existing <see cref="CategorizationSystemDataContract"/>.
		/// </summary>
		[OperationContract]
		SaveCategorizationSystemResponseMessage SaveCategorizationSystem(SaveCategorizationSystemRequestMessage request);
		/// <summary>
		/// Activates a <see cref="CategorizationSystemDataContract" />.
		/// </summary>
		[OperationContract]
		CategorizationSystemActivateResponseMessage CategorizationSystemActivate(CategorizationSystemActivateRequestMessage request);
		/// <summary>
		/// Initializes the categories groups management bulk action model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>The response.</returns>
		[OperationContract]
		InitCategoriesGroupsManagementBulkActionModelResponseMessage InitCategoriesGroupsManagementBulkActionModel(InitCategoriesGroupsManagementBulkActionModelRequestMessage request);
		/// <summary>
		/// Initializes the categories groups management model.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>The response.</returns>
		[OperationContract]
		InitCategoriesGroupsManagementModelResponseMessage InitCategoriesGroupsManagementModel(InitCategoriesGroupsManagementModelRequestMessage request);
		/// <summary>
		/// Gets the category mappings.
		/// </summary>
		/// <param name="request">The request.</param>
		/// <returns>The response.</returns>
		[OperationContract]
		GetCategoryMappingsResponseMessage GetCategoryMappings(GetCategoryMappingsRequestMessage request);
		/// <summary>
		/// Deactivates a <see cref="CategoriesGroupDataContract" />.
		/// </summary>
		[OperationContract]
		CategoriesGroupDeactivateResponseMessage CategoriesGroupDeactivate(CategoriesGroupDeactivateRequestMessage request);
		/// <summary>
		/// Gets the total of repeated categories in groups.
		/// </summary>
		[OperationContract]
		TotalRepeatedCategoriesInGroupsResponseMessage TotalRepeatedCategoriesInGroups(TotalRepeatedCategoriesInGroupsRequestMessage request);
		/// <summary>
		/// Activates a <see cref="CategoriesGroupDataContract" />.
		/// </summary>
		[OperationContract]
		CategoriesGroupActivateResponseMessage CategoriesGroupActivate(CategoriesGroupActivateRequestMessage request);
	}
}
