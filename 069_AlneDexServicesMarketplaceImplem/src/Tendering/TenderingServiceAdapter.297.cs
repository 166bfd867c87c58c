/*
 * Converts tendering service request messages into the business transaction input objects of the
 * entities layer, with one region per message type. In each region, Transform returns null for a
 * null message; otherwise it creates an empty input and hands it to Fill, which copies the
 * message's fields onto it. Fill copies plain fields as they are, but copies nullable fields only
 * when they hold a value, so an absent value leaves the fresh input's own default in place. For
 * create/update/delete messages, entity lists are converted through other Transform overloads and
 * cast to CustomList, while delete lists are assigned from their Items. Fill never checks its
 * arguments for null and relies on Transform, or any other caller, to pass both.
 */
#region Using Directives


using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for service data contracts defined in TenderingService.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerCatalogSupplierByLotBusinessTransactionInput

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerCatalogSupplierByLotBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotRequestMessage dc)
		{
                // Each of the three lists is handled on its own, so a message may carry any mix of
                // creates, updates and deletes; a null list leaves the matching input property
                // untouched rather than setting it to null.
                if(dc.EntitiesToCreate != null)
                {
					// The Transform overload is picked by the static type of dc.EntitiesToCreate,
					// and its result is cast to a CustomList of BuyerCatalogSupplierByLot. A null
					// result casts to null, but a non-null result of another type would throw
					// InvalidCastException here.
					btInput.EntitiesToCreate = (CustomList<global::AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot>)Transform(dc.EntitiesToCreate);
                }
                // Updates take the same path as creates and are skipped when null, so a message
                // with only creates leaves EntitiesToUpdate at whatever the input already holds.
                if(dc.EntitiesToUpdate != null)
                {
					// This is the same conversion and cast as for creates, so the same
					// InvalidCastException applies if the result is not a CustomList of
					// BuyerCatalogSupplierByLot.
					btInput.EntitiesToUpdate = (CustomList<global::AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSupplierByLot>)Transform(dc.EntitiesToUpdate);
                }
                // Deletions do not go through Transform, because the contract's list is unwrapped
                // directly.
                if(dc.EntitiesToDelete != null)
                {
					// The conditional repeats the outer null check, so inside this block the value
					// assigned is always dc.EntitiesToDelete.Items, taken as the contract list
					// holds it.
					btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput

		/// <summary>
		/// Returns null when dc is null; otherwise returns a new input populated by the matching
		/// Fill overload. Callers must therefore handle a null result rather than expect an empty
		/// input.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDDocumentSimpleExternalIntegrationConnectRequestMessage dc)
		{
			// Starting from null is what lets a null message come back as null with no separate
			// return path.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput btInput = null;
			// This guard is the only null check on dc in the pair, because Fill dereferences dc
			// straight away.
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput();
				// Overload resolution picks the Fill for this exact input/message pair, so the
				// input is complete before it is returned.
				Fill(btInput, dc);
			}
			// The caller receives either null or a fully filled input, never a half-built one.
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDDocumentSimpleExternalIntegrationConnectRequestMessage dc)
		{
                // This follows the same create/update/delete pattern as the
                // BuyerCatalogSupplierByLot region, but for
                // DocumentSimpleExternalIntegrationConnect entities; a null list leaves the input
                // property as constructed.
                if(dc.EntitiesToCreate != null)
                {
					// The result of the Transform overload is cast to a CustomList of
					// DocumentSimpleExternalIntegrationConnect; a null result stays null, and a
					// result of any other type throws.
					btInput.EntitiesToCreate = (CustomList<global::AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
                }
                if(dc.EntitiesToUpdate != null)
                {
					btInput.EntitiesToUpdate = (CustomList<global::AlneDex.Entities.Marketplace.Tendering.DocumentSimpleExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
                }
                // Deletions are unwrapped from the contract list with no Transform call, unlike
                // creates and updates.
                if(dc.EntitiesToDelete != null)
                {
					// The inner conditional is already settled by the outer check, so Items is
					// always what gets assigned.
					btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is created and filled from the
		/// message's single identifier.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage dc)
		{
				// The identifier is copied as is, null included, since no HasValue or null check
				// guards it.
				btInput.UniqueIdentifier = dc.UniqueIdentifier;

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the message's
		/// contract invoice id.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage dc)
		{
				// The id is copied unconditionally, so whatever the message holds, including its
				// default, reaches the input.
				btInput.ContractInvoiceId = dc.ContractInvoiceId;

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the message's
		/// UniqueIdentifier.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage dc)
		{
				// This is an unconditional copy, so a missing identifier in the message becomes a
				// missing identifier in the input.
				btInput.UniqueIdentifier = dc.UniqueIdentifier;

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is created and filled with the
		/// comparative analysis id and the optional audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsRequestMessage dc)
		{
				// The id is always copied, while the audit flag below is copied only when set.
				btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
                // When dc.GetAuditFields is null, the input keeps the value the new instance was
                // constructed with; when it is true or false, that value is copied. For example,
                // null leaves the default in place, and false overwrites it with false.
                if (dc.GetAuditFields.HasValue)
                {
					btInput.GetAuditFields = dc.GetAuditFields;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying whichever of the
		/// optional date range, state, company code and index bounds the message sets.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestRequestMessage dc)
		{
                // DateFrom and DateTo are checked separately, so a message with only DateFrom set
                // gives an input with DateFrom copied and DateTo left at its constructed value.
                if (dc.DateFrom.HasValue)
                {
					btInput.DateFrom = dc.DateFrom;
                }
                if (dc.DateTo.HasValue)
                {
					btInput.DateTo = dc.DateTo;
                }
                if (dc.State.HasValue)
                {
					// The Transform overload is chosen by dc.State's declared type, and the
					// nullable itself is passed, not its Value; this runs only when State has a
					// value, so a missing state never reaches that overload.
					btInput.State = Transform(dc.State);
                }
				// LoggedCompanyCode is copied with no guard, unlike the nullable fields around it,
				// so a null code in the message becomes null on the input.
				btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
                // StartIdx and EndIdx are copied independently; for example, StartIdx 0 with
                // EndIdx null sets StartIdx to 0 and leaves EndIdx as constructed. No check
                // compares the two values.
                if (dc.StartIdx.HasValue)
                {
					btInput.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
					btInput.EndIdx = dc.EndIdx;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseConfigGetByIdBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the Id and, when
		/// set, the audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseConfigGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigGetByIdRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseConfigGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseConfigGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseConfigGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigGetByIdRequestMessage dc)
		{
				// Id is copied unconditionally; only GetAuditFields is treated as optional.
				btInput.Id = dc.Id;
                if (dc.GetAuditFields.HasValue)
                {
					btInput.GetAuditFields = dc.GetAuditFields;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is created, carrying the request data
		/// id and, when set, the audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage dc)
		{
				// The message's RequestDataId is copied unconditionally into the input's
				// RequestDataId.
				btInput.RequestDataId = dc.RequestDataId;
                if (dc.GetAuditFields.HasValue)
                {
					btInput.GetAuditFields = dc.GetAuditFields;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the buyer
		/// catalog identifier.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierRequestMessage dc)
		{
				// The identifier is copied without a check, so an unset value passes straight
				// through.
				btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the procurement
		/// contract modification identifier and, when set, the audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessage dc)
		{
				// The identifier is copied unconditionally; the audit flag below is the only field
				// left untouched when it is absent.
				btInput.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                if (dc.GetAuditFields.HasValue)
                {
					btInput.GetAuditFields = dc.GetAuditFields;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the managing
		/// authority id.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyNameOfBuyerDossierManagingAuthorityPartyBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyRequestMessage dc)
		{
				// ManagingAuthorityId is the only field mapped, and it is copied without a check.
				btInput.ManagingAuthorityId = dc.ManagingAuthorityId;

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the payment id,
		/// contract identifier, side flag and, when set, the audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage dc)
		{
				// PaymentId, ContractUniqueIdentifier and IsBuyerSide are all copied
				// unconditionally, so each takes the message's value even when that value is a
				// default.
				btInput.PaymentId = dc.PaymentId;
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				// IsBuyerSide is copied with no HasValue check, unlike GetAuditFields, so the
				// message's value always overwrites the input's.
				btInput.IsBuyerSide = dc.IsBuyerSide;
                // GetAuditFields is the only optional field here; when it is null, the input keeps
                // its constructed value.
                if (dc.GetAuditFields.HasValue)
                {
					btInput.GetAuditFields = dc.GetAuditFields;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the Id and, when
		/// set, the audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdRequestMessage dc)
		{
				// The Id is copied as is; the audit flag is set only when the message provides
				// one.
				btInput.Id = dc.Id;
                if (dc.GetAuditFields.HasValue)
                {
					btInput.GetAuditFields = dc.GetAuditFields;
                }

		}

		#endregion

		#region AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput

		/// <summary>
		/// A null message yields null; otherwise a new input is returned, carrying the contract
		/// identifier and, when set, the audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		

		/// <summary>
		/// Transforms contract into BusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The BusinessTransactionInput which is filled.</param>
		/// <param name="dc">The contract.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage dc)
		{
				// The contract identifier is copied unconditionally into the input.
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                // Only a set audit flag overwrites the input's value, so true or false is copied,
                // and null leaves the constructed value in place.
                if (dc.GetAuditFields.HasValue)
                {
					btInput.GetAuditFields = dc.GetAuditFields;
                }

		}

		#endregion
    }
}
