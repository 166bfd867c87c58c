namespace AlneDex.Services.Community.Contracts.Globalsearch
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Globalsearch.IGlobalsearchService
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.alnedex.example/community/Globalsearch")]
	public interface IGlobalsearchService : global::Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// AlneDex.Services.Community.Contracts.Globalsearch.IGlobalsearchService.IndexItems
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Globalsearch.IGlobalsearchService.GetSystemObjects
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Globalsearch.IGlobalsearchService.InitGlobalSearchModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitGlobalSearchModelResponseMessage InitGlobalSearchModel(InitGlobalSearchModelRequestMessage request);
	}
}
