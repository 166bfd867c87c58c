/*
 * Exposes the App service contract as request/response operations, each of which passes its
 * request and a matching protected implementation method to the inherited Execute. Every
 * implementation shown takes the same path. It opens a RepositoryContext and builds the
 * operation's business transaction from three info objects made from request.Info. It converts the
 * request into the transaction's Input with AppServiceAdapter.Transform, runs Execute, and
 * converts Output back into the response message. The class is abstract and every operation is
 * virtual, so a derived type can replace either the public entry or only its implementation step.
 */
namespace AlneDex.Services.Marketplace.Implementation.App
{
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.Services.Marketplace.Contracts.App;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using System.ServiceModel;
  using AlneDex.Entities.Marketplace.App.BusinessTransactions;

  /// <summary>
  /// Implementation of service App
  /// </summary>
  public abstract partial class AppServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.App.IAppService
  {

        /// <summary>
        /// Service operation that represents PAAInCurrentYearAndNext entity action
        /// </summary>
        public virtual GetPublishedPAAInCurrentYearAndNextResponseMessage GetPublishedPAAInCurrentYearAndNext( GetPublishedPAAInCurrentYearAndNextRequestMessage request ) 
        {
	        // The implementation is handed over as a method group, so Execute receives a delegate
	        // and controls when the work runs. Overriding
	        // GetPublishedPAAInCurrentYearAndNextImplementation changes the work while this entry
	        // path stays the same.
	        return Execute(request, GetPublishedPAAInCurrentYearAndNextImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents PAAInCurrentYearAndNext entity action
        /// </summary>
        protected virtual GetPublishedPAAInCurrentYearAndNextResponseMessage GetPublishedPAAInCurrentYearAndNextImplementation(GetPublishedPAAInCurrentYearAndNextRequestMessage request)
        {
            // Declared outside both using blocks so the converted result is still reachable after
            // the transaction and the context have been disposed.
            GetPublishedPAAInCurrentYearAndNextResponseMessage response = null;

            // The context opens first and closes last. Because the transaction's using block is
            // nested inside this one, the transaction is disposed while the context still exists,
            // and both are disposed even when Execute throws.
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. If request itself is null, the first of these reads throws
                // NullReferenceException before any transaction is created.
                using (GetPublishedPAAInCurrentYearAndNextBusinessTransaction transaction = new GetPublishedPAAInCurrentYearAndNextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute runs. The compiler chooses the Transform
                    // overload by the argument's static type, so this call uses the overload that
                    // takes GetPublishedPAAInCurrentYearAndNextRequestMessage.
                    transaction.Input = AppServiceAdapter.Transform(request);

                    // If this throws, the exception leaves the method through both using blocks.
                    // The transaction and context are still disposed, and no response is returned.
                    transaction.Execute();

                    // Output is read inside the using block, before the transaction is disposed.
                    // Because the argument has the static type of transaction.Output, a different
                    // Transform overload is chosen than the one used for Input.
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            // Returns exactly what Transform produced from Output; this method adds no check of
            // its own on the value.
            return response;
        }

        /// <summary>
        /// Service operation that represents AnnualPurchasingPlanNA entity action
        /// </summary>
        public virtual AnnualPurchasingPlanNADeleteResponseMessage AnnualPurchasingPlanNADelete( AnnualPurchasingPlanNADeleteRequestMessage request ) 
        {
	        // The delete work is done in AnnualPurchasingPlanNADeleteImplementation, which a
	        // derived class can override while keeping this wrapper and its call to Execute.
	        return Execute(request, AnnualPurchasingPlanNADeleteImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents AnnualPurchasingPlanNA entity action
        /// </summary>
        protected virtual AnnualPurchasingPlanNADeleteResponseMessage AnnualPurchasingPlanNADeleteImplementation(AnnualPurchasingPlanNADeleteRequestMessage request)
        {
            AnnualPurchasingPlanNADeleteResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // A new AnnualPurchasingPlanNADeleteBusinessTransaction is created on every call,
                // so no transaction instance is reused between delete requests.
                using (AnnualPurchasingPlanNADeleteBusinessTransaction transaction = new AnnualPurchasingPlanNADeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    // The caller sees the delete result only through the converted Output; nothing
                    // from the request goes into the response in this method.
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents AnnualPurchasingPlanNACategoryChanged entity action
        /// </summary>
        public virtual AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage AnnualPurchasingPlanNACategoryChangedGetById( AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage request ) 
        {
	        // Routes the category-changed GetById request through Execute, following the same
	        // pattern as the other operations.
	        return Execute(request, AnnualPurchasingPlanNACategoryChangedGetByIdImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents AnnualPurchasingPlanNACategoryChanged entity action
        /// </summary>
        protected virtual AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage AnnualPurchasingPlanNACategoryChangedGetByIdImplementation(AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage request)
        {
            AnnualPurchasingPlanNACategoryChangedGetByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Only the transaction type differs from the neighbouring implementations; the
                // context, the info objects and the conversion steps are the same.
                using (AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransaction transaction = new AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    // The response is built only after Execute has completed without throwing.
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents ProcedureRelatedToAcquisition entity action
        /// </summary>
        public virtual ProcedureRelatedToAcquisitionGetByIdResponseMessage ProcedureRelatedToAcquisitionGetById( ProcedureRelatedToAcquisitionGetByIdRequestMessage request ) 
        {
	        // Passes ProcedureRelatedToAcquisitionGetByIdImplementation to Execute; overriding it
	        // changes the lookup without changing the contract method.
	        return Execute(request, ProcedureRelatedToAcquisitionGetByIdImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents ProcedureRelatedToAcquisition entity action
        /// </summary>
        protected virtual ProcedureRelatedToAcquisitionGetByIdResponseMessage ProcedureRelatedToAcquisitionGetByIdImplementation(ProcedureRelatedToAcquisitionGetByIdRequestMessage request)
        {
            ProcedureRelatedToAcquisitionGetByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects are constructed afresh for this transaction, so each call
                // gets its own instances built from request.Info.
                using (ProcedureRelatedToAcquisitionGetByIdBusinessTransaction transaction = new ProcedureRelatedToAcquisitionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    // Runs the lookup between setting Input and reading Output; swapping these
                    // steps would convert an Output that Execute has not yet produced.
                    transaction.Execute();

                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents GetNAChangesByAppIdAndNAId entity action
        /// </summary>
        public virtual GetNAChangesByAppIdAndNAIdResponseMessage GetNAChangesByAppIdAndNAId( GetNAChangesByAppIdAndNAIdRequestMessage request ) 
        {
	        // Entry for fetching changes by the two identifiers in the request, routed through
	        // Execute with its matching implementation.
	        return Execute(request, GetNAChangesByAppIdAndNAIdImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents GetNAChangesByAppIdAndNAId entity action
        /// </summary>
        protected virtual GetNAChangesByAppIdAndNAIdResponseMessage GetNAChangesByAppIdAndNAIdImplementation(GetNAChangesByAppIdAndNAIdRequestMessage request)
        {
            GetNAChangesByAppIdAndNAIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetNAChangesByAppIdAndNAIdBusinessTransaction transaction = new GetNAChangesByAppIdAndNAIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform resolves to the overload for
                    // GetNAChangesByAppIdAndNAIdRequestMessage, so whatever identifiers the
                    // request carries reach the transaction only through that conversion.
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    // Converted while the transaction is still open, because the using block
                    // disposes it immediately after this statement.
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents AnnualPurchasingPlanNAPresent entity action
        /// </summary>
        public virtual CUDAnnualPurchasingPlanRelationResponseMessage CUDAnnualPurchasingPlanRelation( CUDAnnualPurchasingPlanRelationRequestMessage request ) 
        {
	        // Sends CUDAnnualPurchasingPlanRelationRequestMessage through Execute to
	        // CUDAnnualPurchasingPlanRelationImplementation.
	        return Execute(request, CUDAnnualPurchasingPlanRelationImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents AnnualPurchasingPlanNAPresent entity action
        /// </summary>
        protected virtual CUDAnnualPurchasingPlanRelationResponseMessage CUDAnnualPurchasingPlanRelationImplementation(CUDAnnualPurchasingPlanRelationRequestMessage request)
        {
            CUDAnnualPurchasingPlanRelationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The same using nesting applies here: if the transaction's work fails, disposal
                // still runs for the transaction first and then for the context.
                using (CUDAnnualPurchasingPlanRelationBusinessTransaction transaction = new CUDAnnualPurchasingPlanRelationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents AnnualPurchasingPlanNA entity action
        /// </summary>
        public virtual CUDAnnualPurchasingPlanNAResponseMessage CUDAnnualPurchasingPlanNA( CUDAnnualPurchasingPlanNARequestMessage request ) 
        {
	        // Sends CUDAnnualPurchasingPlanNARequestMessage through Execute. Its implementation
	        // has the same shape as the relation variant above but uses its own transaction type.
	        return Execute(request, CUDAnnualPurchasingPlanNAImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents AnnualPurchasingPlanNA entity action
        /// </summary>
        protected virtual CUDAnnualPurchasingPlanNAResponseMessage CUDAnnualPurchasingPlanNAImplementation(CUDAnnualPurchasingPlanNARequestMessage request)
        {
            CUDAnnualPurchasingPlanNAResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // CUDAnnualPurchasingPlanNABusinessTransaction receives only the converted Input
                // and the three info objects; no other state is passed in here.
                using (CUDAnnualPurchasingPlanNABusinessTransaction transaction = new CUDAnnualPurchasingPlanNABusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents APP entity action
        /// </summary>
        public virtual GetNewerVersionsAPPResponseMessage GetNewerVersionsAPP( GetNewerVersionsAPPRequestMessage request ) 
        {
	        // Routes the newer-versions query through Execute with
	        // GetNewerVersionsAPPImplementation.
	        return Execute(request, GetNewerVersionsAPPImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents APP entity action
        /// </summary>
        protected virtual GetNewerVersionsAPPResponseMessage GetNewerVersionsAPPImplementation(GetNewerVersionsAPPRequestMessage request)
        {
            GetNewerVersionsAPPResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetNewerVersionsAPPBusinessTransaction transaction = new GetNewerVersionsAPPBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is converted once, and the transaction then works only on its
                    // own Input rather than on the request message.
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents BuyerDossierRelatedAquisition entity action
        /// </summary>
        public virtual SaveBuyerDossierRelatedAquisitionResponseMessage SaveBuyerDossierRelatedAquisition( SaveBuyerDossierRelatedAquisitionRequestMessage request ) 
        {
	        // Routes the save request through Execute to
	        // SaveBuyerDossierRelatedAquisitionImplementation.
	        return Execute(request, SaveBuyerDossierRelatedAquisitionImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents BuyerDossierRelatedAquisition entity action
        /// </summary>
        protected virtual SaveBuyerDossierRelatedAquisitionResponseMessage SaveBuyerDossierRelatedAquisitionImplementation(SaveBuyerDossierRelatedAquisitionRequestMessage request)
        {
            SaveBuyerDossierRelatedAquisitionResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (SaveBuyerDossierRelatedAquisitionBusinessTransaction transaction = new SaveBuyerDossierRelatedAquisitionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    // The save runs inside both using scopes, and any outcome reaches the caller
                    // only through the Output converted on the next step.
                    transaction.Execute();

                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents AnnualPurchasingPlan entity action
        /// </summary>
        public virtual AnnualPurchasingPlanGetAllResponseMessage AnnualPurchasingPlanGetAll( AnnualPurchasingPlanGetAllRequestMessage request ) 
        {
	        // Routes the request to fetch every annual purchasing plan through Execute.
	        return Execute(request, AnnualPurchasingPlanGetAllImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents AnnualPurchasingPlan entity action
        /// </summary>
        protected virtual AnnualPurchasingPlanGetAllResponseMessage AnnualPurchasingPlanGetAllImplementation(AnnualPurchasingPlanGetAllRequestMessage request)
        {
            AnnualPurchasingPlanGetAllResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // AnnualPurchasingPlanGetAllBusinessTransaction is still built from request.Info
                // even though the operation fetches everything, so the request must carry Info.
                using (AnnualPurchasingPlanGetAllBusinessTransaction transaction = new AnnualPurchasingPlanGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents AnnualPurchasingPlan entity action
        /// </summary>
        public virtual AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage AnnualPurchasingPlanGetByUniqueIdentifier( AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage request ) 
        {
	        // Routes the lookup by unique identifier through Execute to its implementation.
	        return Execute(request, AnnualPurchasingPlanGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents AnnualPurchasingPlan entity action
        /// </summary>
        protected virtual AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage AnnualPurchasingPlanGetByUniqueIdentifierImplementation(AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage request)
        {
            AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransaction transaction = new AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Transform maps AnnualPurchasingPlanGetByUniqueIdentifierRequestMessage to
                    // the transaction's Input, and that is where the identifier is handed over.
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents AnnualPurchasingPlanNACategoryChanged entity action
        /// </summary>
        public virtual AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage AnnualPurchasingPlanNACategoryChangedGetAll( AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage request ) 
        {
	        // Routes the request for all category-changed records through Execute to its
	        // implementation.
	        return Execute(request, AnnualPurchasingPlanNACategoryChangedGetAllImplementation);
        }

        /// <summary>
        /// Default implementation of the service operation that represents AnnualPurchasingPlanNACategoryChanged entity action
        /// </summary>
        protected virtual AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage AnnualPurchasingPlanNACategoryChangedGetAllImplementation(AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage request)
        {
            AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransaction transaction = new AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = AppServiceAdapter.Transform(request);

                    transaction.Execute();

                    // Output from the category-changed GetAll transaction is converted to
                    // AnnualPurchasingPlanNACategoryChangedGetAllResponseMessage before both
                    // scopes close.
                    response = AppServiceAdapter.Transform(transaction.Output);
                }
            }  

            return response;
        }

        /// <summary>
        /// Service operation that represents OPERATION:DELETEACQUISITIONS entity action
        /// </summary>
        public virtual DeleteAcquisitionsResponseMessage DeleteAcquisitions( DeleteAcquisitionsRequestMessage request ) 
        {
	        // Passes the request and DeleteAcquisitionsImplementation to Execute. A derived class
	        // can override either this method or the implementation it names.
	        return Execute(request, DeleteAcquisitionsImplementation);
        }
  }
}
