using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Implementation.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Marketplaces;
using AlneDex.Services.Marketplace.Implementation.Marketplaces;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community.Security;
using AlneDex.Services.Community.Implementation.Security;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Companies;
using AlneDex.Services.Marketplace.Implementation.ContractManagement;
using AlneDex.Entities.Marketplace.ContractManagement;
using AlneDex.Services.Community.Implementation.Company;
using AlneDex.Services.Marketplace.Implementation.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Implementation.Contracts;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Companies;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.ReferenceData.EntitiesBase.MetaInfo;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.FileRepository;
using AlneDex.Services.Community.Implementation.FileRepository;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.BLTemplate.Entities.BLT;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{	
	/// <summary>
	/// Tendering Service Adapter
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{		
	
		/// <summary>
		/// Fills the specified  business transaction entity from RemoveLotsFromProcedureRequestRequestMessage data contract
		/// </summary>
		/// <param name="btInput">The input parameter of RemoveLotsFromProcedureRequestBusinessTransaction of type RemoveLotsFromProcedureRequestBusinessTransactionInput</param>
		/// <param name="dc">RemoveLotsFromProcedureRequestRequestMessage parameter</param>
		public static void Fill(RemoveLotsFromProcedureRequestBusinessTransactionInput btInput, RemoveLotsFromProcedureRequestRequestMessage dc)
		{
			btInput.ProcedureRequestId = dc.ProcedureRequestId;
			btInput.LotsCount = dc.LotsCount;
			// LotsToRemove is always converted, with no null check, unlike the optional fields
			// below. The result of the external Transform is cast to CustomList<Lot>, so that
			// Transform overload must return a CustomList<Lot> or the cast throws
			// InvalidCastException.
			btInput.LotsToRemove = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot>) global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.LotsToRemove);
			// The optional members are copied only when the request carries them. When dc holds
			// null, whatever btInput already had is kept, so a Fill over a pre-populated input
			// works as a merge rather than an overwrite.
			if (dc.DataSheetType != null)
			{
				btInput.DataSheetType = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetType);
			}
			if (dc.DataSheetId != null)
			{
				btInput.DataSheetId = dc.DataSheetId;
			}
			if (dc.DataSheetIdentifier != null)
			{
				btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
			}
		}
		
		/// <summary>
		/// Transforms the specific data contract to business transaction input of the required type
		/// </summary>
		/// <param name="dc">The input parameter of InitAwardManagementModelBusinessTransaction of type InitAwardManagementModelRequestMessage</param>
		/// <returns>The business transaction input of type InitAwardManagementModelBusinessTransactionInput</returns>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAwardManagementModelBusinessTransactionInput Transform(InitAwardManagementModelRequestMessage dc) 
		{
			// A null request message yields a null input rather than an empty one. Callers must
			// check the result before use.
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAwardManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitAwardManagementModelBusinessTransactionInput();
				// Fill dereferences both arguments. It is reached only with a non-null dc and a
				// freshly constructed btInput.
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the specified  business transaction entity from InitAwardManagementModelRequestMessage data contract
		/// </summary>
		/// <param name="btInput">The input parameter of InitAwardManagementModelBusinessTransaction of type InitAwardManagementModelBusinessTransactionInput</param>
		/// <param name="dc">InitAwardManagementModelRequestMessage parameter</param>
		public static void Fill(InitAwardManagementModelBusinessTransactionInput btInput, InitAwardManagementModelRequestMessage dc)
		{
			// These four members are copied unconditionally and overwrite btInput even when the
			// request leaves them unset. Only ControllerInitActionName below is optional.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			
			// A null ControllerInitActionName leaves the value btInput already holds.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}

		}
		
		/// <summary>
		/// Transforms the specific data contract to business transaction input of the required type
		/// </summary>
		/// <param name="dc">The input parameter of VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction of type VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage</param>
		/// <returns>The business transaction input of type VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput</returns>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput Transform(VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage dc) 
		{
			// A null request message maps to a null input, so an absent message never reaches
			// Fill.
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the specified  business transaction entity from VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage data contract
		/// </summary>
		/// <param name="btInput">The input parameter of VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction of type VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput</param>
		/// <param name="dc">VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage parameter</param>
		public static void Fill(VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput btInput, VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage dc)
		{
			// This is the only member carried over for this transaction and it is copied as is.
			btInput.ComparativeAnalysisUID = dc.ComparativeAnalysisUID;
		}
		
		/// <summary>
		/// Transforms the specific data contract to business transaction input of the required type
		/// </summary>
		/// <param name="dc">The input parameter of CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction of type CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage</param>
		/// <returns>The business transaction input of type CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInput</returns>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInput Transform(CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage dc) 
		{
			// A null request message yields null. A non-null one gets a new input populated by the
			// Fill overload below.
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the specified  business transaction entity from CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage data contract
		/// </summary>
		/// <param name="btInput">The input parameter of CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction of type CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInput</param>
		/// <param name="dc">CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage parameter</param>
		public static void Fill(CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInput btInput, CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage dc)
		{
			btInput.CatalogUniqueIdentifier = dc.CatalogUniqueIdentifier;
			// BuyerDossier is always assigned through the Marketplace Tendering adapter. An absent
			// dossier in the request overwrites any dossier already on btInput.
			btInput.BuyerDossier = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BuyerDossier);
			btInput.OperationReference = dc.OperationReference;
			
			if (dc.Location != null)
			{
				btInput.Location = dc.Location;
			}
			if (dc.AdditionalContractLocations != null)
			{
				// The outer check already guarantees AdditionalContractLocations is non-null here.
				// Only its Items list is passed on, not the wrapper itself.
				btInput.AdditionalContractLocations = dc.AdditionalContractLocations != null ? dc.AdditionalContractLocations.Items : null;
			}
			if (dc.ProcedureTeamIntegrationUniqueIdentifier != null)
			{
				btInput.ProcedureTeamIntegrationUniqueIdentifier = dc.ProcedureTeamIntegrationUniqueIdentifier;
			}
			if (dc.InternalComments != null)
			{
				// The cast requires the Tendering adapter to return a CustomList<InternalComments>
				// for this overload. Any other list type throws InvalidCastException.
				btInput.InternalComments = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InternalComments>) global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InternalComments);
			}
			if (dc.BuyerDossierCategorizationNorm != null)
			{
				btInput.BuyerDossierCategorizationNorm = dc.BuyerDossierCategorizationNorm;
			}
			if (dc.BuyerDossierCategoryCode != null)
			{
				btInput.BuyerDossierCategoryCode = dc.BuyerDossierCategoryCode;
			}
			if (dc.SupplementaryCategory != null)
			{
				btInput.SupplementaryCategory = dc.SupplementaryCategory;
			}
			if (dc.AdditionalCategoryCodes != null)
			{
				btInput.AdditionalCategoryCodes = dc.AdditionalCategoryCodes;
			}
			if (dc.ProcedureRequest != null)
			{
				// ProcedureRequest is mapped only when present, so an input created by Transform
				// keeps its default for a missing request.
				btInput.ProcedureRequest = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcedureRequest);
			}
			if (dc.RequestDates != null)
			{
				btInput.RequestDates = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate>) global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.RequestDates);
			}
			if (dc.Evaluation != null)
			{
				btInput.Evaluation = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfig>) global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Evaluation);
			}
			if (dc.AttestationDocuments != null)
			{
				btInput.AttestationDocuments = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation>) global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AttestationDocuments);
			}
			// OtherDocumentsRequired is copied unconditionally, so the request value always wins,
			// including its default.
			btInput.OtherDocumentsRequired = dc.OtherDocumentsRequired;
			// OtherDocumentsList is converted without a null guard, like OtherDocumentsRequired
			// above. Whatever the external Transform returns for a null list is written to
			// btInput, and any earlier value is replaced.
			btInput.OtherDocumentsList = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation>) global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OtherDocumentsList);
			if (dc.Lots != null)
			{
				btInput.Lots = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot>) global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
			}
			if (dc.EAuction != null)
			{
				// The e-auction is mapped by the Eauctions adapter. It is called only when the
				// request includes one, so a missing EAuction leaves btInput.EAuction untouched.
				btInput.EAuction = global::AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(dc.EAuction);
			}
			if (dc.Questionnaires != null)
			{
				// The questionnaires go through the TenderingSupport adapter, not the Tendering
				// one. The cast requires that adapter to return a
				// CustomList<DataSheetQuestionnaireToIntegrate>.
				btInput.Questionnaires = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrate>) global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Questionnaires);
			}
			// ContractDocument is always assigned from the external Transform. An existing value
			// on btInput is replaced even when the request has no contract document.
			btInput.ContractDocument = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractDocument);
			if (dc.InvitationCategoryCodes != null)
			{
				btInput.InvitationCategoryCodes = dc.InvitationCategoryCodes;
			}
			if (dc.InvitationSuggestCompaniesByCategory != null)
			{
				btInput.InvitationSuggestCompaniesByCategory = dc.InvitationSuggestCompaniesByCategory;
			}
			if (dc.Invitation != null)
			{
				btInput.Invitation = dc.Invitation;
			}

		}
		
		/// <summary>
		/// Transforms the specific data contract to business transaction input of the required type
		/// </summary>
		/// <param name="dc">The input parameter of GetBusinessOperationByIdBusinessTransaction of type GetBusinessOperationByIdRequestMessage</param>
		/// <returns>The business transaction input of type GetBusinessOperationByIdBusinessTransactionInput</returns>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByIdBusinessTransactionInput Transform(GetBusinessOperationByIdRequestMessage dc) 
		{
			// A null request message gives a null input, and callers must handle that before use.
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the specified  business transaction entity from GetBusinessOperationByIdRequestMessage data contract
		/// </summary>
		/// <param name="btInput">The input parameter of GetBusinessOperationByIdBusinessTransaction of type GetBusinessOperationByIdBusinessTransactionInput</param>
		/// <param name="dc">GetBusinessOperationByIdRequestMessage parameter</param>
		public static void Fill(GetBusinessOperationByIdBusinessTransactionInput btInput, GetBusinessOperationByIdRequestMessage dc)
		{
			// Id is copied unconditionally, with no range or presence check here.
			btInput.Id = dc.Id;
		}
		
		/// <summary>
		/// Transforms the specific data contract to business transaction input of the required type
		/// </summary>
		/// <param name="dc">The input parameter of VerifyContractIsExpiringBusinessTransaction of type VerifyContractIsExpiringRequestMessage</param>
		/// <returns>The business transaction input of type VerifyContractIsExpiringBusinessTransactionInput</returns>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransactionInput Transform(VerifyContractIsExpiringRequestMessage dc) 
		{
			// A null request message gives a null input, and Fill is skipped.
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyContractIsExpiringBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the specified  business transaction entity from VerifyContractIsExpiringRequestMessage data contract
		/// </summary>
		/// <param name="btInput">The input parameter of VerifyContractIsExpiringBusinessTransaction of type VerifyContractIsExpiringBusinessTransactionInput</param>
		/// <param name="dc">VerifyContractIsExpiringRequestMessage parameter</param>
		public static void Fill(VerifyContractIsExpiringBusinessTransactionInput btInput, VerifyContractIsExpiringRequestMessage dc)
		{
			// AdditionalInfo is the only member copied, and it is taken as is even when null.
			btInput.AdditionalInfo = dc.AdditionalInfo;
		}
		
		/// <summary>
		/// Transforms the specific data contract to business transaction input of the required type
		/// </summary>
		/// <param name="dc">The input parameter of InitProcedureEditModelBusinessTransaction of type InitProcedureEditModelRequestMessage</param>
		/// <returns>The business transaction input of type InitProcedureEditModelBusinessTransactionInput</returns>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInput Transform(InitProcedureEditModelRequestMessage dc) 
		{
			// A null request message yields null. Otherwise Fill is picked by overload resolution
			// on the InitProcedureEditModel input and request types.
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
	
	}
}
