using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Messages;

using AlneDex.Services.Community.Contracts.Credentials;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.BusinessEntity;
using AlneDex.Services.Community.Contracts.Encryption;
using AlneDex.Services.Community.Contracts.Audit;
using AlneDex.Services.Community.Contracts.IpUtils;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Product;
using AlneDex.Services.Community.Contracts.Company;
using AlneDex.Services.Community.Contracts.FiduciaryEntities;
using AlneDex.Services.Community.Contracts.FrameworkAgreement;
using AlneDex.Services.Community.Contracts.Aliases;
using AlneDex.Services.Community.Contracts.Messaging;
using AlneDex.Services.Community.Contracts.Marketing;
using AlneDex.Services.Community.Contracts.Syndication;
using AlneDex.Services.Community.Contracts.Document;
using AlneDex.Services.Community.Contracts.Profile;
using AlneDex.Services.Community.Contracts.Announcement;
using AlneDex.Services.Community.Contracts.Contract;
using AlneDex.Services.Community.Contracts.Procedure;
using AlneDex.Services.Community.Contracts.DataExchange;
using AlneDex.Services.Community.Contracts.JointProcedure;
using AlneDex.Services.Community.Contracts.Me_and_My_Bookmarks;
using AlneDex.Services.Community.Contracts.Participation;
using AlneDex.Services.Community.Contracts.Legislation;
using AlneDex.Services.Community.Contracts.ProcurementPlan;
using AlneDex.Services.Community.Contracts.ANOGER;
using AlneDex.Services.Community.Contracts.Improvements;
using AlneDex.Services.Community.Contracts.Improvements.Store;
using AlneDex.Services.Community.Contracts.Onboarding;
using AlneDex.Services.Community.Contracts.SyndicationHistory;
using AlneDex.Services.Community.Contracts.Usage;
using AlneDex.Services.Community.Contracts.News;
using AlneDex.Services.Community.Contracts.Import;
using AlneDex.Services.Community.Contracts.FrontOffice.Home;
using AlneDex.Services.Community.Contracts.FrontOffice.Authentication;
using AlneDex.Services.Community.Contracts.FrontOffice.Onboarding;
using AlneDex.Services.Community.Contracts.FrontOffice.Portal;
using AlneDex.Services.Community.Contracts.FrontOffice.Responses;
using AlneDex.Services.Community.Contracts.FrontOffice.Histories;
using AlneDex.Services.Community.Contracts.FrontOffice.Authentication.RoleActions;
using AlneDex.Services.Community.Contracts.FrontOffice.Messages;
using AlneDex.Services.Community.Contracts.FrontOffice.UserDelegation;
using AlneDex.Services.Community.Contracts.BackOffice.Portal;
using AlneDex.Services.Community.Contracts.BackOffice.Configuration;
using AlneDex.Services.Community.Contracts.BackOffice.Audit;
using AlneDex.Services.Community.Contracts.BackOffice.Authentication;
using AlneDex.Services.Community.Contracts.BackOffice.Authentication.Role;
using AlneDex.Services.Community.Contracts.BackOffice.Authentication.Operation;
using AlneDex.Services.Community.Contracts.BackOffice.Onboarding;
using AlneDex.Services.Community.Contracts.BackOffice.SystemClarifications;
using AlneDex.Services.Community.Contracts.BackOffice.Framework;
using AlneDex.Services.Community.Contracts.BackOffice.FiduciaryEntity;
using AlneDex.Services.Community.Contracts.BackOffice.OrganizationalEntities;
using AlneDex.Services.Community.Contracts.BackOffice.OrganizationalEntities.Common;
using AlneDex.Services.Community.Contracts.BackOffice.UserDelegation;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.ManagementConsole.Services.Contracts.Common;
using AlneDex.ManagementConsole.Services.Contracts.Common.Types;
using AlneDex.ManagementConsole.Services.Contracts.Administration.Messages;
using AlneDex.ManagementConsole.Services.Contracts.Administration.Types;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration
{
	/// <summary>
	/// The namespace is part of the wire contract. Changing it breaks every existing client of this
	/// service.
	/// </summary>
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/Administration")]
	public interface IAdministrationService : IService
	{
		/// <summary>
		/// CUDMarket receives a polymorphic set of support-data items. Each concrete item type must
		/// be listed as a known type, or the serializer rejects it as unexpected.
		/// </summary>
		[OperationContract()]
		[ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(TypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
		[ServiceKnownType(typeof(PaymentModeOptionDataContract))]
		[ServiceKnownType(typeof(PaymentTermOptionDataContract))]
		[ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(CompanyBranchItemDataContract))]
		[ServiceKnownType(typeof(CompanySectorItemDataContract))]
		[ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
		[ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
		[ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
		[ServiceKnownType(typeof(FiduciaryEntityDataContract))]
		[ServiceKnownType(typeof(DocClassificationDataContract))]
		[ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
		[ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
		CUDMarketResponseMessage CUDMarket(CUDMarketRequestMessage request);
		
		/// <summary>
		/// Every operation takes and returns a single message object. New fields can then be added
		/// without changing the operation signature.
		/// </summary>
		[OperationContract()]
		PortalSearchResponseMessage PortalSearch(PortalSearchRequestMessage request);
		
		[OperationContract()]
		MarketActivateResponseMessage MarketActivate(MarketActivateRequestMessage request);
		
		[OperationContract()]
		ValidateMarketExistenceResponseMessage ValidateMarketExistence(ValidateMarketExistenceRequestMessage request);
		
		[OperationContract()]
		InitMarketEditModelResponseMessage InitMarketEditModel(InitMarketEditModelRequestMessage request);
		
		[OperationContract()]
		InitPortalEditModelResponseMessage InitPortalEditModel(InitPortalEditModelRequestMessage request);
		
		[OperationContract()]
		InitPortalManagementBulkActionModelResponseMessage InitPortalManagementBulkActionModel(InitPortalManagementBulkActionModelRequestMessage request);
		
		/// <summary>
		/// CUDPortal lists the same known types as CUDMarket, in a different order. A new item type
		/// must be added to both operations, or payloads carrying it fail on one of them.
		/// </summary>
		[OperationContract()]
		[ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
		[ServiceKnownType(typeof(FiduciaryEntityDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
		[ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
		[ServiceKnownType(typeof(DocClassificationDataContract))]
		[ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
		[ServiceKnownType(typeof(PaymentModeOptionDataContract))]
		[ServiceKnownType(typeof(PaymentTermOptionDataContract))]
		[ServiceKnownType(typeof(TypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
		[ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
		[ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(CompanyBranchItemDataContract))]
		[ServiceKnownType(typeof(CompanySectorItemDataContract))]
		[ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
		[ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
		[ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
		CUDPortalResponseMessage CUDPortal(CUDPortalRequestMessage request);
		
		[OperationContract()]
		InitMarketManagementModelResponseMessage InitMarketManagementModel(InitMarketManagementModelRequestMessage request);
		
		[OperationContract()]
		InitPortalManagementModelResponseMessage InitPortalManagementModel(InitPortalManagementModelRequestMessage request);
		
		/// <summary>
		/// Deactivation has its own operation, separate from MarketActivate.
		/// </summary>
		[OperationContract()]
		MarketDeactivateResponseMessage MarketDeactivate(MarketDeactivateRequestMessage request);
		
		[OperationContract()]
		InitMarketManagementBulkActionModelResponseMessage InitMarketManagementBulkActionModel(InitMarketManagementBulkActionModelRequestMessage request);
		
		[OperationContract()]
		MarketSearchResponseMessage MarketSearch(MarketSearchRequestMessage request);
	}
}
