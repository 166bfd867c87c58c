namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Events.IEventsService
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.alnedex.example/community/Events")]
	public interface IEventsService : global::Fenlalio.CommonLibrary.SOA.IService
	{
		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetEmailTemplateGetHtmlCodeById
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetEmailTemplateGetHtmlCodeByIdResponseMessage GetEmailTemplateGetHtmlCodeById(GetEmailTemplateGetHtmlCodeByIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.CUDAlertConfiguration
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		CUDAlertConfigurationResponseMessage CUDAlertConfiguration(CUDAlertConfigurationRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetIdEmailByAlertGroup
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetIdEmailByAlertGroupResponseMessage GetIdEmailByAlertGroup(GetIdEmailByAlertGroupRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetSubjectByEmailContentIdAndLanguage
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetSubjectByEmailContentIdAndLanguageResponseMessage GetSubjectByEmailContentIdAndLanguage(GetSubjectByEmailContentIdAndLanguageRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.EmailAlertGroupAssociationGetById
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		EmailAlertGroupAssociationGetByIdResponseMessage EmailAlertGroupAssociationGetById(EmailAlertGroupAssociationGetByIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitAlertManagementModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitAlertManagementModelResponseMessage InitAlertManagementModel(InitAlertManagementModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.TemplateGeneralVariablesGetAll
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		TemplateGeneralVariablesGetAllResponseMessage TemplateGeneralVariablesGetAll(TemplateGeneralVariablesGetAllRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetEmailAlertGroupByCode
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetEmailAlertGroupByCodeResponseMessage GetEmailAlertGroupByCode(GetEmailAlertGroupByCodeRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.EmailAlertGroupGetById
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		EmailAlertGroupGetByIdResponseMessage EmailAlertGroupGetById(EmailAlertGroupGetByIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailTemplateDetailModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailTemplateDetailModelResponseMessage InitEmailTemplateDetailModel(InitEmailTemplateDetailModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetInterestScopeByCompanyCodeAlertGroupId
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage GetInterestScopeByCompanyCodeAlertGroupId(GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetEmailContentGetHtmlCodeById
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetEmailContentGetHtmlCodeByIdResponseMessage GetEmailContentGetHtmlCodeById(GetEmailContentGetHtmlCodeByIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailContentDetailModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailContentDetailModelResponseMessage InitEmailContentDetailModel(InitEmailContentDetailModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailTemplateManagementBulkActionModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailTemplateManagementBulkActionModelResponseMessage InitEmailTemplateManagementBulkActionModel(InitEmailTemplateManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.EmailAlertGroupAssociationGetAll
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		EmailAlertGroupAssociationGetAllResponseMessage EmailAlertGroupAssociationGetAll(EmailAlertGroupAssociationGetAllRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.CUDEmailAlertGroupAssociation
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		CUDEmailAlertGroupAssociationResponseMessage CUDEmailAlertGroupAssociation(CUDEmailAlertGroupAssociationRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetEmailContentByNameDC
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetEmailContentByNameDCResponseMessage GetEmailContentByNameDC(GetEmailContentByNameDCRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetAllEmailContentById
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetAllEmailContentByIdResponseMessage GetAllEmailContentById(GetAllEmailContentByIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailContentManagementBulkActionModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailContentManagementBulkActionModelResponseMessage InitEmailContentManagementBulkActionModel(InitEmailContentManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailTemplateManagementModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailTemplateManagementModelResponseMessage InitEmailTemplateManagementModel(InitEmailTemplateManagementModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.LoadContent
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		LoadContentResponseMessage LoadContent(LoadContentRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.AlertConfigurationGetAll
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		AlertConfigurationGetAllResponseMessage AlertConfigurationGetAll(AlertConfigurationGetAllRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEventSubscriptionCommunityManagementModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEventSubscriptionCommunityManagementModelResponseMessage InitEventSubscriptionCommunityManagementModel(InitEventSubscriptionCommunityManagementModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.EmailAlertGroupGetAll
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		EmailAlertGroupGetAllResponseMessage EmailAlertGroupGetAll(EmailAlertGroupGetAllRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailTemplateEditModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailTemplateEditModelResponseMessage InitEmailTemplateEditModel(InitEmailTemplateEditModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetAllEmailContent
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetAllEmailContentResponseMessage GetAllEmailContent(GetAllEmailContentRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetEmailAlertGroupByEventType
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetEmailAlertGroupByEventTypeResponseMessage GetEmailAlertGroupByEventType(GetEmailAlertGroupByEventTypeRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEventSubscriptionCommunityManagementBulkActionModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage InitEventSubscriptionCommunityManagementBulkActionModel(InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetAllEmailTemplate
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetAllEmailTemplateResponseMessage GetAllEmailTemplate(GetAllEmailTemplateRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.CUDEmailAlertGroup
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		CUDEmailAlertGroupResponseMessage CUDEmailAlertGroup(CUDEmailAlertGroupRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.GetEmailContentById
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		GetEmailContentByIdResponseMessage GetEmailContentById(GetEmailContentByIdRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailContentManagementModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailContentManagementModelResponseMessage InitEmailContentManagementModel(InitEmailContentManagementModelRequestMessage request);

		/// <summary>
		/// AlneDex.Services.Community.Contracts.Events.IEventsService.InitEmailContentEditModel
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		InitEmailContentEditModelResponseMessage InitEmailContentEditModel(InitEmailContentEditModelRequestMessage request);
	}
}
