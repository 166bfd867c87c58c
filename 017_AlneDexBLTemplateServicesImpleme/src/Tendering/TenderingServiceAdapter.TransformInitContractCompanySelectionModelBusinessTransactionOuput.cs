/*
 * Converts the business-transaction outputs of several tendering operations into the service
 * response messages returned to callers. Each operation has a Transform that returns null for null
 * input; otherwise it creates a fresh response and passes it to the Fill overload matching both
 * argument types. Fill copies the output's values onto the response, handing nested entities to
 * other adapters' Transform methods. The Fill overloads differ: some copy a member only when it is
 * non-null, and others assign every member unconditionally. Fill dereferences both arguments, so
 * it needs non-null input, which Transform guarantees.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using AlneDex.Entities.Marketplace;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Implementation.Core;
	using AlneDex.Services.Marketplace.Implementation.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Implementation.Core;
	using Fenlalio.CommonLibrary.EntitiesBase.DataContracts;
	using Fenlalio.ReferenceData.Entities.DataContracts;
	using Fenlalio.CommonLibrary.SOA.Tenants;
	
	using AlneDex.BLTemplate.Services.Contracts.Tendering;
	using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
	
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;

	/// <summary>
	/// Class that represents a <see cref="ServiceAdapterBase"/> for the Tendering contracts, its operations and data contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Null in gives null out, with no exception; for any non-null output a new response is
		/// built, so the caller never shares an instance with another call. The C# overload
		/// resolution on the message and output types picks which Fill runs.
		/// </summary>
		public static InitContractCompanySelectionModelResponseMessage Transform(InitContractCompanySelectionModelBusinessTransactionOuput btOutput)
		{
			InitContractCompanySelectionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitContractCompanySelectionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Each member is copied only when it is non-null, so a null leaves the response's own
		/// initial value in place. For example, if only ContractCompanySearchPageNumber is null,
		/// the response receives every other value and keeps its constructed default for the page
		/// number. Callers invoking Fill directly must pass non-null dc and btOutput.
		/// </summary>
		public static void Fill(InitContractCompanySelectionModelResponseMessage dc, InitContractCompanySelectionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CompanyCode != null)
				dc.CompanyCode = btOutput.CompanyCode;
			// The string list is not assigned as is but wrapped in a new CustomListDataContract
			// built from it, which is the collection type the response exposes.
			if (btOutput.ContractCompanySelection != null)
				dc.ContractCompanySelection = new CustomListDataContract<string>(btOutput.ContractCompanySelection);
			if (btOutput.ContractCompanySearchCriteria != null)
				dc.ContractCompanySearchCriteria = btOutput.ContractCompanySearchCriteria;
			// The search results are likewise wrapped, here as a list of the community interests
			// query result data contracts.
			if (btOutput.ContractCompanySearchResult != null)
				dc.ContractCompanySearchResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.ContractCompanySearchResult);
			if (btOutput.ContractCompanySearchStartIndex != null)
				dc.ContractCompanySearchStartIndex = btOutput.ContractCompanySearchStartIndex;
			if (btOutput.ContractCompanySearchEndIndex != null)
				dc.ContractCompanySearchEndIndex = btOutput.ContractCompanySearchEndIndex;
			if (btOutput.ContractCompanySearchPageNumber != null)
				dc.ContractCompanySearchPageNumber = btOutput.ContractCompanySearchPageNumber;
			if (btOutput.UseCompanyCodesFilter != null)
				dc.UseCompanyCodesFilter = btOutput.UseCompanyCodesFilter;
			if (btOutput.IsRequestCompanyInvitationSearch != null)
				dc.IsRequestCompanyInvitationSearch = btOutput.IsRequestCompanyInvitationSearch;
			// Categories need conversion to reference-data contracts through
			// CoreServiceAdapter.Transform; the surrounding null check means that adapter is only
			// called with a value.
			if (btOutput.CompanySearchCategories != null)
				dc.CompanySearchCategories = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CompanySearchCategories);
			if (btOutput.CategorizationSystem != null)
				dc.CategorizationSystem = btOutput.CategorizationSystem;
			if (btOutput.PPI != null)
				dc.PPI = btOutput.PPI;
			if (btOutput.SupplierBusinessCardName != null)
				dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
			if (btOutput.CanShowEvaluationColumn != null)
				dc.CanShowEvaluationColumn = btOutput.CanShowEvaluationColumn;
			if (btOutput.FilterByGeographicArea != null)
				dc.FilterByGeographicArea = btOutput.FilterByGeographicArea;
			// Location search is converted through the same reference-data adapter, again only
			// when present.
			if (btOutput.LocationSearch != null)
				dc.LocationSearch = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.LocationSearch);
			if (btOutput.FilterByUsualSupplierList != null)
				dc.FilterByUsualSupplierList = btOutput.FilterByUsualSupplierList;
			if (btOutput.UseUsualSupplierListFilter != null)
				dc.UseUsualSupplierListFilter = btOutput.UseUsualSupplierListFilter;
			if (btOutput.InvitationConfigId != null)
				dc.InvitationConfigId = btOutput.InvitationConfigId;
			if (btOutput.CountryRootCode != null)
				dc.CountryRootCode = btOutput.CountryRootCode;
			
		}
		
		/// <summary>
		/// Same null-to-null wrapping as the other Transform methods, delegating to the amendment
		/// Fill overload.
		/// </summary>
		public static CreateRequestAmendmentResponseMessage Transform(CreateRequestAmendmentBusinessTransactionOuput btOutput)
		{
			CreateRequestAmendmentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CreateRequestAmendmentResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Unlike the guarded overloads, all four members are assigned unconditionally, so a null
		/// identifier or error field in the output overwrites whatever the response held.
		/// </summary>
		public static void Fill(CreateRequestAmendmentResponseMessage dc, CreateRequestAmendmentBusinessTransactionOuput btOutput)
		{
			dc.CreatedAmendmentUniqueIdentifier = btOutput.CreatedAmendmentUniqueIdentifier;
			dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
			dc.ErrorMessageCode = btOutput.ErrorMessageCode;
			dc.ErrorMessageDefault = btOutput.ErrorMessageDefault;
			
		}
		
		public static InitProcurementContractAttachmentsAndObservationsPopUpModelResponseMessage Transform(InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuput btOutput)
		{
			InitProcurementContractAttachmentsAndObservationsPopUpModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitProcurementContractAttachmentsAndObservationsPopUpModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Only two members are mapped, each guarded by a null check.
		/// </summary>
		public static void Fill(InitProcurementContractAttachmentsAndObservationsPopUpModelResponseMessage dc, InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuput btOutput)
		{
			// The name is fully qualified because this partial class is also called
			// TenderingServiceAdapter; without the namespace the call would bind to this class's
			// own Transform overloads instead of the marketplace adapter's.
			if (btOutput.CurrentProcurementContract != null)
				dc.CurrentProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentProcurementContract);
			// Attachment selections are wrapped in a CustomListDataContract of long values built
			// from the output's collection.
			if (btOutput.ContractAttachmentsSelection != null)
				dc.ContractAttachmentsSelection = new CustomListDataContract<long>(btOutput.ContractAttachmentsSelection);
			
		}
		
		public static SaveLotViewModelResponseMessage Transform(SaveLotViewModelBusinessTransactionOuput btOutput)
		{
			SaveLotViewModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SaveLotViewModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Success is assigned without a null check, while every other member is copied only when
		/// non-null, so a missing price or version number leaves the response's initial value.
		/// </summary>
		public static void Fill(SaveLotViewModelResponseMessage dc, SaveLotViewModelBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			if (btOutput.ErrorMessage != null)
				dc.ErrorMessage = btOutput.ErrorMessage;
			if (btOutput.BasePriceUpdated != null)
				dc.BasePriceUpdated = btOutput.BasePriceUpdated;
			if (btOutput.MinimumPriceUpdated != null)
				dc.MinimumPriceUpdated = btOutput.MinimumPriceUpdated;
			if (btOutput.BasePrice != null)
				dc.BasePrice = btOutput.BasePrice;
			if (btOutput.MinimumPrice != null)
				dc.MinimumPrice = btOutput.MinimumPrice;
			if (btOutput.NewVersionNumber != null)
				dc.NewVersionNumber = btOutput.NewVersionNumber;
			
		}
		
		public static EvaluateProcedureReplyResponseMessage Transform(EvaluateProcedureReplyBusinessTransactionOuput btOutput)
		{
			EvaluateProcedureReplyResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new EvaluateProcedureReplyResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Only Success is carried over; the output has no other member mapped here.
		/// </summary>
		public static void Fill(EvaluateProcedureReplyResponseMessage dc, EvaluateProcedureReplyBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			
		}
		
		public static GetBusinessOperationByIdResponseMessage Transform(GetBusinessOperationByIdBusinessTransactionOuput btOutput)
		{
			GetBusinessOperationByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetBusinessOperationByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The operation entity is converted by the operations adapter, and only when present;
		/// otherwise the response's Operation stays at its initial value.
		/// </summary>
		public static void Fill(GetBusinessOperationByIdResponseMessage dc, GetBusinessOperationByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.Operation != null)
				dc.Operation = AlneDex.Services.Marketplace.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.Operation);
			
		}
		
		public static SupplierFaxPrintResponseMessage Transform(SupplierFaxPrintBusinessTransactionOuput btOutput)
		{
			SupplierFaxPrintResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SupplierFaxPrintResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// All four members are assigned without null checks; Document goes straight to
		/// DocumentsServiceAdapter.Transform, so what the response holds for a null document is
		/// decided by that adapter.
		/// </summary>
		public static void Fill(SupplierFaxPrintResponseMessage dc, SupplierFaxPrintBusinessTransactionOuput btOutput)
		{
			dc.Document = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Document);
			dc.DocumentUri = btOutput.DocumentUri;
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.Success = btOutput.Success;
			
		}
		
		public static AddEnvelopeToRequestResponseMessage Transform(AddEnvelopeToRequestBusinessTransactionOuput btOutput)
		{
			AddEnvelopeToRequestResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AddEnvelopeToRequestResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The envelope is passed unconditionally to the fully qualified marketplace adapter,
		/// qualified for the same reason as the procurement contract conversion above.
		/// </summary>
		public static void Fill(AddEnvelopeToRequestResponseMessage dc, AddEnvelopeToRequestBusinessTransactionOuput btOutput)
		{
			dc.Envelope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Envelope);
			
		}
		
		public static CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage Transform(CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionOuput btOutput)
		{
			CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Only the Success flag is copied, with no null check.
		/// </summary>
		public static void Fill(CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage dc, CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			
		}
		/// <summary>
		/// Follows the same pattern: null input returns null, otherwise a new response is filled by
		/// the Fill overload taking these two types.
		/// </summary>
		public static AddEvaluationConfigItemResponseMessage Transform(AddEvaluationConfigItemBusinessTransactionOuput btOutput)
		{
			AddEvaluationConfigItemResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AddEvaluationConfigItemResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
