namespace AlneDex.Services.Community.Contracts.Help
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Help.IHelpService
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.alnedex.example/community/Help")]
	public interface IHelpService : global::Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.InitHelpManagerQuickPreviewModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitHelpManagerQuickPreviewModelResponseMessage InitHelpManagerQuickPreviewModel(InitHelpManagerQuickPreviewModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.InitHelpManagerManagementBulkActionModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitHelpManagerManagementBulkActionModelResponseMessage InitHelpManagerManagementBulkActionModel(InitHelpManagerManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.HelpManagerSearch
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		HelpManagerSearchResponseMessage HelpManagerSearch(HelpManagerSearchRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.CUDHelpManager
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		CUDHelpManagerResponseMessage CUDHelpManager(CUDHelpManagerRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.GetHelpLink
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetHelpLinkResponseMessage GetHelpLink(GetHelpLinkRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.InitHelpManagerManagementModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitHelpManagerManagementModelResponseMessage InitHelpManagerManagementModel(InitHelpManagerManagementModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.HelpManagerGetWikiUrl
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		HelpManagerGetWikiUrlResponseMessage HelpManagerGetWikiUrl(HelpManagerGetWikiUrlRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Help.IHelpService.InitHelpManagerEditModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitHelpManagerEditModelResponseMessage InitHelpManagerEditModel(InitHelpManagerEditModelRequestMessage request);
	}
}
