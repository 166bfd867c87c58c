/*
 * Exposes the app service operations, each as a public entry point paired with an overridable
 * implementation that runs one business transaction. Each public method hands the request and its
 * own implementation method to the inherited generic Execute helper. Each implementation opens a
 * RepositoryContext and builds the matching business transaction from three info objects, all
 * derived from the same request.Info. It then converts the request into transaction input with
 * AppServiceAdapter.Transform, runs Execute, and converts the transaction output back into the
 * response message. The class is abstract and partial, so concrete behavior comes from derived
 * classes such as AppService.
 */
namespace AlneDex.Services.Marketplace.Implementation.App
{
    using System.ServiceModel;

    using AlneDex.Entities.Marketplace.App.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.App;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public abstract partial class AppServiceGenerated : ServiceImplementationBase, IAppService
    {
        #region Service Methods

        /// <summary>
        /// Follows the same steps as every implementation below, but is protected and virtual, so a
        /// derived class can replace it entirely while keeping the shared pattern for the others.
        /// </summary>
        protected virtual AcquisitionsSearchResponseMessage AcquisitionsSearchImplementation(AcquisitionsSearchRequestMessage request)
        {
            // Starts as null only so the variable is definitely assigned before the using blocks;
            // it ends up holding whatever the adapter returns for the transaction output.
            AcquisitionsSearchResponseMessage response = null;

            // The context object is never referenced by name; it exists only for its scope, so it
            // is created before the transaction and disposed after it, because nested using blocks
            // dispose the inner object first.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from request.Info, so
                // a null request fails here with a NullReferenceException before any transaction
                // work starts.
                using (AcquisitionsSearchBusinessTransaction transaction = new AcquisitionsSearchBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    // Input must be assigned before Execute, since Execute works on whatever Input
                    // holds at the time it is called.
                    transaction.Input = AppServiceAdapter.Transform(request);
                    // Any exception from Execute leaves response unassigned and propagates out
                    // through both using blocks, which still dispose the transaction and the
                    // context.
                    transaction.Execute();
                  
                    // Output is read while the transaction is still inside its using block, before
                    // it is disposed, so the result is converted into a response message first.
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            // Returned after both scopes have closed, so the caller never sees the transaction or
            // the repository context, only the converted message.
            return response;
        }

        /// <summary>
        /// Gerenciar visibilidade de dossiers relacionados.
        /// </summary>
        public virtual ChangeRelatedDossiersVisibilityInAPPResponseMessage ChangeRelatedDossiersVisibilityInAPP(ChangeRelatedDossiersVisibilityInAPPRequestMessage request)
        {
            // The implementation is passed as a method group that becomes a delegate, so Execute
            // decides when, and whether, it is invoked with the request.
            return Execute<ChangeRelatedDossiersVisibilityInAPPRequestMessage, ChangeRelatedDossiersVisibilityInAPPResponseMessage>(request, ChangeRelatedDossiersVisibilityInAPPImplementation);
        }

        /// <summary>
        /// Gerenciar visibilidade de dossiers relacionados.
        /// </summary>
        protected virtual ChangeRelatedDossiersVisibilityInAPPResponseMessage ChangeRelatedDossiersVisibilityInAPPImplementation(ChangeRelatedDossiersVisibilityInAPPRequestMessage request)
        {
            ChangeRelatedDossiersVisibilityInAPPResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Each operation has its own transaction type, and the response type returned by
                // the adapter is the one matching that transaction's output.
                using (ChangeRelatedDossiersVisibilityInAPPBusinessTransaction transaction = new ChangeRelatedDossiersVisibilityInAPPBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    // Same ordering rule as in every implementation: convert the output before the
                    // transaction's using block ends.
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Tentar encontrar uma necessidade.
        /// </summary>
        public virtual NeedsSearchResponseMessage NeedsSearch(NeedsSearchRequestMessage request)
        {
            // Same delegation as the other public methods; changing the search logic means
            // overriding NeedsSearchImplementation rather than this wrapper.
            return Execute<NeedsSearchRequestMessage, NeedsSearchResponseMessage>(request, NeedsSearchImplementation);
        }

        /// <summary>
        /// Tentar encontrar uma necessidade.
        /// </summary>
        protected virtual NeedsSearchResponseMessage NeedsSearchImplementation(NeedsSearchRequestMessage request)
        {
            NeedsSearchResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Built from the same three info objects as the other transactions, so the search
                // runs with the caller's application, session and process details.
                using (NeedsSearchBusinessTransaction transaction = new NeedsSearchBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Verificar se a publicação do plano anual já terminou.
        /// </summary>
        public virtual CheckIfPublishAppHasFinishedResponseMessage CheckIfPublishAppHasFinished(CheckIfPublishAppHasFinishedRequestMessage request)
        {
            // Delegates the check on whether publishing has finished to its implementation through
            // Execute.
            return Execute<CheckIfPublishAppHasFinishedRequestMessage, CheckIfPublishAppHasFinishedResponseMessage>(request, CheckIfPublishAppHasFinishedImplementation);
        }

        /// <summary>
        /// Verificar se a publicação do plano anual já terminou.
        /// </summary>
        protected virtual CheckIfPublishAppHasFinishedResponseMessage CheckIfPublishAppHasFinishedImplementation(CheckIfPublishAppHasFinishedRequestMessage request)
        {
            CheckIfPublishAppHasFinishedResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The check runs as a transaction inside its own repository context, like every
                // other operation here, even though it only reports a status.
                using (CheckIfPublishAppHasFinishedBusinessTransaction transaction = new CheckIfPublishAppHasFinishedBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Criar um job para posteriormente ser processado.
        /// </summary>
        public virtual CreateImportExportAppJobResponseMessage CreateImportExportAppJob(CreateImportExportAppJobRequestMessage request)
        {
            // Creating the job goes through the same Execute wrapper; per the summary, the job is
            // processed later rather than during this call.
            return Execute<CreateImportExportAppJobRequestMessage, CreateImportExportAppJobResponseMessage>(request, CreateImportExportAppJobImplementation);
        }

        /// <summary>
        /// Criar um job para posteriormente ser processado.
        /// </summary>
        protected virtual CreateImportExportAppJobResponseMessage CreateImportExportAppJobImplementation(CreateImportExportAppJobRequestMessage request)
        {
            CreateImportExportAppJobResponseMessage response = null;

            using (new RepositoryContext())
            {
                // The response built from this transaction's output is whatever the adapter maps
                // from it.
                using (CreateImportExportAppJobBusinessTransaction transaction = new CreateImportExportAppJobBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Obtenção de todos os procedimentos que estão parametrizados para utilização na listagem de procedimentos de acordo com um plano anual.
        /// </summary>
        public virtual ProcedureRelatedToAcquisitionGetAllResponseMessage ProcedureRelatedToAcquisitionGetAll(ProcedureRelatedToAcquisitionGetAllRequestMessage request)
        {
            // Retrieval of procedures goes through Execute like every other operation.
            return Execute<ProcedureRelatedToAcquisitionGetAllRequestMessage, ProcedureRelatedToAcquisitionGetAllResponseMessage>(request, ProcedureRelatedToAcquisitionGetAllImplementation);
        }

        /// <summary>
        /// Obtenção de todos os procedimentos que estão parametrizados para utilização na listagem de procedimentos de acordo com um plano anual.
        /// </summary>
        protected virtual ProcedureRelatedToAcquisitionGetAllResponseMessage ProcedureRelatedToAcquisitionGetAllImplementation(ProcedureRelatedToAcquisitionGetAllRequestMessage request)
        {
            ProcedureRelatedToAcquisitionGetAllResponseMessage response = null;

            using (new RepositoryContext())
            {
                // One transaction per call, so each call gets a fresh RepositoryContext and
                // transaction rather than sharing state with other calls.
                using (ProcedureRelatedToAcquisitionGetAllBusinessTransaction transaction = new ProcedureRelatedToAcquisitionGetAllBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Has no summary, but follows the same wrapper pattern, handing the request to
        /// CUDAnnualPurchasingPlanNABuyerDossierImplementation through Execute.
        /// </summary>
        public virtual CUDAnnualPurchasingPlanNABuyerDossierResponseMessage CUDAnnualPurchasingPlanNABuyerDossier(CUDAnnualPurchasingPlanNABuyerDossierRequestMessage request)
        {
            return Execute<CUDAnnualPurchasingPlanNABuyerDossierRequestMessage, CUDAnnualPurchasingPlanNABuyerDossierResponseMessage>(request, CUDAnnualPurchasingPlanNABuyerDossierImplementation);
        }

        /// <summary>
        /// Overridable like the other implementations, with identical scoping of the context and
        /// transaction.
        /// </summary>
        protected virtual CUDAnnualPurchasingPlanNABuyerDossierResponseMessage CUDAnnualPurchasingPlanNABuyerDossierImplementation(CUDAnnualPurchasingPlanNABuyerDossierRequestMessage request)
        {
            CUDAnnualPurchasingPlanNABuyerDossierResponseMessage response = null;

            using (new RepositoryContext())
            {
                // A transaction type specific to this operation receives the adapted request as
                // its Input.
                using (CUDAnnualPurchasingPlanNABuyerDossierBusinessTransaction transaction = new CUDAnnualPurchasingPlanNABuyerDossierBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Eliminar vários planos anuais.
        /// </summary>
        public virtual AnnualPurchasingPlanBulkDeleteResponseMessage AnnualPurchasingPlanBulkDelete(AnnualPurchasingPlanBulkDeleteRequestMessage request)
        {
            // The bulk delete receives its whole request in one call and runs it as a single
            // transaction.
            return Execute<AnnualPurchasingPlanBulkDeleteRequestMessage, AnnualPurchasingPlanBulkDeleteResponseMessage>(request, AnnualPurchasingPlanBulkDeleteImplementation);
        }

        /// <summary>
        /// Eliminar vários planos anuais.
        /// </summary>
        protected virtual AnnualPurchasingPlanBulkDeleteResponseMessage AnnualPurchasingPlanBulkDeleteImplementation(AnnualPurchasingPlanBulkDeleteRequestMessage request)
        {
            AnnualPurchasingPlanBulkDeleteResponseMessage response = null;

            using (new RepositoryContext())
            {
                // All items named in the request are handled by this one transaction inside this
                // one repository context, rather than by a separate call per item.
                using (AnnualPurchasingPlanBulkDeleteBusinessTransaction transaction = new AnnualPurchasingPlanBulkDeleteBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Validar e guardar a necessidade de aquisição.
        /// </summary>
        public virtual SaveAcquisitionNeedResponseMessage SaveAcquisitionNeed(SaveAcquisitionNeedRequestMessage request)
        {
            // Validation and saving both happen inside the transaction run by the implementation,
            // not in this wrapper.
            return Execute<SaveAcquisitionNeedRequestMessage, SaveAcquisitionNeedResponseMessage>(request, SaveAcquisitionNeedImplementation);
        }

        /// <summary>
        /// Validar e guardar a necessidade de aquisição.
        /// </summary>
        protected virtual SaveAcquisitionNeedResponseMessage SaveAcquisitionNeedImplementation(SaveAcquisitionNeedRequestMessage request)
        {
            SaveAcquisitionNeedResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Constructed with the same info objects, so validation sees the caller's
                // application, session and process details.
                using (SaveAcquisitionNeedBusinessTransaction transaction = new SaveAcquisitionNeedBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)
                    ))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);
                    transaction.Execute();
                  
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }

            // Holds the converted output of the save transaction; it is null only if the adapter
            // produced null.
            return response;
        }

        #endregion Service Methods

        /// <summary>
        /// Protected because the class is abstract; only derived classes such as AppService can
        /// create instances.
        /// </summary>
        protected AppServiceGenerated()
        {
        }
    }
}
