/*
 * Declares the WCF contract for the console's administration endpoint. Each operation takes one
 * request message object and returns one response message object. The operations cover market and
 * portal search, activation and deactivation, existence validation, the CUD operations and the
 * loading of edit, management and bulk-action models. Only CUDMarket and CUDPortal register known
 * types. As an interface it holds no state and enforces no order between calls.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration
{
	/// <summary>
	/// The Namespace becomes the XML namespace of the contract in its metadata and SOAP messages,
	/// so changing it breaks clients built against the current value. It shares its prefix with the
	/// other console contracts and differs only in its final segment.
	/// </summary>
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/Administration")]
	public interface IAdministrationService : IService
	{
		/// <summary>
		/// ServiceKnownType registers each listed data contract with the serializer for this
		/// operation, so instances of them can travel where the request or response declares a more
		/// general type. An instance of an unregistered derived type in such a place makes
		/// serialization fail. CUDPortal registers the same 25 types in a different order, which
		/// the serializer ignores.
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
		/// Unlike the two CUD operations, this one registers no known types at operation level.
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
		/// This is the same set of types as on CUDMarket. A type added to only one of the two lists
		/// serializes through that operation but not the other.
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
		
		[OperationContract()]
		MarketDeactivateResponseMessage MarketDeactivate(MarketDeactivateRequestMessage request);
		
		[OperationContract()]
		InitMarketManagementBulkActionModelResponseMessage InitMarketManagementBulkActionModel(InitMarketManagementBulkActionModelRequestMessage request);
		
		[OperationContract()]
		MarketSearchResponseMessage MarketSearch(MarketSearchRequestMessage request);
	}
}
