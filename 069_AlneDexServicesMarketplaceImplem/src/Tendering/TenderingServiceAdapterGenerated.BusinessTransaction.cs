/*
 * Turns incoming tendering request messages into the business-transaction input objects that the
 * tendering operations consume. Each operation region pairs a Transform, which returns null for a
 * null message and otherwise builds an empty input and hands it to Fill, with a Fill that copies
 * request values onto the input one property at a time. Fill copies a property only when the
 * request value is not null, so the input keeps its constructor default for anything the caller
 * left out. Nested query parameters and entity lists go through further Transform overloads of
 * TenderingServiceAdapter, and delete lists are taken as the Items of the incoming collection.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;
	using Fenlalio.CommonLibrary.ConfigurationFacade;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Common.Loggers.LogManager;
	using Fenlalio.CommonLibrary.DataAccessManager.CriterionElements;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.ClientProxy;
	using Fenlalio.CommonLibrary.SOA.DataContractsBase;
	using Fenlalio.CommonLibrary.SOA.ServicesBase;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.ReferenceData.Services.Contracts;
	
	
	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	
		using AlneDex.Entities.Marketplace.Tendering;
		using AlneDex.Entities.Marketplace.CommonBusiness;
	
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
	
	using AlneDex.Services.Marketplace.Contracts.Common.DataContracts;
	
	
	using AlneDex.ServiceAgents.Marketplace;
	
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.CommonBusiness;

	
		using AlneDex.Entities.Marketplace.Common;
		using AlneDex.Entities.Common;
		using AlneDex.ServiceAgents.Common;
		using AlneDex.Entities.Marketplace.CommonBusiness;
		
			using AlneDex.Services.Marketplace.Contracts.Common;
		using AlneDex.Entities.Common;
		using AlneDex.ServiceAgents.Common;
		using AlneDex.Services.Common.Contracts;
		using AlneDex.Services.Marketplace.Contracts.Common;
	
	


	
	
	/// <summary>
	/// Service Facade class for ServiceAdapter of Business Domain Object TenderingServiceAdapter 
	/// </summary>
	public partial class TenderingServiceAdapter :  ServiceAdapterBase
	{        		
		
		#region ComparativeAnalysisGetAll
		/// <summary>
		/// Copies the caller identity and the audit flag onto an input the caller already created.
		/// Fill dereferences dc without a null check, so the message must be non-null; every
		/// Transform in this class meets that by calling Fill only inside its dc != null branch.
		/// </summary>
		public static void Fill(ComparativeAnalysisGetAllBusinessTransactionInput btInput, ComparativeAnalysisGetAllRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.UserCode != null )
			{
				// Each copy is guarded so that a null in the request never overwrites a value
				// already on the input: if UserCode is null and LoggedCompanyCode is set, only
				// LoggedCompanyCode changes and UserCode keeps what btInput held before.
				btInput.UserCode = dc.UserCode;
			}
			
			if(dc.LoggedCompanyCode != null )
			{
				btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
			}
			
		
			// The audit flag follows the same guard, so an omitted flag leaves the input's own
			// default in place rather than forcing one.
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region GetAwardSupplierReportModelListByAwardId
		/// <summary>
		/// Entry point for this operation: a null message yields a null input instead of an
		/// exception, so the caller must handle a null result.
		/// </summary>
		public static GetAwardSupplierReportModelListByAwardIdBusinessTransactionInput  Transform(GetAwardSupplierReportModelListByAwardIdRequestMessage dc)
		{
			// Starts as null so the method returns null unchanged when no message arrives.
			GetAwardSupplierReportModelListByAwardIdBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetAwardSupplierReportModelListByAwardIdBusinessTransactionInput();
				// The instance exists before Fill runs, which is what lets Fill write into it
				// without creating or null-checking btInput.
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Copies only the award identifier; when the request carries no AwardId, the input's
		/// AwardId stays at its default.
		/// </summary>
		public static void Fill(GetAwardSupplierReportModelListByAwardIdBusinessTransactionInput btInput, GetAwardSupplierReportModelListByAwardIdRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.AwardId  != null )
			{
				btInput.AwardId = dc.AwardId;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region ComparativeAnalysisGetById
		/// <summary>
		/// Same null-in, null-out shape as the other Transform methods; a non-null message always
		/// gives a fresh input, never a shared one.
		/// </summary>
		public static ComparativeAnalysisGetByIdBusinessTransactionInput  Transform(ComparativeAnalysisGetByIdRequestMessage dc)
		{
			ComparativeAnalysisGetByIdBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new ComparativeAnalysisGetByIdBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Moves the record identifier and the audit flag, each only when present, so a request
		/// with just an Id leaves GetAuditFields at the input's default.
		/// </summary>
		public static void Fill(ComparativeAnalysisGetByIdBusinessTransactionInput btInput, ComparativeAnalysisGetByIdRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.Id  != null )
			{
				btInput.Id = dc.Id;
			}
			
		
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region AnnualPurchasingPlanNABuyerDossierDelete
		/// <summary>
		/// Builds the delete input for this operation; the selection of what to delete travels
		/// entirely inside QueryParameters.
		/// </summary>
		public static AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionInput  Transform(AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage dc)
		{
			AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// The only data carried is QueryParameters, so a request without them produces an input
		/// whose QueryParameters stay at the default.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionInput btInput, AnnualPurchasingPlanNABuyerDossierDeleteRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.QueryParameters != null )
			{
				// The nested parameters are converted by another Transform overload rather than
				// assigned, because the request and the input use different parameter types.
				btInput.QueryParameters = TenderingServiceAdapter.Transform(dc.QueryParameters);
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region GetProcurementContractFinalDocumentsByContractId
		/// <summary>
		/// Wraps a non-null request in a new input and fills it; a null request gives null.
		/// </summary>
		public static GetProcurementContractFinalDocumentsByContractIdBusinessTransactionInput  Transform(GetProcurementContractFinalDocumentsByContractIdRequestMessage dc)
		{
			GetProcurementContractFinalDocumentsByContractIdBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetProcurementContractFinalDocumentsByContractIdBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Only QueryParameters are forwarded, and only when the request supplies them.
		/// </summary>
		public static void Fill(GetProcurementContractFinalDocumentsByContractIdBusinessTransactionInput btInput, GetProcurementContractFinalDocumentsByContractIdRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.QueryParameters != null )
			{
				// Same nested conversion as the other query-based operations in this class.
				btInput.QueryParameters = TenderingServiceAdapter.Transform(dc.QueryParameters);
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region UserConnectGetById
		/// <summary>
		/// Null-safe entry that builds the by-id input for this operation.
		/// </summary>
		public static UserConnectGetByIdBusinessTransactionInput  Transform(UserConnectGetByIdRequestMessage dc)
		{
			UserConnectGetByIdBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new UserConnectGetByIdBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Copies the Id and the audit flag independently; either one can be absent without
		/// affecting the other.
		/// </summary>
		public static void Fill(UserConnectGetByIdBusinessTransactionInput btInput, UserConnectGetByIdRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.Id  != null )
			{
				btInput.Id = dc.Id;
			}
			
		
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region EvaluationConfigItemGetById
		/// <summary>
		/// Null-safe entry that builds the by-id input for this operation.
		/// </summary>
		public static EvaluationConfigItemGetByIdBusinessTransactionInput  Transform(EvaluationConfigItemGetByIdRequestMessage dc)
		{
			EvaluationConfigItemGetByIdBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new EvaluationConfigItemGetByIdBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Same guarded copy of Id and audit flag as the other GetById operations.
		/// </summary>
		public static void Fill(EvaluationConfigItemGetByIdBusinessTransactionInput btInput, EvaluationConfigItemGetByIdRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.Id  != null )
			{
				btInput.Id = dc.Id;
			}
			
		
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region CUDOpportunityDossier
		/// <summary>
		/// Builds the combined create, update and delete input for opportunity dossiers.
		/// </summary>
		public static CUDOpportunityDossierBusinessTransactionInput  Transform(CUDOpportunityDossierRequestMessage dc)
		{
			CUDOpportunityDossierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new CUDOpportunityDossierBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Handles three independent lists; any of them may be missing, and each missing list
		/// leaves the matching input property untouched, so a request with only EntitiesToUpdate
		/// changes nothing but that property.
		/// </summary>
		public static void Fill(CUDOpportunityDossierBusinessTransactionInput btInput, CUDOpportunityDossierRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		 			 			
			if(dc.EntitiesToCreate != null)
			{
				// The converted list is cast to CustomList<OpportunityDossier>; a non-null result
				// of any other runtime type throws InvalidCastException here, while a null result
				// passes through the cast.
				btInput.EntitiesToCreate = (CustomList<OpportunityDossier>)TenderingServiceAdapter.Transform(dc.EntitiesToCreate);
			}
			if(dc.EntitiesToUpdate != null)
			{
				// Updates take the same conversion and cast as creates.
				btInput.EntitiesToUpdate = (CustomList<OpportunityDossier>)TenderingServiceAdapter.Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				// Deletes are not converted: the input receives the Items of the request
				// collection, so whatever the request's collection holds is what the delete
				// operation gets.
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region OrderGetByUniqueIdentifier
		/// <summary>
		/// Null-safe entry that builds the lookup-by-identifier input for orders.
		/// </summary>
		public static OrderGetByUniqueIdentifierBusinessTransactionInput  Transform(OrderGetByUniqueIdentifierRequestMessage dc)
		{
			OrderGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new OrderGetByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Copies the unique identifier and the audit flag, each only when the request provides it.
		/// </summary>
		public static void Fill(OrderGetByUniqueIdentifierBusinessTransactionInput btInput, OrderGetByUniqueIdentifierRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.UniqueIdentifier  != null )
			{
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
			
		
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region HasOpportunityDossierByBuyerPPI
		/// <summary>
		/// Builds the existence-check input from a non-null request.
		/// </summary>
		public static HasOpportunityDossierByBuyerPPIBusinessTransactionInput  Transform(HasOpportunityDossierByBuyerPPIRequestMessage dc)
		{
			HasOpportunityDossierByBuyerPPIBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new HasOpportunityDossierByBuyerPPIBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Both filters are optional here; a request with only BuyerPPI leaves CompanyCode at the
		/// input's default.
		/// </summary>
		public static void Fill(HasOpportunityDossierByBuyerPPIBusinessTransactionInput btInput, HasOpportunityDossierByBuyerPPIRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.BuyerPPI  != null )
			{
				btInput.BuyerPPI = dc.BuyerPPI;
			}
			
		
			if(dc.CompanyCode  != null )
			{
				btInput.CompanyCode = dc.CompanyCode;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region GetInboxEnvelopeNonComplianceByPPIAndNonComplianceType
		/// <summary>
		/// Null-safe entry that builds the non-compliance lookup input.
		/// </summary>
		public static GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput  Transform(GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage dc)
		{
			GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Three independent guarded copies: PPI, the non-compliance type and the audit flag.
		/// </summary>
		public static void Fill(GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionInput btInput, GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.PPI  != null )
			{
				btInput.PPI = dc.PPI;
			}
			
		
			if(dc.NonComplianceType  != null )
			{
				btInput.NonComplianceType = dc.NonComplianceType;
			}
			
		
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region CancelUserTasks
		/// <summary>
		/// Builds the cancellation input from a non-null request.
		/// </summary>
		public static CancelUserTasksBusinessTransactionInput  Transform(CancelUserTasksRequestMessage dc)
		{
			CancelUserTasksBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new CancelUserTasksBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Forwards the identifiers of the tasks to cancel; with no identifier collection in the
		/// request, the input's list keeps its default.
		/// </summary>
		public static void Fill(CancelUserTasksBusinessTransactionInput btInput, CancelUserTasksRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		 			 			
			if(dc.UserTasksIds != null)
			{
				// Like the delete lists, the identifiers are taken as the Items of the request
				// collection, not converted item by item.
				btInput.UserTasksIds = dc.UserTasksIds?.Items;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region GetProcedureRequestReferenceByUniqueIdentifier
		/// <summary>
		/// Null-safe entry that builds the reference lookup input.
		/// </summary>
		public static GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionInput  Transform(GetProcedureRequestReferenceByUniqueIdentifierRequestMessage dc)
		{
			GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// The unique identifier is the only value copied.
		/// </summary>
		public static void Fill(GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionInput btInput, GetProcedureRequestReferenceByUniqueIdentifierRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.UniqueIdentifier  != null )
			{
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region GetBuyerDossiersToRelateWithAPPsTotalRows
		/// <summary>
		/// Builds the input for the row-count query that goes with the dossier listing.
		/// </summary>
		public static GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionInput  Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage dc)
		{
			GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Forwards only QueryParameters, converted through the shared overload.
		/// </summary>
		public static void Fill(GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionInput btInput, GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.QueryParameters != null )
			{
				btInput.QueryParameters = TenderingServiceAdapter.Transform(dc.QueryParameters);
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region CUDAmortizationPlan
		/// <summary>
		/// Builds the combined create, update and delete input for amortization plans.
		/// </summary>
		public static CUDAmortizationPlanBusinessTransactionInput  Transform(CUDAmortizationPlanRequestMessage dc)
		{
			CUDAmortizationPlanBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new CUDAmortizationPlanBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Same three-list pattern as the opportunity dossier operation, typed to AmortizationPlan.
		/// </summary>
		public static void Fill(CUDAmortizationPlanBusinessTransactionInput btInput, CUDAmortizationPlanRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		 			 			
			if(dc.EntitiesToCreate != null)
			{
				// Cast to CustomList<AmortizationPlan>; a converted result of another runtime type
				// throws InvalidCastException.
				btInput.EntitiesToCreate = (CustomList<AmortizationPlan>)TenderingServiceAdapter.Transform(dc.EntitiesToCreate);
			}
			if(dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<AmortizationPlan>)TenderingServiceAdapter.Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				// Delete entries are passed on as the Items of the request collection.
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region CountRequestsByBuyerDossierUniqueIdentifier
		/// <summary>
		/// Builds the counting input from a non-null request.
		/// </summary>
		public static CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput  Transform(CountRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
		{
			CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// The counting criteria travel entirely in QueryParameters.
		/// </summary>
		public static void Fill(CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, CountRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.QueryParameters != null )
			{
				btInput.QueryParameters = TenderingServiceAdapter.Transform(dc.QueryParameters);
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region DeleteProcurementContractModificationDetailContractAttachment
		/// <summary>
		/// Builds the input for removing attachments from a contract modification detail.
		/// </summary>
		public static DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput  Transform(DeleteProcurementContractModificationDetailContractAttachmentRequestMessage dc)
		{
			DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Copies the deletion list, the owning detail id and the audit flag, each guarded on its
		/// own.
		/// </summary>
		public static void Fill(DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionInput btInput, DeleteProcurementContractModificationDetailContractAttachmentRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.ListToDelete  != null )
			{
				// Unlike the CUD operations, this list is assigned as it arrives, with no
				// conversion and no Items unwrapping.
				btInput.ListToDelete = dc.ListToDelete;
			}
			
		
			// The detail id is copied only when present, so a list sent without it leaves the
			// input's id at its default.
			if(dc.ProcurementContractModificationDetailId  != null )
			{
				btInput.ProcurementContractModificationDetailId = dc.ProcurementContractModificationDetailId;
			}
			
		
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region ProcedureRequestConnectGetById
		/// <summary>
		/// Null-safe entry that builds the by-id input for this operation.
		/// </summary>
		public static ProcedureRequestConnectGetByIdBusinessTransactionInput  Transform(ProcedureRequestConnectGetByIdRequestMessage dc)
		{
			ProcedureRequestConnectGetByIdBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new ProcedureRequestConnectGetByIdBusinessTransactionInput();
				Fill(btInput, dc);							
			}
			return btInput;
		}
		
		
		/// <summary>
		/// Same guarded copy of Id and audit flag as the other GetById operations.
		/// </summary>
		public static void Fill(ProcedureRequestConnectGetByIdBusinessTransactionInput btInput, ProcedureRequestConnectGetByIdRequestMessage dc)
		{
			///Zona de personalizao antes da implemetao
		
			
			if(dc.Id  != null )
			{
				btInput.Id = dc.Id;
			}
			
		
			if(dc.GetAuditFields  != null )
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			
		
			///Zona de personalizao depois da implemetao
			
		}
		#endregion

		#region AddUserTaskDetailAttachments
		/// <summary>
		/// Builds the attachment-adding input from a non-null request; a null request returns null.
		/// </summary>
		public static AddUserTaskDetailAttachmentsBusinessTransactionInput  Transform(AddUserTaskDetailAttachmentsRequestMessage dc)
		{
			AddUserTaskDetailAttachmentsBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new AddUserTaskDetailAttachmentsBusinessTransactionInput();
				// Delegates to the Fill overload for this input type, which copies the attachment
				// data from the request.
				Fill(btInput, dc);							
			}
			return btInput;
		}
		#endregion

    }

}
