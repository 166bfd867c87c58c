/*
 * Each of the seventeen methods here serves one tendering operation by running a single business
 * transaction for it. The request message is mapped by TenderingServiceAdapter.Transform into the
 * transaction's input, the transaction executes, and another Transform overload maps its output
 * into the response message. Every call opens a RepositoryContext first and builds the transaction
 * inside it, so the transaction is disposed before the context is. The request's Info is the only
 * source of the application, session and process details each transaction receives. Because they
 * are protected virtual, a derived class can replace any of these bodies.
 */
#region

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Entities = AlneDex.Entities.Marketplace.Tendering.Entities;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  #region 

  public abstract partial class TenderingServiceGenerated : ServiceImplementationBase,ITenderingService
  {
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual CompanyGroupForReplyGetByIdResponseMessage CompanyGroupForReplyGetByIdImplementation(CompanyGroupForReplyGetByIdRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns. If the transaction
            // throws, the method ends with that exception and returns nothing.
            CompanyGroupForReplyGetByIdResponseMessage response = null;
            // The context is never stored in a variable. Its only role is to stay open around the
            // nested block and be disposed when that block ends, whether it completes or throws.
            using (new RepositoryContext())
            {
                // The three info objects are built left to right from the same request.Info. A
                // null request fails here with a NullReferenceException before any transaction
                // work starts.
                using (CompanyGroupForReplyGetByIdBusinessTransaction businessTransaction =
                    new CompanyGroupForReplyGetByIdBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute. The Transform overload is chosen at
                    // compile time from the request message type, so each operation gets its own
                    // mapping.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read after Execute has run but while still inside the using block,
                    // so it is taken before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only when the whole transaction sequence completed without throwing.
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesByContractUniqueIdentifierAndSideImplementation(GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage request)
        {
            GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage response = null;
            // This is the same open-context-then-transaction sequence as the other operations. The
            // nesting means disposal runs in reverse: the transaction first, then the context.
            using (new RepositoryContext())
            {
                using (GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransaction businessTransaction =
                    new GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter overload for this request type yields the input object this
                    // transaction expects.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // A second adapter overload, chosen by the type of Output, produces the
                    // response, and its result is exactly what the caller receives.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual LotGetByIdResponseMessage LotGetByIdImplementation(LotGetByIdRequestMessage request)
        {
            LotGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                // This transaction is disposed at its closing brace even when Execute throws,
                // before the exception leaves the outer context block.
                using (LotGetByIdBusinessTransaction businessTransaction =
                    new LotGetByIdBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute takes no arguments. It works from the Input just assigned and from
                    // the info objects passed to the constructor.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual PersistProcurementContractModificationDetailResponseMessage PersistProcurementContractModificationDetailImplementation(PersistProcurementContractModificationDetailRequestMessage request)
        {
            PersistProcurementContractModificationDetailResponseMessage response = null;
            // This persisting operation follows exactly the same sequence as the read operations
            // here. The method itself calls no separate save or commit step.
            using (new RepositoryContext())
            {
                using (PersistProcurementContractModificationDetailBusinessTransaction businessTransaction =
                    new PersistProcurementContractModificationDetailBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // An exception from Execute reaches the caller unchanged. This method catches
                    // nothing and converts nothing into a fault.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual ReplyEnvelopeCheckEncryptionStatusResponseMessage ReplyEnvelopeCheckEncryptionStatusImplementation(ReplyEnvelopeCheckEncryptionStatusRequestMessage request)
        {
            // Null is only the starting value. The method returns whatever the output transform
            // produced.
            ReplyEnvelopeCheckEncryptionStatusResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (ReplyEnvelopeCheckEncryptionStatusBusinessTransaction businessTransaction =
                    new ReplyEnvelopeCheckEncryptionStatusBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Both mappings run inside the two using blocks, so the adapter always works
                    // while the repository context is open.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage GetBuyerCompanyCodeFromSupplierWarrantiesByIdImplementation(GetBuyerCompanyCodeFromSupplierWarrantiesByIdRequestMessage request)
        {
            GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                // A new transaction object is created on every call, and this method keeps nothing
                // on the service instance between calls.
                using (GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransaction businessTransaction =
                    new GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // The order of input assignment, Execute, then reading Output is fixed.
                    // Reading Output before Execute would map whatever the transaction holds
                    // before running.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual InitOrderManagementModelResponseMessage InitOrderManagementModelImplementation(InitOrderManagementModelRequestMessage request)
        {
            InitOrderManagementModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The constructor receives three separate views of the same request.Info, one each
                // for application, session and process.
                using (InitOrderManagementModelBusinessTransaction businessTransaction =
                    new InitOrderManagementModelBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execution sits between the two mappings. Failures in either Transform call
                    // or in Execute unwind through both using blocks.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestByBuyerDossierUniqueIdentifierImplementation(GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction type matches the operation name one to one. Changing the
                // operation means changing the transaction type, its constructor call and both
                // Transform overloads together.
                using (GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransaction businessTransaction =
                    new GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Nothing is checked between the input mapping and Execute. Any validation of
                    // the mapped input happens inside the transaction, not in this method.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetCountByReferencePrefixResponseMessage GetCountByReferencePrefixImplementation(GetCountByReferencePrefixRequestMessage request)
        {
            GetCountByReferencePrefixResponseMessage response = null;
            using (new RepositoryContext())
            {
                // As in every method here, the repository context is opened before the transaction
                // is constructed, so the context already exists when the constructor runs.
                using (GetCountByReferencePrefixBusinessTransaction businessTransaction =
                    new GetCountByReferencePrefixBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The count result reaches the caller only through the mapped response
                    // message. This method reads no field of Output itself.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetProcurementContractModelByIdResponseMessage GetProcurementContractModelByIdImplementation(GetProcurementContractModelByIdRequestMessage request)
        {
            GetProcurementContractModelByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The using statement guarantees Dispose on this transaction, including when
                // Transform on the input throws before Execute is reached.
                using (GetProcurementContractModelByIdBusinessTransaction businessTransaction =
                    new GetProcurementContractModelByIdBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is assigned inside the block, but it is returned only after
                    // both using blocks have been exited and disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearchImplementation(ComparativeAnalysisIndexedSearchRequestMessage request)
        {
            ComparativeAnalysisIndexedSearchResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The search transaction is built and disposed within the one context, so each
                // search call gets its own context scope.
                using (ComparativeAnalysisIndexedSearchBusinessTransaction businessTransaction =
                    new ComparativeAnalysisIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is called exactly once per request, and nothing here retries it.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage GetProcedureRequestsReferenceAndPublishingDateByPPIImplementation(GetProcedureRequestsReferenceAndPublishingDateByPPIRequestMessage request)
        {
            GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The same request.Info is passed three times. Any change to how Info is carried
                // in requests affects all three info objects of every operation here.
                using (GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransaction businessTransaction =
                    new GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Mapping back happens once, after the single Execute call.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual ConnectProcedureGetAllResponseMessage ConnectProcedureGetAllImplementation(ConnectProcedureGetAllRequestMessage request)
        {
            ConnectProcedureGetAllResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Even a request that fetches everything still goes through the input transform,
                // so the transaction receives a typed input object.
                using (ConnectProcedureGetAllBusinessTransaction businessTransaction =
                    new ConnectProcedureGetAllBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output transform decides how the fetched collection is represented in
                    // the response message.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual ContractDetailPreviousScopeGetAllResponseMessage ContractDetailPreviousScopeGetAllImplementation(ContractDetailPreviousScopeGetAllRequestMessage request)
        {
            ContractDetailPreviousScopeGetAllResponseMessage response = null;
            using (new RepositoryContext())
            {
                // This follows the shared pattern unchanged: context, transaction, input, execute,
                // output.
                using (ContractDetailPreviousScopeGetAllBusinessTransaction businessTransaction =
                    new ContractDetailPreviousScopeGetAllBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Taking Output inside the using block matters, because reading it after
                    // disposal would depend on the transaction's state once disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual OpportunityDossierGetByUniqueIdentifierResponseMessage OpportunityDossierGetByUniqueIdentifierImplementation(OpportunityDossierGetByUniqueIdentifierRequestMessage request)
        {
            OpportunityDossierGetByUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // A fresh transaction per request means lookups by unique identifier share no
                // transaction state across calls.
                using (OpportunityDossierGetByUniqueIdentifierBusinessTransaction businessTransaction =
                    new OpportunityDossierGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // If Transform throws here, response stays null, but the exception ends the
                    // method, so null is never returned for that reason.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage request)
        {
            GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Construction happens inside the context scope opened just above. Moving it
                // outside would build the transaction before the context exists.
                using (GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransaction businessTransaction =
                    new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response type is fixed by the Transform overload that accepts this
                    // transaction's output type.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
            /// <summary>
            /// Service implementation
            /// </summary>
        protected virtual GetOpenedOpeningPhasesByPPIResponseMessage GetOpenedOpeningPhasesByPPIImplementation(GetOpenedOpeningPhasesByPPIRequestMessage request)
        {
            GetOpenedOpeningPhasesByPPIResponseMessage response = null;
            using (new RepositoryContext())
            {
                // This is the last operation here and follows the identical sequence, with its own
                // transaction and adapter overloads.
                using (GetOpenedOpeningPhasesByPPIBusinessTransaction businessTransaction =
                    new GetOpenedOpeningPhasesByPPIBusinessTransaction(new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The opened phases reach the caller only through this mapped response.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returned after the transaction and the context have both been disposed.
            return response;
        }
  }

    #endregion
}
