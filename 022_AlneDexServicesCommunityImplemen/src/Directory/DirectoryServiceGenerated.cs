/*
 * Serves the directory operations of IDirectoryService, and every operation runs the same fixed
 * pipeline. Each public operation passes its request and its protected Implementation method to
 * the inherited Execute, which receives the implementation as a delegate. Each implementation
 * opens a RepositoryContext and builds that operation's business transaction from three context
 * objects made from request.Info. It converts the request with DirectoryServiceAdapter.Transform,
 * runs the transaction, and converts the transaction's Output back into the response message. The
 * class has no fields, so calls share no state here; the steps must stay in order because Output
 * is read after Execute but before disposal.
 */
namespace AlneDex.Services.Community.Implementation.Directory
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Directory;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Directory.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// InstanceContextMode.Single makes WCF send every call to one instance, and
    /// ConcurrencyMode.Multiple lets those calls run on it at the same time without any lock. Every
    /// method here keeps its state in locals, so concurrent calls share no fields of this class. A
    /// subclass that adds instance fields would share them across all concurrent callers. The class
    /// is abstract, so WCF hosts a concrete subclass of it.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract class DirectoryServiceGenerated : ServiceImplementationBase, IDirectoryService
    {
        
        /// <summary>
        /// Hands the request and PublishNonComplianceImplementation, as a method group, to the
        /// generic Execute from ServiceImplementationBase; the two type arguments fix the request
        /// and response types the delegate must match. Because both methods are virtual, a subclass
        /// can replace the whole operation, including the Execute wrapping, or override only the
        /// Implementation and keep that wrapping.
        /// </summary>
        public virtual PublishNonComplianceResponseMessage PublishNonCompliance(PublishNonComplianceRequestMessage request)
        {
            return this.Execute<PublishNonComplianceRequestMessage, PublishNonComplianceResponseMessage>(request, PublishNonComplianceImplementation);
        }
        
        /// <summary>
        /// Runs one request through PublishNonComplianceBusinessTransaction: context objects from
        /// request.Info, input from the adapter, Execute, then the adapter again on Output. Every
        /// other Implementation method below follows these same steps with its own types.
        /// </summary>
        protected virtual PublishNonComplianceResponseMessage PublishNonComplianceImplementation(PublishNonComplianceRequestMessage request)
        {
            // result stays null until the transaction has run and its Output has been transformed.
            // If anything inside the blocks throws, the exception leaves the method and this null
            // is never returned; a null produced by Transform would be returned as it is.
            PublishNonComplianceResponseMessage result = null;
            // The RepositoryContext is never used by name, so its only effect here comes from
            // being constructed before the transaction and disposed after it. A using block
            // disposes it even when an exception is thrown. The transaction is therefore created,
            // run and disposed entirely within the context's lifetime.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so they describe the same caller. request.Info is read here,
                // before the adapter ever sees the request, so a null request fails at this line
                // with NullReferenceException unless Execute stops it earlier. Nested usings
                // dispose the transaction first and the context second.
                using (PublishNonComplianceBusinessTransaction publishNonComplianceBusinessTransaction = new PublishNonComplianceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform is overloaded, and the compile-time type
                    // PublishNonComplianceRequestMessage selects the overload that yields this
                    // transaction's input type. Input must be assigned before Execute, since the
                    // transaction is constructed without any input.
                    publishNonComplianceBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    // Execute returns nothing, so the outcome of the work is available only
                    // through Output on the next line. An exception thrown here skips the
                    // assignment to result.
                    publishNonComplianceBusinessTransaction.Execute();
                    // Output is read and converted while the transaction is still alive; once the
                    // inner using closes, the object has been disposed. The overload chosen for
                    // the Output type produces PublishNonComplianceResponseMessage.
                    result = DirectoryServiceAdapter.Transform(publishNonComplianceBusinessTransaction.Output);
                }
            }
            // The method returns only after both using blocks have closed, so a response goes back
            // only if disposing the transaction and the context did not throw.
            return result;
        }
        
        /// <summary>
        /// Forwards CompanyProfileGetRecomendations to Execute with its implementation as the
        /// delegate. The type arguments must match that method's parameter and return types
        /// exactly, or the method group will not convert.
        /// </summary>
        public virtual CompanyProfileGetRecomendationsResponseMessage CompanyProfileGetRecomendations(CompanyProfileGetRecomendationsRequestMessage request)
        {
            return this.Execute<CompanyProfileGetRecomendationsRequestMessage, CompanyProfileGetRecomendationsResponseMessage>(request, CompanyProfileGetRecomendationsImplementation);
        }
        
        /// <summary>
        /// Builds a CompanyProfileGetRecomendationsBusinessTransaction inside a fresh
        /// RepositoryContext, feeds it the adapted request and returns its adapted Output. A new
        /// transaction is made for each call, so concurrent calls on the single instance never
        /// share one.
        /// </summary>
        protected virtual CompanyProfileGetRecomendationsResponseMessage CompanyProfileGetRecomendationsImplementation(CompanyProfileGetRecomendationsRequestMessage request)
        {
            CompanyProfileGetRecomendationsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CompanyProfileGetRecomendationsBusinessTransaction companyProfileGetRecomendationsBusinessTransaction = new CompanyProfileGetRecomendationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    companyProfileGetRecomendationsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    companyProfileGetRecomendationsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(companyProfileGetRecomendationsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetTopFiveCompanyCountsByCountry. Overriding this public method in a subclass
        /// bypasses the Execute wrapping entirely, while overriding only the Implementation keeps
        /// it in place.
        /// </summary>
        public virtual GetTopFiveCompanyCountsByCountryResponseMessage GetTopFiveCompanyCountsByCountry(GetTopFiveCompanyCountsByCountryRequestMessage request)
        {
            return this.Execute<GetTopFiveCompanyCountsByCountryRequestMessage, GetTopFiveCompanyCountsByCountryResponseMessage>(request, GetTopFiveCompanyCountsByCountryImplementation);
        }
        
        /// <summary>
        /// Runs GetTopFiveCompanyCountsByCountryBusinessTransaction for one request. Any limit or
        /// ordering in the response is produced by that transaction and the adapter, because this
        /// method only passes data through.
        /// </summary>
        protected virtual GetTopFiveCompanyCountsByCountryResponseMessage GetTopFiveCompanyCountsByCountryImplementation(GetTopFiveCompanyCountsByCountryRequestMessage request)
        {
            GetTopFiveCompanyCountsByCountryResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The transaction receives the three context objects at construction. They are
                // therefore fixed before Input is assigned and stay the same from the input
                // conversion through Execute.
                using (GetTopFiveCompanyCountsByCountryBusinessTransaction getTopFiveCompanyCountsByCountryBusinessTransaction = new GetTopFiveCompanyCountsByCountryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getTopFiveCompanyCountsByCountryBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getTopFiveCompanyCountsByCountryBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getTopFiveCompanyCountsByCountryBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyFeedbackAndDocs. The request reaches
        /// GetCompanyFeedbackAndDocsImplementation only through the delegate given to Execute,
        /// never by a direct call from here.
        /// </summary>
        public virtual GetCompanyFeedbackAndDocsResponseMessage GetCompanyFeedbackAndDocs(GetCompanyFeedbackAndDocsRequestMessage request)
        {
            return this.Execute<GetCompanyFeedbackAndDocsRequestMessage, GetCompanyFeedbackAndDocsResponseMessage>(request, GetCompanyFeedbackAndDocsImplementation);
        }
        
        /// <summary>
        /// Converts the request into the input of GetCompanyFeedbackAndDocsBusinessTransaction,
        /// executes it and converts the Output. If Execute throws, the using blocks still dispose
        /// the transaction and then the repository context before the exception propagates.
        /// </summary>
        protected virtual GetCompanyFeedbackAndDocsResponseMessage GetCompanyFeedbackAndDocsImplementation(GetCompanyFeedbackAndDocsRequestMessage request)
        {
            GetCompanyFeedbackAndDocsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyFeedbackAndDocsBusinessTransaction getCompanyFeedbackAndDocsBusinessTransaction = new GetCompanyFeedbackAndDocsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyFeedbackAndDocsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyFeedbackAndDocsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyFeedbackAndDocsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for UpdateRecommendations. The response type named in Execute's type arguments is
        /// the one returned to the WCF caller, so it must stay in step with the IDirectoryService
        /// contract.
        /// </summary>
        public virtual UpdateRecommendationsResponseMessage UpdateRecommendations(UpdateRecommendationsRequestMessage request)
        {
            return this.Execute<UpdateRecommendationsRequestMessage, UpdateRecommendationsResponseMessage>(request, UpdateRecommendationsImplementation);
        }
        
        /// <summary>
        /// Performs UpdateRecommendations through UpdateRecommendationsBusinessTransaction. Input
        /// is set before Execute because the transaction has nothing to work on until the adapter's
        /// result is assigned.
        /// </summary>
        protected virtual UpdateRecommendationsResponseMessage UpdateRecommendationsImplementation(UpdateRecommendationsRequestMessage request)
        {
            UpdateRecommendationsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (UpdateRecommendationsBusinessTransaction updateRecommendationsBusinessTransaction = new UpdateRecommendationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    updateRecommendationsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    updateRecommendationsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(updateRecommendationsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for InitImportExportModel. It is handed to Execute like every other operation
        /// here, so all operations get the same handling that ServiceImplementationBase applies.
        /// </summary>
        public virtual InitImportExportModelResponseMessage InitImportExportModel(InitImportExportModelRequestMessage request)
        {
            return this.Execute<InitImportExportModelRequestMessage, InitImportExportModelResponseMessage>(request, InitImportExportModelImplementation);
        }
        
        /// <summary>
        /// Creates InitImportExportModelBusinessTransaction under a new RepositoryContext and maps
        /// the request to Input and the Output to the response. The response object comes only from
        /// the adapter, never from this method itself.
        /// </summary>
        protected virtual InitImportExportModelResponseMessage InitImportExportModelImplementation(InitImportExportModelRequestMessage request)
        {
            InitImportExportModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (InitImportExportModelBusinessTransaction initImportExportModelBusinessTransaction = new InitImportExportModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    initImportExportModelBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    initImportExportModelBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(initImportExportModelBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyFeedbacksByContract. Being virtual, it can be overridden for this
        /// one operation without touching any other operation of the service.
        /// </summary>
        public virtual GetCompanyFeedbacksByContractResponseMessage GetCompanyFeedbacksByContract(GetCompanyFeedbacksByContractRequestMessage request)
        {
            return this.Execute<GetCompanyFeedbacksByContractRequestMessage, GetCompanyFeedbacksByContractResponseMessage>(request, GetCompanyFeedbacksByContractImplementation);
        }
        
        /// <summary>
        /// Runs GetCompanyFeedbacksByContractBusinessTransaction. Output is transformed before the
        /// inner using closes, because after that the transaction has been disposed.
        /// </summary>
        protected virtual GetCompanyFeedbacksByContractResponseMessage GetCompanyFeedbacksByContractImplementation(GetCompanyFeedbacksByContractRequestMessage request)
        {
            GetCompanyFeedbacksByContractResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyFeedbacksByContractBusinessTransaction getCompanyFeedbacksByContractBusinessTransaction = new GetCompanyFeedbacksByContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyFeedbacksByContractBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyFeedbacksByContractBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyFeedbacksByContractBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyCountsByProfile. It passes the request unchanged to Execute together
        /// with GetCompanyCountsByProfileImplementation.
        /// </summary>
        public virtual GetCompanyCountsByProfileResponseMessage GetCompanyCountsByProfile(GetCompanyCountsByProfileRequestMessage request)
        {
            return this.Execute<GetCompanyCountsByProfileRequestMessage, GetCompanyCountsByProfileResponseMessage>(request, GetCompanyCountsByProfileImplementation);
        }
        
        /// <summary>
        /// Executes GetCompanyCountsByProfileBusinessTransaction for one request. Each call pairs
        /// one RepositoryContext with one transaction, opened in that order and disposed in reverse
        /// order.
        /// </summary>
        protected virtual GetCompanyCountsByProfileResponseMessage GetCompanyCountsByProfileImplementation(GetCompanyCountsByProfileRequestMessage request)
        {
            GetCompanyCountsByProfileResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyCountsByProfileBusinessTransaction getCompanyCountsByProfileBusinessTransaction = new GetCompanyCountsByProfileBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyCountsByProfileBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyCountsByProfileBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyCountsByProfileBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for UpdateGeneralConfigurationsValues. Because the instance is single and
        /// concurrent, two such updates can reach Execute at the same time, and this method adds no
        /// locking of its own.
        /// </summary>
        public virtual UpdateGeneralConfigurationsValuesResponseMessage UpdateGeneralConfigurationsValues(UpdateGeneralConfigurationsValuesRequestMessage request)
        {
            return this.Execute<UpdateGeneralConfigurationsValuesRequestMessage, UpdateGeneralConfigurationsValuesResponseMessage>(request, UpdateGeneralConfigurationsValuesImplementation);
        }
        
        /// <summary>
        /// Applies the request through UpdateGeneralConfigurationsValuesBusinessTransaction.
        /// Nothing here serializes calls, so any ordering between concurrent updates is left to the
        /// transaction and repository layer.
        /// </summary>
        protected virtual UpdateGeneralConfigurationsValuesResponseMessage UpdateGeneralConfigurationsValuesImplementation(UpdateGeneralConfigurationsValuesRequestMessage request)
        {
            UpdateGeneralConfigurationsValuesResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (UpdateGeneralConfigurationsValuesBusinessTransaction updateGeneralConfigurationsValuesBusinessTransaction = new UpdateGeneralConfigurationsValuesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    updateGeneralConfigurationsValuesBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    updateGeneralConfigurationsValuesBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(updateGeneralConfigurationsValuesBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CompanyProfileGetTopRecomendations, with
        /// CompanyProfileGetTopRecomendationsImplementation given to Execute as a method group.
        /// </summary>
        public virtual CompanyProfileGetTopRecomendationsResponseMessage CompanyProfileGetTopRecomendations(CompanyProfileGetTopRecomendationsRequestMessage request)
        {
            return this.Execute<CompanyProfileGetTopRecomendationsRequestMessage, CompanyProfileGetTopRecomendationsResponseMessage>(request, CompanyProfileGetTopRecomendationsImplementation);
        }
        
        /// <summary>
        /// Runs CompanyProfileGetTopRecomendationsBusinessTransaction. The adapter overload is
        /// chosen at compile time from the message type, so a new request or response type needs a
        /// matching Transform overload in DirectoryServiceAdapter before this compiles.
        /// </summary>
        protected virtual CompanyProfileGetTopRecomendationsResponseMessage CompanyProfileGetTopRecomendationsImplementation(CompanyProfileGetTopRecomendationsRequestMessage request)
        {
            CompanyProfileGetTopRecomendationsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CompanyProfileGetTopRecomendationsBusinessTransaction companyProfileGetTopRecomendationsBusinessTransaction = new CompanyProfileGetTopRecomendationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    companyProfileGetTopRecomendationsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    companyProfileGetTopRecomendationsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(companyProfileGetTopRecomendationsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for Import. Its request goes through Execute exactly as the read operations do, so
        /// this class treats queries and changes the same way.
        /// </summary>
        public virtual ImportResponseMessage Import(ImportRequestMessage request)
        {
            return this.Execute<ImportRequestMessage, ImportResponseMessage>(request, ImportImplementation);
        }
        
        /// <summary>
        /// Carries out an import through ImportBusinessTransaction inside one RepositoryContext.
        /// The whole transaction, including its Execute, runs within that context's lifetime.
        /// </summary>
        protected virtual ImportResponseMessage ImportImplementation(ImportRequestMessage request)
        {
            ImportResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (ImportBusinessTransaction importBusinessTransaction = new ImportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    importBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    // If Execute throws, result is never assigned, and the exception passes
                    // through both using blocks, disposing each, on its way back to the caller.
                    importBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(importBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CompanyFeedbackChangeState, delegated to Execute together with its
        /// implementation method.
        /// </summary>
        public virtual CompanyFeedbackChangeStateResponseMessage CompanyFeedbackChangeState(CompanyFeedbackChangeStateRequestMessage request)
        {
            return this.Execute<CompanyFeedbackChangeStateRequestMessage, CompanyFeedbackChangeStateResponseMessage>(request, CompanyFeedbackChangeStateImplementation);
        }
        
        /// <summary>
        /// Runs CompanyFeedbackChangeStateBusinessTransaction. The state change itself happens
        /// inside that transaction's Execute; this method only supplies the context and input and
        /// converts the result.
        /// </summary>
        protected virtual CompanyFeedbackChangeStateResponseMessage CompanyFeedbackChangeStateImplementation(CompanyFeedbackChangeStateRequestMessage request)
        {
            CompanyFeedbackChangeStateResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CompanyFeedbackChangeStateBusinessTransaction companyFeedbackChangeStateBusinessTransaction = new CompanyFeedbackChangeStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    companyFeedbackChangeStateBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    companyFeedbackChangeStateBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(companyFeedbackChangeStateBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for SaveCompanyFeedback. This method and its implementation are both virtual,
        /// which gives a subclass two override points of different scope.
        /// </summary>
        public virtual SaveCompanyFeedbackResponseMessage SaveCompanyFeedback(SaveCompanyFeedbackRequestMessage request)
        {
            return this.Execute<SaveCompanyFeedbackRequestMessage, SaveCompanyFeedbackResponseMessage>(request, SaveCompanyFeedbackImplementation);
        }
        
        /// <summary>
        /// Saves feedback through SaveCompanyFeedbackBusinessTransaction. result stays null until
        /// Output has been transformed, and the method has no branch that returns early.
        /// </summary>
        protected virtual SaveCompanyFeedbackResponseMessage SaveCompanyFeedbackImplementation(SaveCompanyFeedbackRequestMessage request)
        {
            SaveCompanyFeedbackResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (SaveCompanyFeedbackBusinessTransaction saveCompanyFeedbackBusinessTransaction = new SaveCompanyFeedbackBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    saveCompanyFeedbackBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    saveCompanyFeedbackBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(saveCompanyFeedbackBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for AskForARecommendation, with the same Execute wrapping as every other operation
        /// in the service.
        /// </summary>
        public virtual AskForARecommendationResponseMessage AskForARecommendation(AskForARecommendationRequestMessage request)
        {
            return this.Execute<AskForARecommendationRequestMessage, AskForARecommendationResponseMessage>(request, AskForARecommendationImplementation);
        }
        
        /// <summary>
        /// Runs AskForARecommendationBusinessTransaction with context objects derived from
        /// request.Info. These three objects are created fresh for each call and are not stored
        /// anywhere in this class.
        /// </summary>
        protected virtual AskForARecommendationResponseMessage AskForARecommendationImplementation(AskForARecommendationRequestMessage request)
        {
            AskForARecommendationResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (AskForARecommendationBusinessTransaction askForARecommendationBusinessTransaction = new AskForARecommendationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    askForARecommendationBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    askForARecommendationBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(askForARecommendationBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetTopFiveCompanyCountsByCategory. It has its own message and transaction
        /// types, separate from the by-country query.
        /// </summary>
        public virtual GetTopFiveCompanyCountsByCategoryResponseMessage GetTopFiveCompanyCountsByCategory(GetTopFiveCompanyCountsByCategoryRequestMessage request)
        {
            return this.Execute<GetTopFiveCompanyCountsByCategoryRequestMessage, GetTopFiveCompanyCountsByCategoryResponseMessage>(request, GetTopFiveCompanyCountsByCategoryImplementation);
        }
        
        /// <summary>
        /// Runs GetTopFiveCompanyCountsByCategoryBusinessTransaction. The shape of the returned
        /// counts depends on that transaction's Output and on the adapter overload for it, not on
        /// this method.
        /// </summary>
        protected virtual GetTopFiveCompanyCountsByCategoryResponseMessage GetTopFiveCompanyCountsByCategoryImplementation(GetTopFiveCompanyCountsByCategoryRequestMessage request)
        {
            GetTopFiveCompanyCountsByCategoryResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetTopFiveCompanyCountsByCategoryBusinessTransaction getTopFiveCompanyCountsByCategoryBusinessTransaction = new GetTopFiveCompanyCountsByCategoryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getTopFiveCompanyCountsByCategoryBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getTopFiveCompanyCountsByCategoryBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getTopFiveCompanyCountsByCategoryBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for SendCompanyFeedback. It maps to its own request, response and transaction
        /// types, distinct from SaveCompanyFeedback.
        /// </summary>
        public virtual SendCompanyFeedbackResponseMessage SendCompanyFeedback(SendCompanyFeedbackRequestMessage request)
        {
            return this.Execute<SendCompanyFeedbackRequestMessage, SendCompanyFeedbackResponseMessage>(request, SendCompanyFeedbackImplementation);
        }
        
        /// <summary>
        /// Runs SendCompanyFeedbackBusinessTransaction for the request. Whatever work it does
        /// happens inside Execute, so it happens while the RepositoryContext is still open.
        /// </summary>
        protected virtual SendCompanyFeedbackResponseMessage SendCompanyFeedbackImplementation(SendCompanyFeedbackRequestMessage request)
        {
            SendCompanyFeedbackResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (SendCompanyFeedbackBusinessTransaction sendCompanyFeedbackBusinessTransaction = new SendCompanyFeedbackBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    sendCompanyFeedbackBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    sendCompanyFeedbackBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(sendCompanyFeedbackBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CompanyFeedbackSearch, which forwards search requests to Execute.
        /// </summary>
        public virtual CompanyFeedbackSearchResponseMessage CompanyFeedbackSearch(CompanyFeedbackSearchRequestMessage request)
        {
            return this.Execute<CompanyFeedbackSearchRequestMessage, CompanyFeedbackSearchResponseMessage>(request, CompanyFeedbackSearchImplementation);
        }
        
        /// <summary>
        /// Runs CompanyFeedbackSearchBusinessTransaction. Search criteria reach it only through the
        /// Input built by the adapter, and results leave only through Output.
        /// </summary>
        protected virtual CompanyFeedbackSearchResponseMessage CompanyFeedbackSearchImplementation(CompanyFeedbackSearchRequestMessage request)
        {
            CompanyFeedbackSearchResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CompanyFeedbackSearchBusinessTransaction companyFeedbackSearchBusinessTransaction = new CompanyFeedbackSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    companyFeedbackSearchBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    companyFeedbackSearchBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(companyFeedbackSearchBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyProfileCompleteness, dispatched through Execute.
        /// </summary>
        public virtual GetCompanyProfileCompletenessResponseMessage GetCompanyProfileCompleteness(GetCompanyProfileCompletenessRequestMessage request)
        {
            return this.Execute<GetCompanyProfileCompletenessRequestMessage, GetCompanyProfileCompletenessResponseMessage>(request, GetCompanyProfileCompletenessImplementation);
        }
        
        /// <summary>
        /// Runs GetCompanyProfileCompletenessBusinessTransaction. The computation lies inside that
        /// transaction; this method only makes sure it runs with context built from the same
        /// request.Info.
        /// </summary>
        protected virtual GetCompanyProfileCompletenessResponseMessage GetCompanyProfileCompletenessImplementation(GetCompanyProfileCompletenessRequestMessage request)
        {
            GetCompanyProfileCompletenessResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyProfileCompletenessBusinessTransaction getCompanyProfileCompletenessBusinessTransaction = new GetCompanyProfileCompletenessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyProfileCompletenessBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyProfileCompletenessBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyProfileCompletenessBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for InitCompanyFeedbackReviewModel, delegated to Execute.
        /// </summary>
        public virtual InitCompanyFeedbackReviewModelResponseMessage InitCompanyFeedbackReviewModel(InitCompanyFeedbackReviewModelRequestMessage request)
        {
            return this.Execute<InitCompanyFeedbackReviewModelRequestMessage, InitCompanyFeedbackReviewModelResponseMessage>(request, InitCompanyFeedbackReviewModelImplementation);
        }
        
        /// <summary>
        /// Builds and runs InitCompanyFeedbackReviewModelBusinessTransaction and returns the
        /// transformed Output as the response. This method does not check Output, so it reaches the
        /// adapter exactly as the transaction left it.
        /// </summary>
        protected virtual InitCompanyFeedbackReviewModelResponseMessage InitCompanyFeedbackReviewModelImplementation(InitCompanyFeedbackReviewModelRequestMessage request)
        {
            InitCompanyFeedbackReviewModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (InitCompanyFeedbackReviewModelBusinessTransaction initCompanyFeedbackReviewModelBusinessTransaction = new InitCompanyFeedbackReviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    initCompanyFeedbackReviewModelBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    initCompanyFeedbackReviewModelBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(initCompanyFeedbackReviewModelBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetDirectoryDataToImport. Like InitImportExportModel and Import, it has its
        /// own transaction.
        /// </summary>
        public virtual GetDirectoryDataToImportResponseMessage GetDirectoryDataToImport(GetDirectoryDataToImportRequestMessage request)
        {
            return this.Execute<GetDirectoryDataToImportRequestMessage, GetDirectoryDataToImportResponseMessage>(request, GetDirectoryDataToImportImplementation);
        }
        
        /// <summary>
        /// Runs GetDirectoryDataToImportBusinessTransaction. This class keeps no data between
        /// calls, so anything linking this call to a later Import must travel in the messages
        /// themselves.
        /// </summary>
        protected virtual GetDirectoryDataToImportResponseMessage GetDirectoryDataToImportImplementation(GetDirectoryDataToImportRequestMessage request)
        {
            GetDirectoryDataToImportResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetDirectoryDataToImportBusinessTransaction getDirectoryDataToImportBusinessTransaction = new GetDirectoryDataToImportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getDirectoryDataToImportBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getDirectoryDataToImportBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getDirectoryDataToImportBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for UpdateCompanyProfileFavouriteState, forwarded to Execute.
        /// </summary>
        public virtual UpdateCompanyProfileFavouriteStateResponseMessage UpdateCompanyProfileFavouriteState(UpdateCompanyProfileFavouriteStateRequestMessage request)
        {
            return this.Execute<UpdateCompanyProfileFavouriteStateRequestMessage, UpdateCompanyProfileFavouriteStateResponseMessage>(request, UpdateCompanyProfileFavouriteStateImplementation);
        }
        
        /// <summary>
        /// Runs UpdateCompanyProfileFavouriteStateBusinessTransaction under a RepositoryContext. If
        /// the transaction's constructor throws, the outer using still disposes the context.
        /// </summary>
        protected virtual UpdateCompanyProfileFavouriteStateResponseMessage UpdateCompanyProfileFavouriteStateImplementation(UpdateCompanyProfileFavouriteStateRequestMessage request)
        {
            UpdateCompanyProfileFavouriteStateResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (UpdateCompanyProfileFavouriteStateBusinessTransaction updateCompanyProfileFavouriteStateBusinessTransaction = new UpdateCompanyProfileFavouriteStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    updateCompanyProfileFavouriteStateBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    updateCompanyProfileFavouriteStateBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(updateCompanyProfileFavouriteStateBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for InviteCompany, passed to Execute together with its implementation.
        /// </summary>
        public virtual InviteCompanyResponseMessage InviteCompany(InviteCompanyRequestMessage request)
        {
            return this.Execute<InviteCompanyRequestMessage, InviteCompanyResponseMessage>(request, InviteCompanyImplementation);
        }
        
        /// <summary>
        /// Runs InviteCompanyBusinessTransaction. request.Info is read three times to build the
        /// context objects, so it is evaluated before the adapter converts the rest of the request.
        /// </summary>
        protected virtual InviteCompanyResponseMessage InviteCompanyImplementation(InviteCompanyRequestMessage request)
        {
            InviteCompanyResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (InviteCompanyBusinessTransaction inviteCompanyBusinessTransaction = new InviteCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    inviteCompanyBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    inviteCompanyBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(inviteCompanyBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyFeedbacksByContractByCompany. It has its own message and transaction
        /// types, separate from GetCompanyFeedbacksByContract.
        /// </summary>
        public virtual GetCompanyFeedbacksByContractByCompanyResponseMessage GetCompanyFeedbacksByContractByCompany(GetCompanyFeedbacksByContractByCompanyRequestMessage request)
        {
            return this.Execute<GetCompanyFeedbacksByContractByCompanyRequestMessage, GetCompanyFeedbacksByContractByCompanyResponseMessage>(request, GetCompanyFeedbacksByContractByCompanyImplementation);
        }
        
        /// <summary>
        /// Runs GetCompanyFeedbacksByContractByCompanyBusinessTransaction. Any filtering is carried
        /// in the Input that the adapter maps from the request; this method adds none.
        /// </summary>
        protected virtual GetCompanyFeedbacksByContractByCompanyResponseMessage GetCompanyFeedbacksByContractByCompanyImplementation(GetCompanyFeedbacksByContractByCompanyRequestMessage request)
        {
            GetCompanyFeedbacksByContractByCompanyResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyFeedbacksByContractByCompanyBusinessTransaction getCompanyFeedbacksByContractByCompanyBusinessTransaction = new GetCompanyFeedbacksByContractByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyFeedbacksByContractByCompanyBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyFeedbacksByContractByCompanyBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyFeedbacksByContractByCompanyBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CreatePartnerCompany, delegated to Execute.
        /// </summary>
        public virtual CreatePartnerCompanyResponseMessage CreatePartnerCompany(CreatePartnerCompanyRequestMessage request)
        {
            return this.Execute<CreatePartnerCompanyRequestMessage, CreatePartnerCompanyResponseMessage>(request, CreatePartnerCompanyImplementation);
        }
        
        /// <summary>
        /// Runs CreatePartnerCompanyBusinessTransaction. Whatever it creates reaches the caller
        /// only if the transaction places it in Output and the adapter carries it into the
        /// response.
        /// </summary>
        protected virtual CreatePartnerCompanyResponseMessage CreatePartnerCompanyImplementation(CreatePartnerCompanyRequestMessage request)
        {
            CreatePartnerCompanyResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CreatePartnerCompanyBusinessTransaction createPartnerCompanyBusinessTransaction = new CreatePartnerCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    createPartnerCompanyBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    createPartnerCompanyBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(createPartnerCompanyBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyCountsByMarket, dispatched through Execute.
        /// </summary>
        public virtual GetCompanyCountsByMarketResponseMessage GetCompanyCountsByMarket(GetCompanyCountsByMarketRequestMessage request)
        {
            return this.Execute<GetCompanyCountsByMarketRequestMessage, GetCompanyCountsByMarketResponseMessage>(request, GetCompanyCountsByMarketImplementation);
        }
        
        /// <summary>
        /// Runs GetCompanyCountsByMarketBusinessTransaction in the same order as the other count
        /// queries: context, Input, Execute, then Output.
        /// </summary>
        protected virtual GetCompanyCountsByMarketResponseMessage GetCompanyCountsByMarketImplementation(GetCompanyCountsByMarketRequestMessage request)
        {
            GetCompanyCountsByMarketResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyCountsByMarketBusinessTransaction getCompanyCountsByMarketBusinessTransaction = new GetCompanyCountsByMarketBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyCountsByMarketBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyCountsByMarketBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyCountsByMarketBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for NotifyCompanyGroupMember, forwarded to Execute.
        /// </summary>
        public virtual NotifyCompanyGroupMemberResponseMessage NotifyCompanyGroupMember(NotifyCompanyGroupMemberRequestMessage request)
        {
            return this.Execute<NotifyCompanyGroupMemberRequestMessage, NotifyCompanyGroupMemberResponseMessage>(request, NotifyCompanyGroupMemberImplementation);
        }
        
        /// <summary>
        /// Runs NotifyCompanyGroupMemberBusinessTransaction and returns whatever the adapter builds
        /// from Output. The response is formed only after Execute has finished.
        /// </summary>
        protected virtual NotifyCompanyGroupMemberResponseMessage NotifyCompanyGroupMemberImplementation(NotifyCompanyGroupMemberRequestMessage request)
        {
            NotifyCompanyGroupMemberResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (NotifyCompanyGroupMemberBusinessTransaction notifyCompanyGroupMemberBusinessTransaction = new NotifyCompanyGroupMemberBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    notifyCompanyGroupMemberBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    notifyCompanyGroupMemberBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(notifyCompanyGroupMemberBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for NotifyCompanyGroupMemberDeleted. It uses its own transaction type, separate
        /// from NotifyCompanyGroupMember.
        /// </summary>
        public virtual NotifyCompanyGroupMemberDeletedResponseMessage NotifyCompanyGroupMemberDeleted(NotifyCompanyGroupMemberDeletedRequestMessage request)
        {
            return this.Execute<NotifyCompanyGroupMemberDeletedRequestMessage, NotifyCompanyGroupMemberDeletedResponseMessage>(request, NotifyCompanyGroupMemberDeletedImplementation);
        }
        
        /// <summary>
        /// Runs NotifyCompanyGroupMemberDeletedBusinessTransaction inside its own
        /// RepositoryContext. That context belongs to this call alone, apart from any context
        /// opened by a concurrent call.
        /// </summary>
        protected virtual NotifyCompanyGroupMemberDeletedResponseMessage NotifyCompanyGroupMemberDeletedImplementation(NotifyCompanyGroupMemberDeletedRequestMessage request)
        {
            NotifyCompanyGroupMemberDeletedResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (NotifyCompanyGroupMemberDeletedBusinessTransaction notifyCompanyGroupMemberDeletedBusinessTransaction = new NotifyCompanyGroupMemberDeletedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    notifyCompanyGroupMemberDeletedBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    notifyCompanyGroupMemberDeletedBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(notifyCompanyGroupMemberDeletedBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CUDNews, forwarded to Execute.
        /// </summary>
        public virtual CUDNewsResponseMessage CUDNews(CUDNewsRequestMessage request)
        {
            return this.Execute<CUDNewsRequestMessage, CUDNewsResponseMessage>(request, CUDNewsImplementation);
        }
        
        /// <summary>
        /// Runs CUDNewsBusinessTransaction. One request message drives exactly one transaction run,
        /// so everything the request carries is handled in a single Execute call.
        /// </summary>
        protected virtual CUDNewsResponseMessage CUDNewsImplementation(CUDNewsRequestMessage request)
        {
            CUDNewsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CUDNewsBusinessTransaction cudNewsBusinessTransaction = new CUDNewsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    cudNewsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    cudNewsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(cudNewsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyNews, delegated to Execute.
        /// </summary>
        public virtual GetCompanyNewsResponseMessage GetCompanyNews(GetCompanyNewsRequestMessage request)
        {
            return this.Execute<GetCompanyNewsRequestMessage, GetCompanyNewsResponseMessage>(request, GetCompanyNewsImplementation);
        }
        
        /// <summary>
        /// Runs GetCompanyNewsBusinessTransaction and returns the adapted Output. This class caches
        /// nothing, so each call goes through the transaction again.
        /// </summary>
        protected virtual GetCompanyNewsResponseMessage GetCompanyNewsImplementation(GetCompanyNewsRequestMessage request)
        {
            GetCompanyNewsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyNewsBusinessTransaction getCompanyNewsBusinessTransaction = new GetCompanyNewsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyNewsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyNewsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyNewsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for Export, passed to Execute with ExportImplementation.
        /// </summary>
        public virtual ExportResponseMessage Export(ExportRequestMessage request)
        {
            return this.Execute<ExportRequestMessage, ExportResponseMessage>(request, ExportImplementation);
        }
        
        /// <summary>
        /// Runs ExportBusinessTransaction. The response is built only after Execute completes, so
        /// the caller receives nothing partway through the export.
        /// </summary>
        protected virtual ExportResponseMessage ExportImplementation(ExportRequestMessage request)
        {
            ExportResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (ExportBusinessTransaction exportBusinessTransaction = new ExportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    exportBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    exportBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(exportBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CompanyProfileGetByOwnerWithNolock, forwarded to Execute.
        /// </summary>
        public virtual CompanyProfileGetByOwnerWithNolockResponseMessage CompanyProfileGetByOwnerWithNolock(CompanyProfileGetByOwnerWithNolockRequestMessage request)
        {
            return this.Execute<CompanyProfileGetByOwnerWithNolockRequestMessage, CompanyProfileGetByOwnerWithNolockResponseMessage>(request, CompanyProfileGetByOwnerWithNolockImplementation);
        }
        
        /// <summary>
        /// Runs CompanyProfileGetByOwnerWithNolockBusinessTransaction. How data is read is decided
        /// by that transaction and the repository layer; this method opens the same
        /// RepositoryContext as every other operation.
        /// </summary>
        protected virtual CompanyProfileGetByOwnerWithNolockResponseMessage CompanyProfileGetByOwnerWithNolockImplementation(CompanyProfileGetByOwnerWithNolockRequestMessage request)
        {
            CompanyProfileGetByOwnerWithNolockResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CompanyProfileGetByOwnerWithNolockBusinessTransaction companyProfileGetByOwnerWithNolockBusinessTransaction = new CompanyProfileGetByOwnerWithNolockBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    companyProfileGetByOwnerWithNolockBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    companyProfileGetByOwnerWithNolockBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(companyProfileGetByOwnerWithNolockBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetLastUpdates, delegated to Execute.
        /// </summary>
        public virtual GetLastUpdatesResponseMessage GetLastUpdates(GetLastUpdatesRequestMessage request)
        {
            return this.Execute<GetLastUpdatesRequestMessage, GetLastUpdatesResponseMessage>(request, GetLastUpdatesImplementation);
        }
        
        /// <summary>
        /// Runs GetLastUpdatesBusinessTransaction. Any link to CUDDismissedLastUpdates exists only
        /// through stored data, since the two calls share no state in this class.
        /// </summary>
        protected virtual GetLastUpdatesResponseMessage GetLastUpdatesImplementation(GetLastUpdatesRequestMessage request)
        {
            GetLastUpdatesResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetLastUpdatesBusinessTransaction getLastUpdatesBusinessTransaction = new GetLastUpdatesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getLastUpdatesBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getLastUpdatesBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getLastUpdatesBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetAskForARecommendationPossibleCompaniesFromNetwork, forwarded to Execute
        /// like the other operations.
        /// </summary>
        public virtual GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage GetAskForARecommendationPossibleCompaniesFromNetwork(GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage request)
        {
            return this.Execute<GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage, GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage>(request, GetAskForARecommendationPossibleCompaniesFromNetworkImplementation);
        }
        
        /// <summary>
        /// Runs GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction with the
        /// adapted request. The companies returned come only from that transaction's Output.
        /// </summary>
        protected virtual GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage GetAskForARecommendationPossibleCompaniesFromNetworkImplementation(GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage request)
        {
            GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction getAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction = new GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyFeedbacksByCompany. It has its own messages and transaction, apart
        /// from the by-contract feedback queries.
        /// </summary>
        public virtual GetCompanyFeedbacksByCompanyResponseMessage GetCompanyFeedbacksByCompany(GetCompanyFeedbacksByCompanyRequestMessage request)
        {
            return this.Execute<GetCompanyFeedbacksByCompanyRequestMessage, GetCompanyFeedbacksByCompanyResponseMessage>(request, GetCompanyFeedbacksByCompanyImplementation);
        }
        
        /// <summary>
        /// Runs GetCompanyFeedbacksByCompanyBusinessTransaction. Both disposals happen before the
        /// response is returned, the transaction first and the context second.
        /// </summary>
        protected virtual GetCompanyFeedbacksByCompanyResponseMessage GetCompanyFeedbacksByCompanyImplementation(GetCompanyFeedbacksByCompanyRequestMessage request)
        {
            GetCompanyFeedbacksByCompanyResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyFeedbacksByCompanyBusinessTransaction getCompanyFeedbacksByCompanyBusinessTransaction = new GetCompanyFeedbacksByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyFeedbacksByCompanyBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyFeedbacksByCompanyBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyFeedbacksByCompanyBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompaniesMayInterestYou, dispatched through Execute.
        /// </summary>
        public virtual GetCompaniesMayInterestYouResponseMessage GetCompaniesMayInterestYou(GetCompaniesMayInterestYouRequestMessage request)
        {
            return this.Execute<GetCompaniesMayInterestYouRequestMessage, GetCompaniesMayInterestYouResponseMessage>(request, GetCompaniesMayInterestYouImplementation);
        }
        
        /// <summary>
        /// Runs GetCompaniesMayInterestYouBusinessTransaction. Which companies are chosen is
        /// decided inside that transaction; this method only converts the request and the Output.
        /// </summary>
        protected virtual GetCompaniesMayInterestYouResponseMessage GetCompaniesMayInterestYouImplementation(GetCompaniesMayInterestYouRequestMessage request)
        {
            GetCompaniesMayInterestYouResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompaniesMayInterestYouBusinessTransaction getCompaniesMayInterestYouBusinessTransaction = new GetCompaniesMayInterestYouBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompaniesMayInterestYouBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompaniesMayInterestYouBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompaniesMayInterestYouBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CUDCompanyProfile, forwarded to Execute.
        /// </summary>
        public virtual CUDCompanyProfileResponseMessage CUDCompanyProfile(CUDCompanyProfileRequestMessage request)
        {
            return this.Execute<CUDCompanyProfileRequestMessage, CUDCompanyProfileResponseMessage>(request, CUDCompanyProfileImplementation);
        }
        
        /// <summary>
        /// Runs CUDCompanyProfileBusinessTransaction. The transaction is named
        /// cudCompanyProfileBusinessTransaction locally but otherwise follows the same steps as the
        /// rest.
        /// </summary>
        protected virtual CUDCompanyProfileResponseMessage CUDCompanyProfileImplementation(CUDCompanyProfileRequestMessage request)
        {
            CUDCompanyProfileResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CUDCompanyProfileBusinessTransaction cudCompanyProfileBusinessTransaction = new CUDCompanyProfileBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    cudCompanyProfileBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    cudCompanyProfileBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(cudCompanyProfileBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for UpdateCompanyGroup, delegated to Execute.
        /// </summary>
        public virtual UpdateCompanyGroupResponseMessage UpdateCompanyGroup(UpdateCompanyGroupRequestMessage request)
        {
            return this.Execute<UpdateCompanyGroupRequestMessage, UpdateCompanyGroupResponseMessage>(request, UpdateCompanyGroupImplementation);
        }
        
        /// <summary>
        /// Runs UpdateCompanyGroupBusinessTransaction inside a RepositoryContext. The update runs
        /// within that context's lifetime because the context is opened first.
        /// </summary>
        protected virtual UpdateCompanyGroupResponseMessage UpdateCompanyGroupImplementation(UpdateCompanyGroupRequestMessage request)
        {
            UpdateCompanyGroupResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (UpdateCompanyGroupBusinessTransaction updateCompanyGroupBusinessTransaction = new UpdateCompanyGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    updateCompanyGroupBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    updateCompanyGroupBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(updateCompanyGroupBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetDirectoryDataToExport. It pairs by name with Export but has its own
        /// transaction type.
        /// </summary>
        public virtual GetDirectoryDataToExportResponseMessage GetDirectoryDataToExport(GetDirectoryDataToExportRequestMessage request)
        {
            return this.Execute<GetDirectoryDataToExportRequestMessage, GetDirectoryDataToExportResponseMessage>(request, GetDirectoryDataToExportImplementation);
        }
        
        /// <summary>
        /// Runs GetDirectoryDataToExportBusinessTransaction. This class keeps nothing that Export
        /// could reuse later, so the data returned here lives only in the response message.
        /// </summary>
        protected virtual GetDirectoryDataToExportResponseMessage GetDirectoryDataToExportImplementation(GetDirectoryDataToExportRequestMessage request)
        {
            GetDirectoryDataToExportResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetDirectoryDataToExportBusinessTransaction getDirectoryDataToExportBusinessTransaction = new GetDirectoryDataToExportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getDirectoryDataToExportBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getDirectoryDataToExportBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getDirectoryDataToExportBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CUDDismissedLastUpdates, forwarded to Execute.
        /// </summary>
        public virtual CUDDismissedLastUpdatesResponseMessage CUDDismissedLastUpdates(CUDDismissedLastUpdatesRequestMessage request)
        {
            return this.Execute<CUDDismissedLastUpdatesRequestMessage, CUDDismissedLastUpdatesResponseMessage>(request, CUDDismissedLastUpdatesImplementation);
        }
        
        /// <summary>
        /// Runs CUDDismissedLastUpdatesBusinessTransaction. Concurrent calls each get their own
        /// transaction and context, so this method adds no coordination between them.
        /// </summary>
        protected virtual CUDDismissedLastUpdatesResponseMessage CUDDismissedLastUpdatesImplementation(CUDDismissedLastUpdatesRequestMessage request)
        {
            CUDDismissedLastUpdatesResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CUDDismissedLastUpdatesBusinessTransaction cudDismissedLastUpdatesBusinessTransaction = new CUDDismissedLastUpdatesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    cudDismissedLastUpdatesBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    cudDismissedLastUpdatesBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(cudDismissedLastUpdatesBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetNetworkRecommendations, delegated to Execute.
        /// </summary>
        public virtual GetNetworkRecommendationsResponseMessage GetNetworkRecommendations(GetNetworkRecommendationsRequestMessage request)
        {
            return this.Execute<GetNetworkRecommendationsRequestMessage, GetNetworkRecommendationsResponseMessage>(request, GetNetworkRecommendationsImplementation);
        }
        
        /// <summary>
        /// Runs GetNetworkRecommendationsBusinessTransaction. The three context objects let the
        /// transaction know which caller the request came from.
        /// </summary>
        protected virtual GetNetworkRecommendationsResponseMessage GetNetworkRecommendationsImplementation(GetNetworkRecommendationsRequestMessage request)
        {
            GetNetworkRecommendationsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetNetworkRecommendationsBusinessTransaction getNetworkRecommendationsBusinessTransaction = new GetNetworkRecommendationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getNetworkRecommendationsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getNetworkRecommendationsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getNetworkRecommendationsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for InitCompanyFeedbackManagementModel. It sits beside
        /// InitCompanyFeedbackReviewModel but has its own transaction.
        /// </summary>
        public virtual InitCompanyFeedbackManagementModelResponseMessage InitCompanyFeedbackManagementModel(InitCompanyFeedbackManagementModelRequestMessage request)
        {
            return this.Execute<InitCompanyFeedbackManagementModelRequestMessage, InitCompanyFeedbackManagementModelResponseMessage>(request, InitCompanyFeedbackManagementModelImplementation);
        }
        
        /// <summary>
        /// Runs InitCompanyFeedbackManagementModelBusinessTransaction and returns its adapted
        /// Output. Input is assigned before Execute, as in every operation here.
        /// </summary>
        protected virtual InitCompanyFeedbackManagementModelResponseMessage InitCompanyFeedbackManagementModelImplementation(InitCompanyFeedbackManagementModelRequestMessage request)
        {
            InitCompanyFeedbackManagementModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (InitCompanyFeedbackManagementModelBusinessTransaction initCompanyFeedbackManagementModelBusinessTransaction = new InitCompanyFeedbackManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    initCompanyFeedbackManagementModelBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    initCompanyFeedbackManagementModelBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(initCompanyFeedbackManagementModelBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for ModifyNonCompliance. It uses its own transaction, distinct from the one behind
        /// PublishNonCompliance.
        /// </summary>
        public virtual ModifyNonComplianceResponseMessage ModifyNonCompliance(ModifyNonComplianceRequestMessage request)
        {
            return this.Execute<ModifyNonComplianceRequestMessage, ModifyNonComplianceResponseMessage>(request, ModifyNonComplianceImplementation);
        }
        
        /// <summary>
        /// Runs ModifyNonComplianceBusinessTransaction. Any change takes effect inside Execute, and
        /// the response is built only if Execute returns normally.
        /// </summary>
        protected virtual ModifyNonComplianceResponseMessage ModifyNonComplianceImplementation(ModifyNonComplianceRequestMessage request)
        {
            ModifyNonComplianceResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (ModifyNonComplianceBusinessTransaction modifyNonComplianceBusinessTransaction = new ModifyNonComplianceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    modifyNonComplianceBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    modifyNonComplianceBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(modifyNonComplianceBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CUDCompanyFeedback, forwarded to Execute.
        /// </summary>
        public virtual CUDCompanyFeedbackResponseMessage CUDCompanyFeedback(CUDCompanyFeedbackRequestMessage request)
        {
            return this.Execute<CUDCompanyFeedbackRequestMessage, CUDCompanyFeedbackResponseMessage>(request, CUDCompanyFeedbackImplementation);
        }
        
        /// <summary>
        /// Runs CUDCompanyFeedbackBusinessTransaction. It has its own transaction type, separate
        /// from SaveCompanyFeedback and CompanyFeedbackChangeState.
        /// </summary>
        protected virtual CUDCompanyFeedbackResponseMessage CUDCompanyFeedbackImplementation(CUDCompanyFeedbackRequestMessage request)
        {
            CUDCompanyFeedbackResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CUDCompanyFeedbackBusinessTransaction cudCompanyFeedbackBusinessTransaction = new CUDCompanyFeedbackBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    cudCompanyFeedbackBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    cudCompanyFeedbackBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(cudCompanyFeedbackBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for ReceiveRecommendation, delegated to Execute.
        /// </summary>
        public virtual ReceiveRecommendationResponseMessage ReceiveRecommendation(ReceiveRecommendationRequestMessage request)
        {
            return this.Execute<ReceiveRecommendationRequestMessage, ReceiveRecommendationResponseMessage>(request, ReceiveRecommendationImplementation);
        }
        
        /// <summary>
        /// Runs ReceiveRecommendationBusinessTransaction. If the adapter throws while converting
        /// the request, Execute never runs, but both using blocks are still disposed.
        /// </summary>
        protected virtual ReceiveRecommendationResponseMessage ReceiveRecommendationImplementation(ReceiveRecommendationRequestMessage request)
        {
            ReceiveRecommendationResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (ReceiveRecommendationBusinessTransaction receiveRecommendationBusinessTransaction = new ReceiveRecommendationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    receiveRecommendationBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    receiveRecommendationBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(receiveRecommendationBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for CUDCertification, forwarded to Execute.
        /// </summary>
        public virtual CUDCertificationResponseMessage CUDCertification(CUDCertificationRequestMessage request)
        {
            return this.Execute<CUDCertificationRequestMessage, CUDCertificationResponseMessage>(request, CUDCertificationImplementation);
        }
        
        /// <summary>
        /// Runs CUDCertificationBusinessTransaction inside a RepositoryContext and returns the
        /// adapted Output. The local result is the only value that outlives the using blocks.
        /// </summary>
        protected virtual CUDCertificationResponseMessage CUDCertificationImplementation(CUDCertificationRequestMessage request)
        {
            CUDCertificationResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (CUDCertificationBusinessTransaction cudCertificationBusinessTransaction = new CUDCertificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    cudCertificationBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    cudCertificationBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(cudCertificationBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for RaiseCompanyProfileEvent, delegated to Execute.
        /// </summary>
        public virtual RaiseCompanyProfileEventResponseMessage RaiseCompanyProfileEvent(RaiseCompanyProfileEventRequestMessage request)
        {
            return this.Execute<RaiseCompanyProfileEventRequestMessage, RaiseCompanyProfileEventResponseMessage>(request, RaiseCompanyProfileEventImplementation);
        }
        
        /// <summary>
        /// Runs RaiseCompanyProfileEventBusinessTransaction. Anything its Execute triggers happens
        /// while both the context and the transaction are still open.
        /// </summary>
        protected virtual RaiseCompanyProfileEventResponseMessage RaiseCompanyProfileEventImplementation(RaiseCompanyProfileEventRequestMessage request)
        {
            RaiseCompanyProfileEventResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (RaiseCompanyProfileEventBusinessTransaction raiseCompanyProfileEventBusinessTransaction = new RaiseCompanyProfileEventBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    raiseCompanyProfileEventBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    raiseCompanyProfileEventBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(raiseCompanyProfileEventBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetGeneralConfigurationValueByDescription. It reads settings, while
        /// UpdateGeneralConfigurationsValues writes them, each through its own transaction.
        /// </summary>
        public virtual GetGeneralConfigurationValueByDescriptionResponseMessage GetGeneralConfigurationValueByDescription(GetGeneralConfigurationValueByDescriptionRequestMessage request)
        {
            return this.Execute<GetGeneralConfigurationValueByDescriptionRequestMessage, GetGeneralConfigurationValueByDescriptionResponseMessage>(request, GetGeneralConfigurationValueByDescriptionImplementation);
        }
        
        /// <summary>
        /// Runs GetGeneralConfigurationValueByDescriptionBusinessTransaction. The method keeps no
        /// cache, so a value changed by an update is read again on the next call.
        /// </summary>
        protected virtual GetGeneralConfigurationValueByDescriptionResponseMessage GetGeneralConfigurationValueByDescriptionImplementation(GetGeneralConfigurationValueByDescriptionRequestMessage request)
        {
            GetGeneralConfigurationValueByDescriptionResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetGeneralConfigurationValueByDescriptionBusinessTransaction getGeneralConfigurationValueByDescriptionBusinessTransaction = new GetGeneralConfigurationValueByDescriptionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getGeneralConfigurationValueByDescriptionBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getGeneralConfigurationValueByDescriptionBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getGeneralConfigurationValueByDescriptionBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for GetCompanyRecommendations, forwarded to Execute.
        /// </summary>
        public virtual GetCompanyRecommendationsResponseMessage GetCompanyRecommendations(GetCompanyRecommendationsRequestMessage request)
        {
            return this.Execute<GetCompanyRecommendationsRequestMessage, GetCompanyRecommendationsResponseMessage>(request, GetCompanyRecommendationsImplementation);
        }
        
        /// <summary>
        /// Runs GetCompanyRecommendationsBusinessTransaction. It is separate from
        /// CompanyProfileGetRecomendations and GetNetworkRecommendations, each with its own message
        /// and transaction types.
        /// </summary>
        protected virtual GetCompanyRecommendationsResponseMessage GetCompanyRecommendationsImplementation(GetCompanyRecommendationsRequestMessage request)
        {
            GetCompanyRecommendationsResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (GetCompanyRecommendationsBusinessTransaction getCompanyRecommendationsBusinessTransaction = new GetCompanyRecommendationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    getCompanyRecommendationsBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    getCompanyRecommendationsBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(getCompanyRecommendationsBusinessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry for PersistCompanyAndProfile, the last operation, forwarded to Execute like all
        /// the others.
        /// </summary>
        public virtual PersistCompanyAndProfileResponseMessage PersistCompanyAndProfile(PersistCompanyAndProfileRequestMessage request)
        {
            return this.Execute<PersistCompanyAndProfileRequestMessage, PersistCompanyAndProfileResponseMessage>(request, PersistCompanyAndProfileImplementation);
        }
        
        /// <summary>
        /// Runs PersistCompanyAndProfileBusinessTransaction inside one RepositoryContext. Whatever
        /// it writes is done in a single Execute call, and the response is built from Output
        /// afterward.
        /// </summary>
        protected virtual PersistCompanyAndProfileResponseMessage PersistCompanyAndProfileImplementation(PersistCompanyAndProfileRequestMessage request)
        {
            PersistCompanyAndProfileResponseMessage result = null;
            using (new RepositoryContext())
            {
                using (PersistCompanyAndProfileBusinessTransaction persistCompanyAndProfileBusinessTransaction = new PersistCompanyAndProfileBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    persistCompanyAndProfileBusinessTransaction.Input = DirectoryServiceAdapter.Transform(request);
                    persistCompanyAndProfileBusinessTransaction.Execute();
                    result = DirectoryServiceAdapter.Transform(persistCompanyAndProfileBusinessTransaction.Output);
                }
            }
            // Returned only after the transaction and the context have both been disposed, so a
            // response means the disposal completed without throwing.
            return result;
        }
    }
}
