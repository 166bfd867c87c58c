using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// TenderingService - Service Implementation base abstract class.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// GetComparativeEvaluationPossibleItems - Method implementation.
        /// </summary>
        protected virtual GetComparativeEvaluationPossibleItemsResponseMessage GetComparativeEvaluationPossibleItemsImplementation(GetComparativeEvaluationPossibleItemsRequestMessage request)
        {
            // The result is declared outside both using blocks so that it is still in scope after
            // the business transaction and the repository context have been disposed. It stays
            // null only if the conversion itself yields null, because any exception thrown earlier
            // leaves the method without reaching the return.
            GetComparativeEvaluationPossibleItemsResponseMessage result = null;
            // The repository context is opened before the business transaction is constructed, and
            // the nested usings dispose them in reverse order: the transaction first, then the
            // context. The context is never stored in a variable, so nothing here touches it after
            // construction; the using block only marks its lifetime and guarantees disposal.
            using (new RepositoryContext())
            {
                // request.Info is read three times below, and each read happens inside the already
                // opened repository context. A null request therefore throws after the context
                // exists, and the using block still disposes the context on the way out.
                using (GetComparativeEvaluationPossibleItemsBusinessTransaction businessTransaction = new GetComparativeEvaluationPossibleItemsBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Execution only reaches this line when Execute and both conversions completed without
            // throwing. Exceptions are not caught in this method, so they reach the caller after
            // both objects are disposed.
            return result;
        }

        /// <summary>
        /// ProcedureReplyLastModifiedObjects - Method implementation.
        /// </summary>
        protected virtual ProcedureReplyLastModifiedObjectsResponseMessage ProcedureReplyLastModifiedObjectsImplementation(ProcedureReplyLastModifiedObjectsRequestMessage request)
        {
            // This has the same shape as the other operations: the result is assigned inside the
            // blocks and returned only after both disposals have run.
            ProcedureReplyLastModifiedObjectsResponseMessage result = null;
            // The order of steps matters here. Moving the transaction construction outside this
            // block would create the transaction before any repository context exists.
            using (new RepositoryContext())
            {
                // Application, session and process information are all built from the same
                // request.Info, so the three values always describe a single caller and a single
                // call.
                using (ProcedureReplyLastModifiedObjectsBusinessTransaction businessTransaction = new ProcedureReplyLastModifiedObjectsBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The response is returned only after the transaction has been disposed. It must
            // therefore not depend on the transaction being alive once it has been converted.
            return result;
        }

        /// <summary>
        /// ComparativeAnalysisItemGetFullReplyItemsByTypes - Method implementation.
        /// </summary>
        protected virtual ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage ComparativeAnalysisItemGetFullReplyItemsByTypesImplementation(ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage request)
        {
            ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage result = null;
            // Each call opens its own repository context, and nothing is shared between service
            // operations in this class.
            using (new RepositoryContext())
            {
                // Output is converted inside this block while the transaction is still undisposed.
                // Moving the conversion below the closing brace would read Output from a disposed
                // transaction.
                using (ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransaction businessTransaction = new ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // If Execute throws, the result assigned above is never returned, so callers receive
            // either a fully converted response or an exception.
            return result;
        }

        /// <summary>
        /// GetEnvelopeFromLastOpenedPhaseByReplyAnalysis - Method implementation.
        /// </summary>
        protected virtual GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage GetEnvelopeFromLastOpenedPhaseByReplyAnalysisImplementation(GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage request)
        {
            GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage result = null;
            // Disposal of this context runs even when the transaction constructor throws, because
            // the construction happens inside the block.
            using (new RepositoryContext())
            {
                // If the constructor of the business transaction throws, there is no transaction
                // instance to dispose. Only the context is cleaned up in that case.
                using (GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransaction businessTransaction = new GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The returned value is exactly what the adapter produced, with no further checks or
            // changes applied here.
            return result;
        }

        /// <summary>
        /// RequestRepliesQualifiedOrToQualify - Method implementation.
        /// </summary>
        protected virtual RequestRepliesQualifiedOrToQualifyResponseMessage RequestRepliesQualifiedOrToQualifyImplementation(RequestRepliesQualifiedOrToQualifyRequestMessage request)
        {
            RequestRepliesQualifiedOrToQualifyResponseMessage result = null;
            // The context lifetime covers input conversion, execution and output conversion. All
            // three steps therefore run against the same context.
            using (new RepositoryContext())
            {
                // Input must be assigned before Execute is called, because the transaction takes
                // its data only from Input.
                using (RequestRepliesQualifiedOrToQualifyBusinessTransaction businessTransaction = new RequestRepliesQualifiedOrToQualifyBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Because the method is protected virtual, derived classes can replace this whole
            // sequence. An override that skips the outer context changes the order in which the
            // context and the transaction are disposed.
            return result;
        }

        /// <summary>
        /// UpdateAwardQualificationStateWithoutLots - Method implementation.
        /// </summary>
        protected virtual UpdateAwardQualificationStateWithoutLotsResponseMessage UpdateAwardQualificationStateWithoutLotsImplementation(UpdateAwardQualificationStateWithoutLotsRequestMessage request)
        {
            UpdateAwardQualificationStateWithoutLotsResponseMessage result = null;
            // This is an update operation, yet its flow is identical to the read operations. Any
            // commit or rollback behaviour must come from the context or the transaction, because
            // nothing here handles it.
            using (new RepositoryContext())
            {
                // The order is fixed: construct the transaction, set Input, call Execute, then
                // read Output. Reordering Execute before setting Input would run the transaction
                // without the request data.
                using (UpdateAwardQualificationStateWithoutLotsBusinessTransaction businessTransaction = new UpdateAwardQualificationStateWithoutLotsBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // When an exception leaves the using blocks, the caller sees the original exception;
            // no partial response is returned.
            return result;
        }

        /// <summary>
        /// UpdateOpportunityDossierStateAndBaseState - Method implementation.
        /// </summary>
        protected virtual UpdateOpportunityDossierStateAndBaseStateResponseMessage UpdateOpportunityDossierStateAndBaseStateImplementation(UpdateOpportunityDossierStateAndBaseStateRequestMessage request)
        {
            UpdateOpportunityDossierStateAndBaseStateResponseMessage result = null;
            // The context opened here is released before the response is returned, so no
            // repository work takes place after the return.
            using (new RepositoryContext())
            {
                // Every call constructs a new transaction instance, and instances are never reused
                // between requests.
                using (UpdateOpportunityDossierStateAndBaseStateBusinessTransaction businessTransaction = new UpdateOpportunityDossierStateAndBaseStateBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The result is null only when the adapter returns null for the transaction output.
            return result;
        }

        /// <summary>
        /// OpportunityDossierRecentOpportunities - Method implementation.
        /// </summary>
        protected virtual OpportunityDossierRecentOpportunitiesResponseMessage OpportunityDossierRecentOpportunitiesImplementation(OpportunityDossierRecentOpportunitiesRequestMessage request)
        {
            OpportunityDossierRecentOpportunitiesResponseMessage result = null;
            // This block disposes the context on every exit path, whether the method returns
            // normally or an exception is thrown.
            using (new RepositoryContext())
            {
                // The adapter overloads are chosen by argument type. The request is converted into
                // Input here, and the Output is converted into the response message further down.
                using (OpportunityDossierRecentOpportunitiesBusinessTransaction businessTransaction = new OpportunityDossierRecentOpportunitiesBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// PlanedAcquisitions - Method implementation.
        /// </summary>
        protected virtual PlanedAcquisitionsResponseMessage PlanedAcquisitionsImplementation(PlanedAcquisitionsRequestMessage request)
        {
            PlanedAcquisitionsResponseMessage result = null;
            // The context is created first so that the transaction's constructor already runs
            // inside it.
            using (new RepositoryContext())
            {
                // Disposal of the transaction happens before the context closes, so the
                // transaction's own cleanup still runs while the context is open.
                using (PlanedAcquisitionsBusinessTransaction businessTransaction = new PlanedAcquisitionsBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// CUDAssociatedContractsSimpleExternalIntegrationConnect - Method implementation.
        /// </summary>
        protected virtual CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage CUDAssociatedContractsSimpleExternalIntegrationConnectImplementation(CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage request)
        {
            CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage result = null;
            // The create, update and delete flow still returns the converted output. Every path
            // either yields that response or throws.
            using (new RepositoryContext())
            {
                // The transaction, Input, Execute and Output flow is the same as in the other
                // operations.
                using (CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransaction businessTransaction = new CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier - Method implementation.
        /// </summary>
        protected virtual CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierImplementation(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage request)
        {
            CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage result = null;
            // The context is always disposed, including when request.Info cannot be read.
            using (new RepositoryContext())
            {
                // The three info objects are built from request.Info before any input conversion
                // takes place.
                using (CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransaction businessTransaction = new CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// BuyerRelatedDossierSearch - Method implementation.
        /// </summary>
        protected virtual BuyerRelatedDossierSearchResponseMessage BuyerRelatedDossierSearchImplementation(BuyerRelatedDossierSearchRequestMessage request)
        {
            BuyerRelatedDossierSearchResponseMessage result = null;
            // A search runs inside a fresh context for each request, and nothing is cached in this
            // class.
            using (new RepositoryContext())
            {
                // Output is read only after Execute has returned without throwing.
                using (BuyerRelatedDossierSearchBusinessTransaction businessTransaction = new BuyerRelatedDossierSearchBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// PersistInboxEnvelopeNonCompliance - Method implementation.
        /// </summary>
        protected virtual PersistInboxEnvelopeNonComplianceResponseMessage PersistInboxEnvelopeNonComplianceImplementation(PersistInboxEnvelopeNonComplianceRequestMessage request)
        {
            PersistInboxEnvelopeNonComplianceResponseMessage result = null;
            // Any failure thrown by Execute propagates after the transaction and the context have
            // both been disposed.
            using (new RepositoryContext())
            {
                // Input conversion happens inside the transaction block, so an exception thrown by
                // the adapter still disposes the transaction.
                using (PersistInboxEnvelopeNonComplianceBusinessTransaction businessTransaction = new PersistInboxEnvelopeNonComplianceBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// AccountCompanyOpportunityDossierSearch - Method implementation.
        /// </summary>
        protected virtual AccountCompanyOpportunityDossierSearchResponseMessage AccountCompanyOpportunityDossierSearchImplementation(AccountCompanyOpportunityDossierSearchRequestMessage request)
        {
            AccountCompanyOpportunityDossierSearchResponseMessage result = null;
            // The context covers the entire search, including the conversion of the response.
            using (new RepositoryContext())
            {
                // The request's Info supplies all three constructor arguments.
                using (AccountCompanyOpportunityDossierSearchBusinessTransaction businessTransaction = new AccountCompanyOpportunityDossierSearchBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// GetNegotiationRequestByPPIAndUniqueName - Method implementation.
        /// </summary>
        protected virtual GetNegotiationRequestByPPIAndUniqueNameResponseMessage GetNegotiationRequestByPPIAndUniqueNameImplementation(GetNegotiationRequestByPPIAndUniqueNameRequestMessage request)
        {
            GetNegotiationRequestByPPIAndUniqueNameResponseMessage result = null;
            // Each lookup gets its own context for the duration of the call.
            using (new RepositoryContext())
            {
                // Conversion of Output happens before the transaction is disposed.
                using (GetNegotiationRequestByPPIAndUniqueNameBusinessTransaction businessTransaction = new GetNegotiationRequestByPPIAndUniqueNameBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// ProcurementContractGetScreenConfigurationName - Method implementation.
        /// </summary>
        protected virtual ProcurementContractGetScreenConfigurationNameResponseMessage ProcurementContractGetScreenConfigurationNameImplementation(ProcurementContractGetScreenConfigurationNameRequestMessage request)
        {
            ProcurementContractGetScreenConfigurationNameResponseMessage result = null;
            // The context is opened before the transaction exists and is closed after it has been
            // disposed.
            using (new RepositoryContext())
            {
                // This follows the same Input, Execute, Output order as every other operation.
                using (ProcurementContractGetScreenConfigurationNameBusinessTransaction businessTransaction = new ProcurementContractGetScreenConfigurationNameBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// UnderDecryptionProcess - Method implementation.
        /// </summary>
        protected virtual UnderDecryptionProcessResponseMessage UnderDecryptionProcessImplementation(UnderDecryptionProcessRequestMessage request)
        {
            UnderDecryptionProcessResponseMessage result = null;
            // The context is disposed on every exit path, whether the method returns normally or
            // throws.
            using (new RepositoryContext())
            {
                // The transaction is disposed before the context, even when Execute fails.
                using (UnderDecryptionProcessBusinessTransaction businessTransaction = new UnderDecryptionProcessBusinessTransaction(
                    new ApplicationInfo(request.Info), 
                    new SessionInfo(request.Info), 
                    new ProcessInfo(request.Info)))
                {
                    // Data for the business transaction is in the request parameter
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Run the business transaction
                    businessTransaction.Execute();
                    // Get response object ready to be serialized and returned
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The caller receives either the converted status or the exception thrown by Execute.
            return result;
        }
    }
}
