/*
 * Converts between tendering service-contract messages and business-transaction objects, as one
 * part of the partial TenderingServiceAdapter class. For requests, each Transform returns null for
 * a null message. Otherwise it creates a new business-transaction input and passes both objects to
 * the Fill overload that matches their types, and that overload copies the fields across. For
 * results, the same pattern runs the other way: a business-transaction output becomes a response
 * message, and its QueryResult is converted through another Transform overload. Every member shown
 * is static and works only on its arguments, so no state is shared between calls. Fill
 * dereferences both arguments without checking them, so whoever calls it directly must pass
 * non-null objects, which each Transform here ensures by constructing the target first.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( CUDAttestationDocumentHistoryRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(CUDAttestationDocumentHistoryBusinessTransactionInput btInput, CUDAttestationDocumentHistoryRequestMessage dc)
        {

            // Each of the three collections is handled on its own, so a message that carries only
            // updates leaves EntitiesToCreate and EntitiesToDelete on btInput at whatever values
            // the input already held.
            if (dc.EntitiesToCreate != null)
            {
                 // The explicit cast to CustomList of AttestationDocumentHistory fails at runtime
                 // with InvalidCastException if the nested Transform returns any other type. If
                 // that Transform returns null, the cast passes null through and the property ends
                 // up null.
                 btInput.EntitiesToCreate =  (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory>)Transform( dc.EntitiesToCreate);
            }

            // Updates follow the same pattern as creations: they are converted through the nested
            // Transform and cast, and a null collection in the message skips the assignment
            // entirely.
            if (dc.EntitiesToUpdate != null)
            {
                 // The result is cast to the same entity list type as the creations, so both lists
                 // hold AttestationDocumentHistory entities and not contract objects.
                 btInput.EntitiesToUpdate =  (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory>)Transform( dc.EntitiesToUpdate);
            }

            // Deletions are not run through Transform; only the contents of the incoming container
            // are passed on.
            if (dc.EntitiesToDelete != null)
            {
                 // The input receives the Items of the delete container and not the container
                 // itself. The enclosing check has already established that the container is not
                 // null.
                 btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }

        }
        
        /// <summary>
        /// Transform the dc ( GetInboxEnvelopeActionsByEnvelopeIdRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeActionsByEnvelopeIdRequestMessage dc)
        {
        	// The result starts as null so that a null request message yields a null input and no
        	// exception; the same shape repeats in every request Transform below.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput btInput = null ;
        	// Fill below dereferences dc without checking it, so this guard is what keeps a null
        	// message from throwing.
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput();
            	// Overload resolution picks the Fill whose parameters are this input type and this
            	// message type. Renaming either type breaks the pairing at compile time, not at
            	// runtime.
            	Fill(btInput, dc);
            
            }
            // The caller receives null when dc was null, and otherwise an input that Fill has
            // already populated.
            return btInput;
        }

        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( GetInboxEnvelopeActionsByEnvelopeIdRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput btInput, GetInboxEnvelopeActionsByEnvelopeIdRequestMessage dc)
        {

            // EnvelopeId is copied unconditionally, so whatever the message holds, including a
            // default or null value, replaces the input's value.
            btInput.EnvelopeId = dc.EnvelopeId;

            // GetAuditFields is copied only when the message sets it. When it is null, the input
            // keeps the value it got at construction instead of being overwritten with null.
            if (dc.GetAuditFields != null)
            {
                 // For example, if a request arrives with GetAuditFields set, the input takes that
                 // value; if it arrives with GetAuditFields absent, the input's own default is
                 // used.
                 btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the dc ( GetOptions4ComparativeAnalysisRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOptions4ComparativeAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOptions4ComparativeAnalysisRequestMessage dc)
        {
        	// A null message gives back null, and the input is never constructed in that case.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOptions4ComparativeAnalysisBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOptions4ComparativeAnalysisBusinessTransactionInput();
            	// Which fields get copied is decided entirely by the Fill overload for this pair
            	// of types, not by this method.
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( GetAwardConnectJuryObjectGetAllRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectGetAllRequestMessage dc)
        {
        	// The null check comes before construction, so a missing message produces no input
        	// object at all.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetAllBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetAllBusinessTransactionInput();
            	// The paired Fill below copies only GetAuditFields, because this message type
            	// carries no other field that gets mapped here.
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( GetAwardConnectJuryObjectGetAllRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(GetAwardConnectJuryObjectGetAllBusinessTransactionInput btInput, GetAwardConnectJuryObjectGetAllRequestMessage dc)
        {

            // With no other fields mapped, a message whose GetAuditFields is null leaves the new
            // input exactly as its constructor produced it.
            if (dc.GetAuditFields != null)
            {
                 btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the dc ( GetExecutionPlansByExecutionPlanStateRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateRequestMessage dc)
        {
        	// This uses the same null-in, null-out shape as the other request conversions, so
        	// callers must handle a null result themselves.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionInput();
            	// The field mapping for this message is done by its Fill overload, which is
            	// resolved by the argument types.
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage dc)
        {
        	// If the message is null, the method returns null and Fill is not called.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput();
            	// The Fill that follows copies the contract identifier and the side flag
            	// unconditionally, and copies GetAuditFields only when it is set.
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage dc)
        {

            // ContractUniqueIdentifier is copied as is, with no check, so an unset value in the
            // message reaches the business input unchanged.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;

            // IsBuyerSide is also copied without a check, so the input's side always matches the
            // message, whatever its value.
            btInput.IsBuyerSide = dc.IsBuyerSide;

            // Only the audit flag is guarded against null here; the two fields above it are taken
            // from the message in every case.
            if (dc.GetAuditFields != null)
            {
                 btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the dc ( GetContractNoticeInfoDetailByBuyerPPIRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticeInfoDetailByBuyerPPIRequestMessage dc)
        {
        	// A null message short-circuits to a null input, just as in the other request
        	// conversions.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionInput();
            	// The work is delegated to the Fill overload that matches these two types.
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( ReplyAnalysisWidgetSearchRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisWidgetSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisWidgetSearchRequestMessage dc)
        {
        	// The input is created only for a non-null message, so a null result means the request
        	// itself was null.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisWidgetSearchBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisWidgetSearchBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( ReplyAnalysisGetScreenConfigurationNameRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetScreenConfigurationNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameRequestMessage dc)
        {
        	// This has the same guard and construction order as the other conversions: check dc,
        	// create the input, then fill it.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetScreenConfigurationNameBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetScreenConfigurationNameBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( UpdateLotRepliedByLotIdsRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotRepliedByLotIdsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotRepliedByLotIdsRequestMessage dc)
        {
        	// A null message yields null here before any construction or Fill call happens.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotRepliedByLotIdsBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotRepliedByLotIdsBusinessTransactionInput();
            	// The matching Fill copies LotIds and LotReplied unconditionally, and copies
            	// PhaseId and GetAuditFields only when they are set.
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( UpdateLotRepliedByLotIdsRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(UpdateLotRepliedByLotIdsBusinessTransactionInput btInput, UpdateLotRepliedByLotIdsRequestMessage dc)
        {

            // LotIds is assigned directly from the message, so whatever the message holds, a null
            // value included, becomes the input's lot list.
            btInput.LotIds = dc.LotIds;

            // LotReplied is copied unconditionally, so the input carries the message's value even
            // when it is the type's default.
            btInput.LotReplied = dc.LotReplied;

            // PhaseId is guarded, unlike the two fields above. For example, a message with LotIds
            // and LotReplied set but no PhaseId produces an input whose PhaseId keeps its
            // constructed default.
            if (dc.PhaseId != null)
            {
                 btInput.PhaseId = dc.PhaseId;
            }

            // The audit flag uses the same non-null guard as PhaseId, so leaving it out of the
            // message keeps the input's own value.
            if (dc.GetAuditFields != null)
            {
                 btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the dc ( GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage dc)
        {
        	// A null message returns null, and no input object is created or filled.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessage dc)
        {
        	// The guard and construction pattern is the same as the other request conversions, and
        	// the mapping is handed to the matching Fill.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( ProcedureReplyGetByIdRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByIdRequestMessage dc)
        {
        	// If dc is null the method returns null; otherwise the Fill below copies Id and, when
        	// present, GetAuditFields.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByIdBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByIdBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( ProcedureReplyGetByIdRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(ProcedureReplyGetByIdBusinessTransactionInput btInput, ProcedureReplyGetByIdRequestMessage dc)
        {

            // Id is copied without any check, so an unset identifier in the message reaches the
            // input unchanged.
            btInput.Id = dc.Id;

            // GetAuditFields is written only when the message supplies it, so a null keeps the
            // input's constructed value.
            if (dc.GetAuditFields != null)
            {
                 btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the dc ( SalesContractChangeStatusRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractChangeStatusRequestMessage dc)
        {
        	// A null message gives back null, and the input is only built and filled when the
        	// message exists.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractChangeStatusBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( SalesContractChangeStatusRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(SalesContractChangeStatusBusinessTransactionInput btInput, SalesContractChangeStatusRequestMessage dc)
        {

            // SalesContractId is copied unconditionally, as are all three fields in this Fill,
            // since it contains no null guards at all.
            btInput.SalesContractId = dc.SalesContractId;

            // Action is taken straight from the message, so the input always reflects the
            // message's value, defaults included.
            btInput.Action = dc.Action;

            // ReasonForCancelOrSuspension is copied even when null, which means a message without
            // a reason sets the input's reason to null and does not keep a prior value.
            btInput.ReasonForCancelOrSuspension = dc.ReasonForCancelOrSuspension;
        }

        /// <summary>
        /// Transform the dc ( GetShoppingCartItemsBySalesContractIdRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetShoppingCartItemsBySalesContractIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetShoppingCartItemsBySalesContractIdRequestMessage dc)
        {
        	// A null message yields null here, and the field mapping is delegated to the Fill
        	// overload for this type pair.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetShoppingCartItemsBySalesContractIdBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetShoppingCartItemsBySalesContractIdBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( BuyerCatalogIndexedSearchRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchRequestMessage dc)
        {
        	// The same guard-then-fill shape applies: nothing is constructed when dc is null.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogIndexedSearchBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogIndexedSearchBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( BuyerCatalogCategoryMappingRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogCategoryMappingBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingRequestMessage dc)
        {
        	// A null request leads to a null input, and a non-null request is filled by its
        	// matching Fill overload.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogCategoryMappingBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogCategoryMappingBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage dc)
        {
        	// The method returns null for a null message and otherwise creates the input and lets
        	// Fill populate it.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage dc)
        {
        	// The null guard protects the Fill call, which does not check its arguments itself.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage dc)
        {
        	// A null message returns null, and a non-null message gets a new input populated by
        	// Fill.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage dc)
        {
        	// The input is constructed only after the null check passes, and then filled from the
        	// message.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage dc)
        {
        	// This has the same null-in, null-out contract as the other request conversions in
        	// this class.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Transform the dc ( ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage ) into a business transaction message input
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage dc)
        {
        	// If dc is null nothing is built; otherwise the Fill below copies UniqueIdentifier
        	// and, when set, GetAuditFields.
        	AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput btInput = null ;
        	if(dc != null)
        	{
            	btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput();
            	Fill(btInput, dc);
            
            }
            return btInput;
        }

        /// <summary>
        /// Fill the contents of the btInput using the information from dc ( ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage )
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput btInput, ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage dc)
        {

            // UniqueIdentifier is copied without a check, so the input's identifier always matches
            // the message's.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

            // The audit flag is transferred only when non-null, so leaving it out of the message
            // keeps the input's own value.
            if (dc.GetAuditFields != null)
            {
                 btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform business transaction's output to datacontract
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionOuput btOutput)
        {
        	// This is the response direction: a business-transaction output becomes a response
        	// message, and a null output gives a null message.
        	AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage dc = null;
        	// Fill would throw on a null btOutput, so this check is what makes a missing output
        	// come back as null.
        	if(btOutput != null)
        	{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage();
				// Fill is given the freshly created message together with the output, and it
				// converts the nested QueryResult.
				Fill(dc, btOutput);
			}
            // The caller gets either null or a message whose QueryResult is set whenever the
            // output had one.
            return dc;
        }

        /// <summary>
        /// Fill the contents of the dc using the information from btOutput ( GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionOuput )
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage">Data contract</param>
        /// <param name="btOutput" type="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionOuput">The business transaction output</param>
        public static void Fill(GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionOuput btOutput)
        {

            // When QueryResult is null the message's QueryResult is left at its default and not
            // assigned, so the response carries no result.
            if (btOutput.QueryResult != null)
            {
                // The nested Transform overload is chosen by the type of QueryResult and converts
                // the business result into the contract shape before it is stored on the message.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Transform business transaction's output to datacontract
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionOuput btOutput)
        {
        	// A null business output produces a null response, and otherwise the new message is
        	// filled from the output.
        	AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage dc = null;
        	if(btOutput != null)
        	{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage();
				Fill(dc, btOutput);
			}
            return dc;
        }

        /// <summary>
        /// Fill the contents of the dc using the information from btOutput ( GetAssignationHistoryItemsBySalesContractBusinessTransactionOuput )
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage">Data contract</param>
        /// <param name="btOutput" type="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionOuput">The business transaction output</param>
        public static void Fill(GetAssignationHistoryItemsBySalesContractResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionOuput btOutput)
        {

            // The QueryResult is converted only when present; a missing result leaves the
            // response's QueryResult untouched.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Transform business transaction's output to datacontract
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
        	// The same output-to-response pattern applies: check for null, create the message,
        	// then fill it.
        	AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage dc = null;
        	if(btOutput != null)
        	{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
            return dc;
        }

        /// <summary>
        /// Fill the contents of the dc using the information from btOutput ( GetBuyerDossierModelByUniqueIdentifierBusinessTransactionOuput )
        /// </summary>
        /// <param name="dc" type="AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage">Data contract</param>
        /// <param name="btOutput" type="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierModelByUniqueIdentifierBusinessTransactionOuput">The business transaction output</param>
        public static void Fill(GetBuyerDossierModelByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            // The null guard on QueryResult keeps the nested Transform from being called on a
            // missing result.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Transform business transaction's output to datacontract
        /// </summary>
        /// <param name="btOutput"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
        {
        	// A null output yields null; otherwise a new response message is created and passed to
        	// Fill with the output.
        	AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage dc = null;
        	if(btOutput != null)
        	{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage();
				Fill(dc, btOutput);
			}
            // The result is null only when btOutput was null.
            return dc;
        }
    }
}
