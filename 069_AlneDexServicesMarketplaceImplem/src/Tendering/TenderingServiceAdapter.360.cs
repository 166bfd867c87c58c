using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DALUtils;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Adapter for Services of module Tendering
	/// </summary>
	#region HasPerformanceAttribute
	#endregion HasPerformanceAttribute
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	#region IsNullImplementation
	#endregion IsNullImplementation
	{



        #region Overridable
       #endregion Overridable
				
		#region Interface Methods	
        #region GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionWorker Method
        #region GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionOuput to GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage
        #region GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionOuput Entities Enumeration


		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Fill expects both arguments to be non-null. The Transform methods in this class call
			// it only after creating dc and checking btOutput, so a direct call with a null
			// btOutput throws NullReferenceException here.
			if (btOutput.QueryResult != null)
			{
				// This is assigned only when the business result has a query result. A null leaves
				// dc.QueryResult at whatever the message constructor set. The Transform overload
				// is chosen at compile time from the static type of QueryResult, so changing that
				// property's type rebinds this call to another overload or stops it compiling.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion








        #endregion
        #endregion
        #region UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionWorker Method
        #region UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionOuput to UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionOuput btOutput)
		{
			// This starts as null so that a null business output maps to a null response message
			// rather than to an empty one, and callers must be ready for a null return.
			AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage dc = null;
			// Fill dereferences btOutput without checking it, so this guard is the only thing that
			// keeps a null input from throwing.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage();
				// The message is created before Fill because Fill only sets properties on an
				// existing container and never allocates one.
				Fill(dc, btOutput);
			}
			// The result is either null or the message after Fill has run over it. If Fill throws,
			// nothing is returned.
			return dc;
		}
		#endregion 
		#region UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransactionOuput btOutput)
		{
			// As with the negotiation requests, a missing query result is skipped rather than
			// copied across as null.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionWorker Method
        #region GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionOuput to GetRequestAmendmentModelByUniqueIdentifierResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage dc = null;
			// A null business output gives a null response here as well, and Fill is never
			// reached.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// When the query result is absent, the response's QueryResult keeps its constructed
			// value.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region GetPartyOwnerModelByPartyIdBusinessTransactionWorker Method
        #region GetPartyOwnerModelByPartyIdBusinessTransactionOuput to GetPartyOwnerModelByPartyIdResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage dc = null;
			// This follows the same null-in, null-out rule as the other Transform methods.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region GetPartyOwnerModelByPartyIdBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyOwnerModelByPartyIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyOwnerModelByPartyIdBusinessTransactionOuput btOutput)
		{
			// Only a present query result is converted, so the overload is never handed a null
			// from this call.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region ProcurementContractUnsuspendBulkActionBusinessTransactionWorker Method
        #region ProcurementContractUnsuspendBulkActionBusinessTransactionOuput to ProcurementContractUnsuspendBulkActionResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUnsuspendBulkActionBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionResponseMessage dc = null;
			// A null bulk action output produces no response message at all.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region ProcurementContractUnsuspendBulkActionBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUnsuspendBulkActionBusinessTransactionOuput btOutput)
		{
			// The bulk action result reaches the response only when the business output carries
			// one.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region GetListOfProceduresRequestsConnectBusinessTransactionWorker Method
        #region GetListOfProceduresRequestsConnectBusinessTransactionOuput to GetListOfProceduresRequestsConnectResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetListOfProceduresRequestsConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetListOfProceduresRequestsConnectBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetListOfProceduresRequestsConnectResponseMessage dc = null;
			// A null input returns null before any of the unguarded assignments in Fill can run.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetListOfProceduresRequestsConnectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region GetListOfProceduresRequestsConnectBusinessTransactionOuput Entities Enumeration


		/// <summary>
		/// This method fills Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetListOfProceduresRequestsConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetListOfProceduresRequestsConnectBusinessTransactionOuput btOutput)
		{
			// These first five fields are copied with no null check, so the business output alone
			// decides what the response carries, null included. What a null list turns into is up
			// to the Transform overload called here.
			dc.ProceduresRequestsList = Transform(btOutput.ProceduresRequestsList);
			// Company is assigned as it stands, so its type needs no conversion between the
			// business output and the response.
			dc.Company = btOutput.Company;
			// This list is converted by the ExternalIntegration module's adapter, not by an
			// overload in this class, so changes to how it is shaped in the response belong there.
			dc.SIIFIntegrationList = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFIntegrationList);
			dc.Success = btOutput.Success;
			dc.StackTrace = btOutput.StackTrace;
			
			// The three execution fields below are set only when present, unlike the fields above.
			// A null leaves the constructor's default in the response.
			if (btOutput.ExecutionCode != null)
			{
				// ExecutionCode goes through its own conversion overload, while ExecutionMessage
				// below is a plain assignment.
				dc.ExecutionCode = Transform(btOutput.ExecutionCode);
			}
			if (btOutput.ExecutionMessage != null)
			{
				dc.ExecutionMessage = btOutput.ExecutionMessage;
			}
			if (btOutput.ExecutionMessagesAdditional != null)
			{
				// The string list is wrapped in a new CustomListDataContract on every call so that
				// it matches the response's list type.
				dc.ExecutionMessagesAdditional = new CustomListDataContract<string>(btOutput.ExecutionMessagesAdditional);
			}
		}
        #endregion






        #endregion
        #region WarrantyPurposeGetAllBusinessTransactionWorker Method
        #region WarrantyPurposeGetAllBusinessTransactionOuput to WarrantyPurposeGetAllResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllResponseMessage dc = null;
			// The warranty purpose response is built only for a non-null business output.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region WarrantyPurposeGetAllBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionOuput btOutput)
		{
			// A missing query result is left out, not mapped to null.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region GetMessageConnectGetAllBusinessTransactionWorker Method
        #region GetMessageConnectGetAllBusinessTransactionOuput to GetMessageConnectGetAllResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllResponseMessage dc = null;
			// A null input returns null, and Fill is skipped.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region GetMessageConnectGetAllBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionOuput btOutput)
		{
			// The conversion runs only when the message query produced a result.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region CUDGetProcurementContractConnectBusinessTransactionWorker Method
        #region CUDGetProcurementContractConnectBusinessTransactionOuput to CUDGetProcurementContractConnectResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetProcurementContractConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetProcurementContractConnectResponseMessage dc = null;
			// Null business output means a null response, and no entity lists are examined.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetProcurementContractConnectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region CUDGetProcurementContractConnectBusinessTransactionOuput Entities Enumeration


		/// <summary>
		/// This method fills Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetProcurementContractConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransactionOuput btOutput)
		{
			// Created and updated entities are checked separately, so either list can be absent
			// without affecting the other. An absent list keeps the constructor's value in the
			// response.
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
        #endregion



        #endregion
        #region SupplierWarrantiesGetByIdBusinessTransactionWorker Method
        #region SupplierWarrantiesGetByIdBusinessTransactionOuput to SupplierWarrantiesGetByIdResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage dc = null;
			// This keeps the null-in, null-out rule for the warranty lookup.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region SupplierWarrantiesGetByIdBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionOuput btOutput)
		{
			// The lookup result is converted only when one exists.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region SupplierEvaluationQuestIndexedSearchBusinessTransactionWorker Method
        #region SupplierEvaluationQuestIndexedSearchBusinessTransactionOuput to SupplierEvaluationQuestIndexedSearchResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestIndexedSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchResponseMessage dc = null;
			// A null search output skips Fill entirely.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region SupplierEvaluationQuestIndexedSearchBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestIndexedSearchBusinessTransactionOuput btOutput)
		{
			// Only a non-null search result is handed to its Transform overload.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region BuyerDossierGetDocumentsSentRecipientBusinessTransactionWorker Method
        #region BuyerDossierGetDocumentsSentRecipientBusinessTransactionOuput to BuyerDossierGetDocumentsSentRecipientResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientResponseMessage dc = null;
			// The response is created only when there is business output to copy from.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region BuyerDossierGetDocumentsSentRecipientBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransactionOuput btOutput)
		{
			// An absent query result leaves the response field untouched.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region PersistOpeningDetailBusinessTransactionWorker Method
        #region PersistOpeningDetailBusinessTransactionOuput to PersistOpeningDetailResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage dc = null;
			// A null input returns null. Otherwise Fill runs, and it does not test OpeningDetail
			// for null.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region PersistOpeningDetailBusinessTransactionOuput Entities Enumeration


		/// <summary>
		/// This method fills Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionOuput btOutput)
		{

			// There is no null check here, unlike the query-result fills. A null OpeningDetail is
			// passed straight to its Transform overload, and the response gets whatever that
			// overload returns.
			dc.OpeningDetail = Transform(btOutput.OpeningDetail);
        }
        #endregion



        #endregion
        #region GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionWorker Method
        #region GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionOuput to GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage dc = null;
			// A null business output gives a null response for this dossier query too.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionOuput btOutput)
		{
			// The dossier list is converted only when the query returned one.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionWorker Method
        #region AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionOuput to AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage dc = null;
			// A null delete output returns null without calling Fill.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AnnualPurchasingPlanNABuyerDossierDeleteBusinessTransactionOuput btOutput)
		{
			// The delete result is copied only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region CUDAssignationHistoryBusinessTransactionWorker Method
        #region CUDAssignationHistoryBusinessTransactionOuput to CUDAssignationHistoryResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryResponseMessage dc = null;
			// A null input returns null, and neither entity list is read.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region CUDAssignationHistoryBusinessTransactionOuput Entities Enumeration


		/// <summary>
		/// This method fills Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionOuput btOutput)
		{
			// Each of the two lists is guarded on its own, as in the contract CUD fill above.
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
        #endregion



        #endregion
        #region LocationObjectConnectGetByIdBusinessTransactionWorker Method
        #region LocationObjectConnectGetByIdBusinessTransactionOuput to LocationObjectConnectGetByIdResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetByIdResponseMessage dc = null;
			// The location lookup keeps the same null-in, null-out rule.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region LocationObjectConnectGetByIdBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionOuput btOutput)
		{
			// The lookup result is converted only when it is non-null.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionWorker Method
        #region ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput to ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage dc = null;
			// A null business output returns null before the named conversion in Fill is reached.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput Entities Enumeration

		
		/// <summary>
		/// This method fills Query Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// This uses a named conversion rather than a Transform overload. Its return value must
			// match the type of the response's QueryResult, and the compiler checks that here.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TransformToProcedureRequestLotsAndPricesAttributeGroup(btOutput.QueryResult);
			}
        }
        #endregion






        #endregion
        #region PersistUserTaskHistoryEntryBusinessTransactionWorker Method
        #region PersistUserTaskHistoryEntryBusinessTransactionOuput to PersistUserTaskHistoryEntryResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryResponseMessage dc = null;
			// A null input returns null. Otherwise Fill assigns the history entry with no null
			// check of its own.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region PersistUserTaskHistoryEntryBusinessTransactionOuput Entities Enumeration


		/// <summary>
		/// This method fills Result.
		/// </summary>
		/// <param name="dc">data container</param>
		/// <param name="btOutput">output parameters of BT Select</param>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskHistoryEntryResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionOuput btOutput)
		{

			// As with the opening detail, a null UserTaskHistoryEntry is passed to its Transform
			// overload unchecked, and the response carries that overload's result.
			dc.UserTaskHistoryEntry = Transform(btOutput.UserTaskHistoryEntry);
        }
        #endregion



        #endregion
        #region SalesContractCancelByAwardUniqueIdentifierBusinessTransactionWorker Method
        #region SalesContractCancelByAwardUniqueIdentifierBusinessTransactionOuput to SalesContractCancelByAwardUniqueIdentifierResponseMessage
		/// <summary> 
		/// This method creates a data container and fills it with the information from the container supplied in the parameter.
		/// </summary>
		/// <param name="btOutput">business layer container</param>
		/// <returns>data container</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCancelByAwardUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCancelByAwardUniqueIdentifierResponseMessage dc = null;
			// This follows the same null-in, null-out rule. The Fill called here is the overload
			// whose first parameter is this response message type.
			if(btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCancelByAwardUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion 
		#region SalesContractCancelByAwardUniqueIdentifierBusinessTransactionOuput Entities Enumeration
		#endregion
        #endregion
		#endregion	

	}
}
