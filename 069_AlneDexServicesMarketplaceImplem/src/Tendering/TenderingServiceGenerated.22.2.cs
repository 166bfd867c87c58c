/*
 * Implements a set of tendering service operations that all follow one path. A request message
 * arrives and a repository context is opened for the length of the call. A business transaction of
 * the matching type is then built from the caller details in the request, given input mapped by
 * TenderingServiceAdapter, and executed. Its output is mapped back into a response message. The
 * methods share no state, since each creates and disposes its own context and transaction. Inside
 * each method the order matters: input is set before Execute, and output is read before the
 * transaction is disposed.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.Linq;
    using System.Transactions;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.ManagementEngine;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.ServiceImplementation;
    using Fenlalio.CommonLibrary.BusinessTransactions.Job;
    using Fenlalio.CommonLibrary.BusinessTransactions.MassOperation;
    using Fenlalio.CommonLibrary.BusinessTransactions.Integration;
    using Fenlalio.CommonLibrary.DataTransformationObjectsOperations;

    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Management;


    using AlneDex.Services;
    using AlneDex.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;

    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Administration.BusinessTransactions;
    using MarketplaceEntities = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using UniqueCommonBasicEntities = AlneDex.Entities.Community;
    using UniqueCommonBasicServices = AlneDex.Services.Community.Contracts;

    [System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService, IService
    {
         /// <summary>
         /// Runs the GetProcedureRequestLotByIdentifierFirstOrDefault operation and returns the
         /// mapped output. Each step below is the shape every other method in this class repeats.
         /// </summary>
         protected virtual GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage GetProcedureRequestLotByIdentifierFirstOrDefaultImplementation(GetProcedureRequestLotByIdentifierFirstOrDefaultRequestMessage request)
        {
            // Stays null until Execute and the output mapping have both finished. If either
            // throws, the exception propagates and no response is returned.
            GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage response = null; 

            // The context is never used by name. It is opened first so that it exists for the
            // whole life of the transaction. Because the nested using blocks unwind from the
            // inside out, it is disposed last, after the transaction.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. A null request
                // throws a NullReferenceException here, after the context already exists, and the
                // outer using block still disposes that context.
                using (GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs. Transform is overloaded, and the
                    // compiler picks the overload from the static type of the argument, so
                    // changing the message type changes which mapping is bound.
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    // The output is mapped while the transaction is still alive. Moving this line
                    // outside the inner using block would read Output after Dispose has already
                    // run on the transaction.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            // Reached only when no exception was thrown, so on this path the response holds
            // whatever the adapter produced from the output.
            return response;
        }
        /// <summary>
        /// Same path for GetProcurementContractConnectGetById. The request type, transaction type
        /// and response type must all belong to one operation, because the adapter overloads for
        /// input and output are chosen by those types.
        /// </summary>
        protected virtual GetProcurementContractConnectGetByIdResponseMessage GetProcurementContractConnectGetByIdImplementation(GetProcurementContractConnectGetByIdRequestMessage request)
        {
            GetProcurementContractConnectGetByIdResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetProcurementContractConnectGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves GetCalendar. The service attribute on the class sets a single instance with
        /// multiple concurrency, so one object handles concurrent calls. That is why this method
        /// and every other here keep their state in locals: any field added to the class would be
        /// shared between overlapping requests.
        /// </summary>
        protected virtual GetCalendarResponseMessage GetCalendarImplementation(GetCalendarRequestMessage request)
        {
            GetCalendarResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetCalendarBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves TasksQuickPreview. The method only passes data through, so any limiting or
        /// shaping of what the preview returns comes from the transaction or the adapter, not from
        /// code here.
        /// </summary>
        protected virtual TasksQuickPreviewResponseMessage TasksQuickPreviewImplementation(TasksQuickPreviewRequestMessage request)
        {
            TasksQuickPreviewResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (TasksQuickPreviewBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.TasksQuickPreviewBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves GetAwardQualificationItemByReplyAnalysisAndLot along the same request,
        /// transaction and response path as its neighbours.
        /// </summary>
        protected virtual GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage GetAwardQualificationItemByReplyAnalysisAndLotImplementation(GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage request)
        {
            GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                // Unlike the other methods, this one names the transaction type without its
                // namespace, so it resolves through the using directives at the top. Adding
                // another imported namespace that holds a type of the same name would make this
                // line ambiguous.
                using (GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransaction transaction = new GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves CUDReplyEnvelope. Although System.Transactions is imported, no transaction scope
        /// is opened here, and nothing in this method commits or rolls back. Grouping any writes
        /// into one unit is left to the business transaction and the context it runs under.
        /// </summary>
        protected virtual CUDReplyEnvelopeResponseMessage CUDReplyEnvelopeImplementation(CUDReplyEnvelopeRequestMessage request)
        {
            CUDReplyEnvelopeResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (CUDReplyEnvelopeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves ReplyEnvelopeItemDocIdByLotCodes. Since the method is protected virtual, a
        /// derived class can wrap or replace it. An override that rebuilds the flow should keep the
        /// context opened before the transaction and the input set before Execute.
        /// </summary>
        protected virtual ReplyEnvelopeItemDocIdByLotCodesResponseMessage ReplyEnvelopeItemDocIdByLotCodesImplementation(ReplyEnvelopeItemDocIdByLotCodesRequestMessage request)
        {
            ReplyEnvelopeItemDocIdByLotCodesResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (ReplyEnvelopeItemDocIdByLotCodesBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves SalesContractGetByPaymentNoteReference. The transaction is given caller details
        /// only through the ApplicationInfo, SessionInfo and ProcessInfo objects made from
        /// request.Info, so nothing about the caller reaches it by any other route.
        /// </summary>
        protected virtual SalesContractGetByPaymentNoteReferenceResponseMessage SalesContractGetByPaymentNoteReferenceImplementation(SalesContractGetByPaymentNoteReferenceRequestMessage request)
        {
            SalesContractGetByPaymentNoteReferenceResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (SalesContractGetByPaymentNoteReferenceBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByPaymentNoteReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves AssignationHistoryItemGetById. If Execute throws, the inner using disposes the
        /// transaction first and the outer one then disposes the context, and the null response is
        /// never returned.
        /// </summary>
        protected virtual AssignationHistoryItemGetByIdResponseMessage AssignationHistoryItemGetByIdImplementation(AssignationHistoryItemGetByIdRequestMessage request)
        {
            AssignationHistoryItemGetByIdResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (AssignationHistoryItemGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves BuyerDossierGetById. The result is exactly what the output overload of Transform
        /// builds, so no handling is added here for an empty or missing transaction output.
        /// </summary>
        protected virtual BuyerDossierGetByIdResponseMessage BuyerDossierGetByIdImplementation(BuyerDossierGetByIdRequestMessage request)
        {
            BuyerDossierGetByIdResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (BuyerDossierGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves AmortizationPlanExternalIntegrationConnectGetById. Every call creates a fresh
        /// context and transaction, so nothing is kept between calls, and two identical requests
        /// run the transaction twice.
        /// </summary>
        protected virtual AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage AmortizationPlanExternalIntegrationConnectGetByIdImplementation(AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage request)
        {
            AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves GetAwardsByRequestUniqueIdentifierForWorkspaceDetail. The request is not checked
        /// before mapping, so a missing or invalid field in it first meets code in the adapter or
        /// the transaction.
        /// </summary>
        protected virtual GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetAwardsByRequestUniqueIdentifierForWorkspaceDetailImplementation(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves GetAwardConnectLotLineObjectGetById. The context and transaction both belong to
        /// this call alone, so no caller ever receives them and they cannot outlive the method.
        /// </summary>
        protected virtual GetAwardConnectLotLineObjectGetByIdResponseMessage GetAwardConnectLotLineObjectGetByIdImplementation(GetAwardConnectLotLineObjectGetByIdRequestMessage request)
        {
            GetAwardConnectLotLineObjectGetByIdResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAwardConnectLotLineObjectGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves LocationObjectConnectGetById with the same fixed order: create the context, build
        /// the transaction, map the input, execute, map the output, dispose the transaction,
        /// dispose the context.
        /// </summary>
        protected virtual LocationObjectConnectGetByIdResponseMessage LocationObjectConnectGetByIdImplementation(LocationObjectConnectGetByIdRequestMessage request)
        {
            LocationObjectConnectGetByIdResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (LocationObjectConnectGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves GetPartiesByUniqueIdentifiers. There is no special case for an empty or repeated
        /// identifier set in the request, so how those cases behave is decided after the request
        /// reaches the adapter and the transaction.
        /// </summary>
        protected virtual GetPartiesByUniqueIdentifiersResponseMessage GetPartiesByUniqueIdentifiersImplementation(GetPartiesByUniqueIdentifiersRequestMessage request)
        {
            GetPartiesByUniqueIdentifiersResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetPartiesByUniqueIdentifiersBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByUniqueIdentifiersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves CUDUserTask. It is built like the read operations, with no extra checks on the
        /// outcome, so the response reports only what the transaction put into Output.
        /// </summary>
        protected virtual CUDUserTaskResponseMessage CUDUserTaskImplementation(CUDUserTaskRequestMessage request)
        {
            CUDUserTaskResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (CUDUserTaskBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves BuyerCatalogIndexedSearch. Any paging or search criteria travel inside the
        /// request message and are carried into the transaction solely by the adapter mapping.
        /// </summary>
        protected virtual BuyerCatalogIndexedSearchResponseMessage BuyerCatalogIndexedSearchImplementation(BuyerCatalogIndexedSearchRequestMessage request)
        {
            BuyerCatalogIndexedSearchResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (BuyerCatalogIndexedSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
        /// <summary>
        /// Serves RequestAmendmentIndexedSearch in the same way as the search above: map the
        /// request, execute, and map the output before either using block closes.
        /// </summary>
        protected virtual RequestAmendmentIndexedSearchResponseMessage RequestAmendmentIndexedSearchImplementation(RequestAmendmentIndexedSearchRequestMessage request)
        {
            RequestAmendmentIndexedSearchResponseMessage response = null; 

            using (RepositoryContext context = new RepositoryContext())
            {
                using (RequestAmendmentIndexedSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }
    }
}
