/*
 * Converts tendering business-transaction outputs from the entity layer into the contract response
 * messages that the service returns. Each operation has a pair of static methods. Transform maps a
 * null output to a null response; otherwise it creates an empty response and hands both objects to
 * Fill. Fill copies the result properties across, passing each one to the Transform overload that
 * matches its compile-time type, so a nested graph is converted one type at a time. No fields or
 * shared state are used, so the pairs are independent and can be called in any order.
 */
using Contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using Entities = AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Overloads are told apart only by the output type, so each new operation needs its own
		/// output class for the compiler to pick the right pair.
		/// </summary>
		public static Contracts.GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Starting from null means a missing output produces a missing response, not an empty
			// message with unset results.
			Contracts.GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage();
				// Fill runs only after the response exists and only for a non-null output, which
				// is the precondition Fill itself does not check.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills a response the caller already created. Neither argument is checked, so a direct
		/// call with a null btOutput or dc throws NullReferenceException.
		/// </summary>
		public static void Fill(Contracts.GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage dc, Entities.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, so dc.QueryResult keeps whatever value the new
			// message started with instead of being set from a converted null.
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Create/update/delete output: same null-in, null-out rule as the query operations, but
		/// Fill copies two collections rather than one result.
		/// </summary>
		public static Contracts.CUDSalesContractResponseMessage Transform(Entities.Tendering.BusinessTransactions.CUDSalesContractBusinessTransactionOuput btOutput)
		{
			Contracts.CUDSalesContractResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.CUDSalesContractResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// CreatedEntities and UpdatedEntities are copied independently. For example, an output
		/// that only created rows has UpdatedEntities null, so the response gets converted created
		/// entities and an untouched updated list.
		/// </summary>
		public static void Fill(Contracts.CUDSalesContractResponseMessage dc, Entities.Tendering.BusinessTransactions.CUDSalesContractBusinessTransactionOuput btOutput)
		{
			// Each list goes through the Transform overload for its own type, so the response
			// never shares the entity-layer list object unless that overload returns it.
			if (btOutput.CreatedEntities != 	null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if (btOutput.UpdatedEntities != 	null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}


		/// <summary>
		/// Same create/update pair as the sales contract operation above, for procedure replies.
		/// </summary>
		public static Contracts.CUDProcedureReplyResponseMessage Transform(Entities.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionOuput btOutput)
		{
			Contracts.CUDProcedureReplyResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.CUDProcedureReplyResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The created and updated checks are separate, so both, one or neither list may reach the
		/// response.
		/// </summary>
		public static void Fill(Contracts.CUDProcedureReplyResponseMessage dc, Entities.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != 	null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if (btOutput.UpdatedEntities != 	null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}


		/// <summary>
		/// Query output pair: Transform allocates the response and Fill forwards QueryResult when
		/// present.
		/// </summary>
		public static Contracts.UserConnectGetAllResponseMessage Transform(Entities.Tendering.BusinessTransactions.UserConnectGetAllBusinessTransactionOuput btOutput)
		{
			Contracts.UserConnectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.UserConnectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only QueryResult is copied. Any other property the output may carry does not reach the
		/// response through this method.
		/// </summary>
		public static void Fill(Contracts.UserConnectGetAllResponseMessage dc, Entities.Tendering.BusinessTransactions.UserConnectGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Same pattern, keyed by the award qualification items output type.
		/// </summary>
		public static Contracts.GetAwardQualificationItemsByAwardIdResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdBusinessTransactionOuput btOutput)
		{
			Contracts.GetAwardQualificationItemsByAwardIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetAwardQualificationItemsByAwardIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The null guard keeps an empty query result from being converted, and the response's
		/// initial value is left in place.
		/// </summary>
		public static void Fill(Contracts.GetAwardQualificationItemsByAwardIdResponseMessage dc, Entities.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Notice-type mapping lookup. A null output returns a null response, which callers must
		/// handle separately from a response with no result.
		/// </summary>
		public static Contracts.GetNoticeTypeMappingModelByProcedureTypeResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionOuput btOutput)
		{
			Contracts.GetNoticeTypeMappingModelByProcedureTypeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetNoticeTypeMappingModelByProcedureTypeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetNoticeTypeMappingModelByProcedureTypeResponseMessage dc, Entities.Tendering.BusinessTransactions.GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Existence-check query: the answer travels inside QueryResult and is converted like any
		/// other result object.
		/// </summary>
		public static Contracts.HasOpportunityDossierByContractNoticeResponseMessage Transform(Entities.Tendering.BusinessTransactions.HasOpportunityDossierByContractNoticeBusinessTransactionOuput btOutput)
		{
			Contracts.HasOpportunityDossierByContractNoticeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.HasOpportunityDossierByContractNoticeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// If QueryResult is null, the response carries no converted answer. Callers cannot tell
		/// that case apart from the message's default.
		/// </summary>
		public static void Fill(Contracts.HasOpportunityDossierByContractNoticeResponseMessage dc, Entities.Tendering.BusinessTransactions.HasOpportunityDossierByContractNoticeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Lookup from a unique identifier to an id: the result is passed through its own Transform
		/// overload like the other queries.
		/// </summary>
		public static Contracts.SalesContractGetIdByUniqueIdentifierResponseMessage Transform(Entities.Tendering.BusinessTransactions.SalesContractGetIdByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			Contracts.SalesContractGetIdByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.SalesContractGetIdByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.SalesContractGetIdByUniqueIdentifierResponseMessage dc, Entities.Tendering.BusinessTransactions.SalesContractGetIdByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Get-all query output converted with the same two-step Transform/Fill sequence.
		/// </summary>
		public static Contracts.ProcedureRequestConnectGetAllResponseMessage Transform(Entities.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransactionOuput btOutput)
		{
			Contracts.ProcedureRequestConnectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.ProcedureRequestConnectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.ProcedureRequestConnectGetAllResponseMessage dc, Entities.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Award, lot and line-object get-all output. Fill forwards only the single QueryResult
		/// property.
		/// </summary>
		public static Contracts.GetAwardConnectLotLineObjectGetAllResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetAllBusinessTransactionOuput btOutput)
		{
			Contracts.GetAwardConnectLotLineObjectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetAwardConnectLotLineObjectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetAwardConnectLotLineObjectGetAllResponseMessage dc, Entities.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Procedure inbox lookup. The null output case short-circuits before any allocation.
		/// </summary>
		public static Contracts.GetProcedureInboxByPPIResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransactionOuput btOutput)
		{
			Contracts.GetProcedureInboxByPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetProcedureInboxByPPIResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetProcedureInboxByPPIResponseMessage dc, Entities.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Submitting-user lookup: the same pair structure, with the user data converted by the
		/// overload for QueryResult's type.
		/// </summary>
		public static Contracts.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			Contracts.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage dc, Entities.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Export-oriented reply analysis query: the result passes through unchanged in structure,
		/// only converted type by type.
		/// </summary>
		public static Contracts.GetReplyAnalysisToExportByCompanyResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionOuput btOutput)
		{
			Contracts.GetReplyAnalysisToExportByCompanyResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetReplyAnalysisToExportByCompanyResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetReplyAnalysisToExportByCompanyResponseMessage dc, Entities.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Comparative evaluation candidates query, following the shared null-guarded copy.
		/// </summary>
		public static Contracts.GetComparativeEvaluationPossibleItemsResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsBusinessTransactionOuput btOutput)
		{
			Contracts.GetComparativeEvaluationPossibleItemsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetComparativeEvaluationPossibleItemsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetComparativeEvaluationPossibleItemsResponseMessage dc, Entities.Tendering.BusinessTransactions.GetComparativeEvaluationPossibleItemsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Search output: whatever QueryResult holds is handed to its overload as a single object,
		/// and no paging or filtering is applied here.
		/// </summary>
		public static Contracts.ReplyAnalysisSearchResponseMessage Transform(Entities.Tendering.BusinessTransactions.ReplyAnalysisSearchBusinessTransactionOuput btOutput)
		{
			Contracts.ReplyAnalysisSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.ReplyAnalysisSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.ReplyAnalysisSearchResponseMessage dc, Entities.Tendering.BusinessTransactions.ReplyAnalysisSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Contract modifications query. The conversion order is response first, then result,
		/// through Fill.
		/// </summary>
		public static Contracts.GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			Contracts.GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage dc, Entities.Tendering.BusinessTransactions.GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Persist operation: its response carries the saved detail rather than a QueryResult.
		/// </summary>
		public static Contracts.PersistProcurementContractModificationDetailResponseMessage Transform(Entities.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransactionOuput btOutput)
		{
			Contracts.PersistProcurementContractModificationDetailResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.PersistProcurementContractModificationDetailResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Unlike the other Fill methods, the detail is not null-checked.
		/// </summary>
		public static void Fill(Contracts.PersistProcurementContractModificationDetailResponseMessage dc, Entities.Tendering.BusinessTransactions.PersistProcurementContractModificationDetailBusinessTransactionOuput btOutput)
		{
			// A null detail still goes to the matching Transform overload, and whatever that
			// overload returns overwrites the response's initial value.
			dc.ProcurementContractModificationDetail = Transform(btOutput.ProcurementContractModificationDetail);
		}


		/// <summary>
		/// Model-by-id lookup using the standard pair. A null output gives a null response.
		/// </summary>
		public static Contracts.GetProcurementContractModelByIdResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetProcurementContractModelByIdBusinessTransactionOuput btOutput)
		{
			Contracts.GetProcurementContractModelByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetProcurementContractModelByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.GetProcurementContractModelByIdResponseMessage dc, Entities.Tendering.BusinessTransactions.GetProcurementContractModelByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Financial settings by id: single result converted through its type's overload.
		/// </summary>
		public static Contracts.FinancialSettingsGetByIdResponseMessage Transform(Entities.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionOuput btOutput)
		{
			Contracts.FinancialSettingsGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.FinancialSettingsGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.FinancialSettingsGetByIdResponseMessage dc, Entities.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Request schedule query. Same guard: a null QueryResult leaves the response's own value
		/// untouched.
		/// </summary>
		public static Contracts.RequestAmendmentGetRequestScheduleResponseMessage Transform(Entities.Tendering.BusinessTransactions.RequestAmendmentGetRequestScheduleBusinessTransactionOuput btOutput)
		{
			Contracts.RequestAmendmentGetRequestScheduleResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.RequestAmendmentGetRequestScheduleResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(Contracts.RequestAmendmentGetRequestScheduleResponseMessage dc, Entities.Tendering.BusinessTransactions.RequestAmendmentGetRequestScheduleBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != 	null) dc.QueryResult = Transform(btOutput.QueryResult);
		}


		/// <summary>
		/// Create/update output for procedure inbox entries, mirroring the other two create/update
		/// pairs.
		/// </summary>
		public static Contracts.CUDProcedureInboxResponseMessage Transform(Entities.Tendering.BusinessTransactions.CUDProcedureInboxBusinessTransactionOuput btOutput)
		{
			Contracts.CUDProcedureInboxResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.CUDProcedureInboxResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Created and updated lists are converted independently, and a null list is skipped rather
		/// than turned into an empty one.
		/// </summary>
		public static void Fill(Contracts.CUDProcedureInboxResponseMessage dc, Entities.Tendering.BusinessTransactions.CUDProcedureInboxBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != 	null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if (btOutput.UpdatedEntities != 	null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}


		/// <summary>
		/// Maximum invoice payment id query, following the same null-in, null-out rule as every
		/// Transform here.
		/// </summary>
		public static Contracts.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			Contracts.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage();
				// Resolves to the Fill overload that takes this response type, so the property
				// copying for this operation happens there.
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
