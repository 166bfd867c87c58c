/*
 * Converts business-transaction outputs from the tendering entity layer into service-contract
 * response messages, with one pair of static methods per operation. Each Transform overload
 * returns null for a null input; otherwise it creates an empty response message and hands it to
 * the matching Fill overload. Fill copies the result properties across. Most nested values, such
 * as query results, created and updated entities or a sales contract, go through further Transform
 * overloads of this partial class, which the compiler picks from each property's static type. The
 * methods keep no state, so calls are independent, and the only order that matters is Transform
 * building the message before Fill fills it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.DataContracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.DataContracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
        /// <summary>
        /// Fills an already constructed inbox-envelope response from the transaction output. Both
        /// arguments must be non-null, because btOutput.QueryResult is read, and dc.QueryResult may
        /// be written, with no check on either object.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyIdentifierLightResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionOuput btOutput)
        {
			// A null QueryResult skips the assignment, so dc.QueryResult keeps its prior value. On
			// a message just built by a Transform overload that is the constructor default, but on
			// a reused message an earlier result would survive.
			if (btOutput.QueryResult != null) 
			{
				// The Transform overload is bound at compile time from the static type of
				// btOutput.QueryResult. Changing that property's type in the entity layer reroutes
				// this call to another overload, or stops it compiling if none matches.
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the questionnaire total-value output. A null output yields a null response rather
        /// than an empty message, so callers must check the result before reading TotalValue from
        /// it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestQuestionnaireTotalValueResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestQuestionnaireTotalValueBusinessTransactionOuput btOutput)
        {
			// Starting at null lets the single return below serve both paths: when btOutput is
			// null the method returns this null unchanged.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestQuestionnaireTotalValueResponseMessage dc=null;
            if (btOutput != null)
            {
                // Built with the parameterless constructor, so any property the matching Fill
                // leaves unset keeps whatever default that constructor gives it.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestQuestionnaireTotalValueResponseMessage();
                // Fill is reached only inside this guard, which is what keeps its unguarded reads
                // of btOutput from seeing null when it is called through Transform.
                Fill(dc,  btOutput);
            }
            // The result is either null or a message that Fill has finished with; if Fill throws,
            // the exception propagates and nothing is returned.
            return dc;
        }


        /// <summary>
        /// Unlike the other Fill overloads here, this one has no nested conversion: its single
        /// value is copied straight across.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestQuestionnaireTotalValueResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestQuestionnaireTotalValueBusinessTransactionOuput btOutput)
        {
			// Assigned with no null check and no conversion, so the contract and entity TotalValue
			// types must match or convert implicitly. A zero total is copied like any other value.
			dc.TotalValue = btOutput.TotalValue; 
        }


        /// <summary>
        /// The same null-in, null-out wrapper, here for the CUDLocationObjectConnect output. For a
        /// non-null output, the returned message carries only what the Fill below copies.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDLocationObjectConnectBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        /// <summary>
        /// Only the created and updated entity sets reach the response; nothing else on btOutput is
        /// copied by this overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDLocationObjectConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDLocationObjectConnectBusinessTransactionOuput btOutput)
        {
			// The two sets are checked independently. For example, an output with three created
			// entities and a null updated set gives a message whose CreatedEntities is converted
			// and whose UpdatedEntities stays at its default.
			if (btOutput.CreatedEntities != null) 
			{
				// If CreatedEntities and UpdatedEntities share a static type, both lines resolve
				// to the same Transform overload; otherwise each calls its own.
				dc.CreatedEntities = TenderingServiceAdapter.Transform( btOutput.CreatedEntities); 
			}
			if (btOutput.UpdatedEntities != null) 
			{
				// The order of the two assignments does not matter, since neither reads what the
				// other writes.
				dc.UpdatedEntities = TenderingServiceAdapter.Transform( btOutput.UpdatedEntities); 
			}
        }


        /// <summary>
        /// Maps the supplier lookup by catalog identifier. Like every Transform overload shown here
        /// it is public and static, so the service layer calls it without an adapter instance.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierResponseMessage();
                // Fill itself only reads btOutput, so the transaction output is left as it was
                // after conversion.
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			// Every QueryResult-based Fill in this file uses this same guard, so these overloads
			// never pass a null query result to a nested Transform.
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the envelope lookup by id. The response is either null, or a message whose
        /// QueryResult was either set from a non-null source or left at its default.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestEnvelopeGetByIdBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeGetByIdResponseMessage dc=null;
            if (btOutput != null)
            {
                // Each call creates a new message, so two Transform calls on the same output give
                // two distinct response objects; setting a property on one does not change the
                // other.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeGetByIdResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        /// <summary>
        /// A new response property is copied only if this Fill assigns it. When a contract message
        /// gains a property, this overload is where it must be added.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestEnvelopeGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the GetProcedureStatesByPPI output. Its shape matches the other query wrappers;
        /// only the message and output types differ.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureStatesByPPIBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the output of the lookup that reads a buyer company code from supplier warranties
        /// by id. A null input again gives a null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        /// <summary>
        /// Whatever the nested Transform returns for a non-null QueryResult is stored in
        /// dc.QueryResult as is.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the supplier-lot lookup by catalog identifier. It is the lot-level counterpart of
        /// the supplier lookup above, with the same null handling.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the lot lookup by catalog identifier; the only difference from the two catalog
        /// wrappers above is the pair of types it converts.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the ConnectProcedureGetAll output. A get-all result travels through the same single
        /// QueryResult property as the by-id lookups, so the whole result set depends on one nested
        /// Transform call.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetAllResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetAllResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetAllBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the ConnectProcedureGetById output. It pairs with the get-all wrapper above, and
        /// the two differ only in the types they convert.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetByIdBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetByIdResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetByIdResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ConnectProcedureGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the procedure-request lookup by unique identifier, following the same
        /// construct-then-fill order as every other Transform here.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the procurement contract model lookup by unique identifier; a null output yields
        /// null and a non-null one a new filled message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByUniqueIdentifierResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByUniqueIdentifierResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the RequestCounterGetById output into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestCounterGetByIdBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterGetByIdResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterGetByIdResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RequestCounterGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestCounterGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the output of a count query. Even though the result is a count, it travels in
        /// QueryResult through a nested Transform rather than being copied directly, as TotalValue
        /// is above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the PersistSalesContract output. A null input still gives a null response, even
        /// though this operation writes data rather than reading it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistSalesContractResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSalesContractBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistSalesContractResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistSalesContractResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        /// <summary>
        /// This is the only Fill shown that reads a property other than QueryResult,
        /// CreatedEntities, UpdatedEntities or TotalValue. It is also the only one that converts a
        /// nested value without a null check.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PersistSalesContractResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSalesContractBusinessTransactionOuput btOutput)
        {
			// A null SalesContract is still handed to the nested Transform overload and its return
			// value is assigned, so the result in that case is whatever that overload returns for
			// null.
			dc.SalesContract = TenderingServiceAdapter.Transform(btOutput.SalesContract); 
        }


        /// <summary>
        /// Maps the procurement contract lookup by id, another single-result query wrapper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the AmortizationPlanExternalIntegrationConnectGetById output; same null handling
        /// and single QueryResult copy as the other lookups.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Like the count query above, this total-rows result is carried in QueryResult and
        /// converted, not copied as a plain value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedNAAcquisitionsTotalRowsBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedNAAcquisitionsTotalRowsBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the CUDInternalComments output, using the same two-set copy as the
        /// CUDLocationObjectConnect wrapper above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDInternalCommentsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDInternalCommentsResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDInternalCommentsResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        /// <summary>
        /// Created and updated comments are guarded separately, so either set may be null without
        /// affecting the other.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDInternalCommentsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionOuput btOutput)
        {
			if (btOutput.CreatedEntities != null) 
			{
				dc.CreatedEntities = TenderingServiceAdapter.Transform( btOutput.CreatedEntities); 
			}
			if (btOutput.UpdatedEntities != null) 
			{
				dc.UpdatedEntities = TenderingServiceAdapter.Transform( btOutput.UpdatedEntities); 
			}
        }


        /// <summary>
        /// Maps the supplier-evaluation search output; the search results arrive as one
        /// QueryResult, converted in a single nested call.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationSearchBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationSearchBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


        /// <summary>
        /// Maps the recent buyer-dossier search output, the last operation handled in this part of
        /// the class.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionOuput btOutput)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchResponseMessage dc=null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchResponseMessage();
                Fill(dc,  btOutput);
            }
            return dc;
        }


        /// <summary>
        /// A new operation needs a Transform and Fill pair in this same shape, plus a Transform
        /// overload in TenderingServiceAdapter that accepts its QueryResult type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RecentBuyerDossierSearchBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null) 
			{
				dc.QueryResult = TenderingServiceAdapter.Transform( btOutput.QueryResult); 
			}
        }


	}
}
