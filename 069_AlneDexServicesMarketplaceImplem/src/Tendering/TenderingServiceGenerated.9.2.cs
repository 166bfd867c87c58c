/*
 * Each method here serves one tendering operation by running one business transaction per call.
 * The TenderingServiceAdapter turns the request message into transaction input, the transaction
 * executes, and the same adapter turns its output back into the response message. Every call opens
 * its own RepositoryContext and builds application, session and process info objects from the
 * request's Info, so the methods keep no state between calls. The transaction and the context are
 * disposed at the end of each call, in reverse order of creation, whether the call succeeds or
 * throws.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ComponentModel.Composition;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Concrete service implementation for TenderingService service.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Serves the financial dossier deactivate operation. It is protected and virtual, so a
        /// derived class can replace its body. Because the class is abstract, it can only run
        /// through such a derived type.
        /// </summary>
        protected virtual FinancialDossierDeactivateResponseMessage FinancialDossierDeactivateImplementation(FinancialDossierDeactivateRequestMessage request)
        {
            // Starts as null but is overwritten before any normal return, so the value returned is
            // exactly what the adapter's Transform produced from the output. When an exception is
            // thrown, the method returns nothing at all.
            FinancialDossierDeactivateResponseMessage response = null;
            // As the outer using, the context is created before the transaction and disposed after
            // it, so it outlives the whole transaction run, including the transaction's disposal.
            using (RepositoryContext context =  new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. If request itself
                // is null, reading request.Info throws a NullReferenceException here, after the
                // context exists, and the using still disposes the context.
                using (FinancialDossierDeactivateBusinessTransaction bt = new FinancialDossierDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Overload resolution on the static argument type picks the request-to-input
                    // Transform here and the output-to-response Transform below.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception from Execute propagates out of the method, and the using
                    // blocks still dispose the transaction and then the context.
                    bt.Execute();
                    // Output is read and translated while the transaction is not yet disposed.
                    // Moving this line below the inner using block would read from a disposed
                    // object.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Handles persisting an opening detail with the same four steps: build the info objects,
        /// translate the request, execute, and translate the output. Translating the output before
        /// Execute would return a result from a transaction that had not yet run.
        /// </summary>
        protected virtual PersistOpeningDetailResponseMessage PersistOpeningDetailImplementation(PersistOpeningDetailRequestMessage request)
        {
            PersistOpeningDetailResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (PersistOpeningDetailBusinessTransaction bt = new PersistOpeningDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned before Execute is called, and Output is read only after
                    // Execute returns.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Runs the evaluation sheet search. The response built from the output goes straight back
        /// to the caller, with no further checks in this method.
        /// </summary>
        protected virtual EvaluationSheetSearchResponseMessage EvaluationSheetSearchImplementation(EvaluationSheetSearchRequestMessage request)
        {
            EvaluationSheetSearchResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (EvaluationSheetSearchBusinessTransaction bt = new EvaluationSheetSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// GetPPIByLastUpdateDate has its own request and response message types, and the adapter
        /// overloads it calls are chosen by those types. Any new operation written in this shape
        /// needs matching Transform overloads before it will compile.
        /// </summary>
        protected virtual GetPPIByLastUpdateDateResponseMessage GetPPIByLastUpdateDateImplementation(GetPPIByLastUpdateDateRequestMessage request)
        {
            GetPPIByLastUpdateDateResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (GetPPIByLastUpdateDateBusinessTransaction bt = new GetPPIByLastUpdateDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Persists an inbox envelope note. Each call creates a fresh transaction object, so no
        /// Input or Output from an earlier call carries over into this one.
        /// </summary>
        protected virtual PersistInboxEnvelopeNoteResponseMessage PersistInboxEnvelopeNoteImplementation(PersistInboxEnvelopeNoteRequestMessage request)
        {
            PersistInboxEnvelopeNoteResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (PersistInboxEnvelopeNoteBusinessTransaction bt = new PersistInboxEnvelopeNoteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Answers whether a request amendment has changes. The response variable is declared
        /// outside both using blocks, so the translated result survives their disposal and can be
        /// returned after them.
        /// </summary>
        protected virtual RequestAmendmentHasChangesResponseMessage RequestAmendmentHasChangesImplementation(RequestAmendmentHasChangesRequestMessage request)
        {
            RequestAmendmentHasChangesResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (RequestAmendmentHasChangesBusinessTransaction bt = new RequestAmendmentHasChangesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Creates warranty purposes for company feedback by buyer dossier. The inner using ends
        /// before the return statement, so the transaction is already disposed when the caller
        /// receives the response.
        /// </summary>
        protected virtual CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierImplementation(CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage request)
        {
            CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                // Every call creates new ApplicationInfo, SessionInfo and ProcessInfo instances;
                // calls do not share them.
                using (CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransaction bt = new CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Fetches messages by buyer dossier unique identifier. The method uses only locals and
        /// touches no fields of this class, so concurrent calls to it share no state held here.
        /// </summary>
        protected virtual GetMessagesByBuyerDossierUniqueIdentifierResponseMessage GetMessagesByBuyerDossierUniqueIdentifierImplementation(GetMessagesByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetMessagesByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (GetMessagesByBuyerDossierUniqueIdentifierBusinessTransaction bt = new GetMessagesByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Connects a location object through the CUD transaction. If the transaction constructor
        /// throws, bt is never assigned, the inner using has nothing to dispose, and only the
        /// context is disposed.
        /// </summary>
        protected virtual CUDLocationObjectConnectResponseMessage CUDLocationObjectConnectImplementation(CUDLocationObjectConnectRequestMessage request)
        {
            CUDLocationObjectConnectResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (CUDLocationObjectConnectBusinessTransaction bt = new CUDLocationObjectConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Gets financial settings by request amendment id, using the same request-to-response
        /// pipeline.
        /// </summary>
        protected virtual FinancialSettingsGetByRequestAmendmentIdResponseMessage FinancialSettingsGetByRequestAmendmentIdImplementation(FinancialSettingsGetByRequestAmendmentIdRequestMessage request)
        {
            FinancialSettingsGetByRequestAmendmentIdResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (FinancialSettingsGetByRequestAmendmentIdBusinessTransaction bt = new FinancialSettingsGetByRequestAmendmentIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // If the output-to-response Transform throws, the transaction has already
                    // executed and is still disposed, but no response reaches the caller.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Gets a party model by id. request.Info is read three times, once for each info object,
        /// and the same value is passed to all three constructors.
        /// </summary>
        protected virtual GetPartyModelByIdResponseMessage GetPartyModelByIdImplementation(GetPartyModelByIdRequestMessage request)
        {
            GetPartyModelByIdResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (GetPartyModelByIdBusinessTransaction bt = new GetPartyModelByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Returns the count of inbox envelopes, notes and compliances. Whatever counting happens
        /// takes place inside Execute; this method only moves data in and out of the transaction.
        /// </summary>
        protected virtual GetInboxEnvelopesNotesAndCompliancesCountResponseMessage GetInboxEnvelopesNotesAndCompliancesCountImplementation(GetInboxEnvelopesNotesAndCompliancesCountRequestMessage request)
        {
            GetInboxEnvelopesNotesAndCompliancesCountResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (GetInboxEnvelopesNotesAndCompliancesCountBusinessTransaction bt = new GetInboxEnvelopesNotesAndCompliancesCountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Gets the unique identifiers of contract documents removed by an amendment. The method
        /// follows the same nesting: the context is outer, the transaction is inner, and the
        /// response is assigned inside both.
        /// </summary>
        protected virtual GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage GetAmendmentRemovedContractDocsUniqueIdentifierImplementation(GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage request)
        {
            GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransaction bt = new GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Runs the CUD operation on a buyer dossier work area proposal list. A failure at any step
        /// leaves response unreturned, and the exception reaches the caller after both disposals.
        /// </summary>
        protected virtual CUDBuyerDossierWorkAreaProposalListResponseMessage CUDBuyerDossierWorkAreaProposalListImplementation(CUDBuyerDossierWorkAreaProposalListRequestMessage request)
        {
            CUDBuyerDossierWorkAreaProposalListResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (CUDBuyerDossierWorkAreaProposalListBusinessTransaction bt = new CUDBuyerDossierWorkAreaProposalListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Runs the indexed evaluation sheet search. It is a separate operation from
        /// EvaluationSheetSearch, with its own message and transaction types.
        /// </summary>
        protected virtual EvaluationSheetIndexedSearchResponseMessage EvaluationSheetIndexedSearchImplementation(EvaluationSheetIndexedSearchRequestMessage request)
        {
            EvaluationSheetIndexedSearchResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (EvaluationSheetIndexedSearchBusinessTransaction bt = new EvaluationSheetIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Runs the financial dossier search through its own business transaction and adapter
        /// overloads.
        /// </summary>
        protected virtual FinancialDossierSearchResponseMessage FinancialDossierSearchImplementation(FinancialDossierSearchRequestMessage request)
        {
            FinancialDossierSearchResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (FinancialDossierSearchBusinessTransaction bt = new FinancialDossierSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Gets a warranty by unique identifier, contract unique identifier and side. All three
        /// lookup values travel inside the request message and reach the transaction only through
        /// the adapter's Transform.
        /// </summary>
        protected virtual GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideImplementation(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request)
        {
            GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction bt = new GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Deletes procurement contract attachments. Like the other methods, it keeps all work
        /// inside the nested usings and returns only after both disposals have finished.
        /// </summary>
        protected virtual DeleteProcurementContractAttachmentsResponseMessage DeleteProcurementContractAttachmentsImplementation(DeleteProcurementContractAttachmentsRequestMessage request)
        {
            DeleteProcurementContractAttachmentsResponseMessage response = null;
            using (RepositoryContext context =  new RepositoryContext())
            {
                using (DeleteProcurementContractAttachmentsBusinessTransaction bt = new DeleteProcurementContractAttachmentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return response;
        }
    }
}
