#region Using directives

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions;

#endregion Using directives

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    /// <summary>
    ///    Generated base class for the EauctionsService service implementation.
    ///    The service implementation is located in the EauctionsService.cs
    ///    source file.
    /// </summary>
    [global::System.ServiceModel.ServiceBehavior(ConcurrencyMode = global::System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = global::System.ServiceModel.InstanceContextMode.Single)]
    public abstract class EauctionsServiceGenerated : ServiceImplementationBase, IEauctionsService
    {
        /// <summary>
        /// Operation implementation of GetAuctionResult.
        /// </summary>
        /// <param name="request">The request SOA data container.</param>
        /// <returns>The response SOA data container.</returns>
        public virtual GetAuctionResultResponseMessage GetAuctionResult(GetAuctionResultRequestMessage request)
        {
            // The class is marked InstanceContextMode.Single with ConcurrencyMode.Multiple, so one
            // instance serves every call and calls can run at the same time. Overrides in
            // EauctionsService must keep per-call data in locals or the transaction, never in
            // instance fields. Each public operation passes its request and the matching virtual
            // Implementation method to the inherited Execute. Override the Implementation method
            // to change behaviour and keep this routing intact.
            return base.Execute
                    (request,
                     GetAuctionResultImplementation);
        }
                
                
        /// <summary>
        ///  Default processing of the GetAuctionResult operation, called by
        ///  GetAuctionResult through the ServiceImplementationBase.Execute method.
        ///  This method can be reimplemented to change that behavior.
        /// </summary>
        /// <param name="request">The request data SOA container.</param>
        /// <returns>The response data SOA container.</returns>
        protected virtual GetAuctionResultResponseMessage GetAuctionResultImplementation(GetAuctionResultRequestMessage request)
        {
            // Holds the default value until the transformed output is assigned inside both using
            // blocks. If anything in those blocks throws, the exception leaves the method and no
            // response is returned.
            GetAuctionResultResponseMessage response = default(GetAuctionResultResponseMessage);

            // The repository context is opened before the transaction is built. Because the usings
            // are nested, the transaction is disposed first and the context last, so the
            // transaction never outlives the context it runs within.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Application, session and process info are each built from the same request.Info.
                // The input is then set, the transaction executed and its output read, in that
                // order; reading Output before Execute would transform an unset result.
                using (GetAuctionResultBusinessTransaction tx = new GetAuctionResultBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Transform request message to business request.
                    tx.Input = EauctionsServiceAdapter.Transform(request);

                    // Execute the business transaction.
                    tx.Execute();

                    // Transform business response to the output data message.
                    response = EauctionsServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returned only after both the transaction and the context have been disposed.
            return response;
        }


        /// <summary>
        /// Operation implementation of FinishAuction.
        /// </summary>
        /// <param name="request">The request SOA data container.</param>
        /// <returns>The response SOA data container.</returns>
        public virtual FinishAuctionResponseMessage FinishAuction(FinishAuctionRequestMessage request)
        {
            // Same routing as the other operations: Execute receives the request and
            // FinishAuctionImplementation as the handler to run.
            return base.Execute
                    (request,
                     FinishAuctionImplementation);
        }
                
                
        /// <summary>
        ///  Default processing of the FinishAuction operation, called by
        ///  FinishAuction through the ServiceImplementationBase.Execute method.
        ///  This method can be reimplemented to change that behavior.
        /// </summary>
        /// <param name="request">The request data SOA container.</param>
        /// <returns>The response data SOA container.</returns>
        protected virtual FinishAuctionResponseMessage FinishAuctionImplementation(FinishAuctionRequestMessage request)
        {
            // Stays at its default until the FinishAuction output is transformed inside the
            // transaction scope.
            FinishAuctionResponseMessage response = default(FinishAuctionResponseMessage);

            // The context scope encloses the whole transaction, so it outlives the transaction and
            // is disposed after it.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects come from request.Info, so the request's Info must be
                // populated before this call.
                using (FinishAuctionBusinessTransaction tx = new FinishAuctionBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Transform request message to business request.
                    tx.Input = EauctionsServiceAdapter.Transform(request);

                    // Execute the business transaction.
                    tx.Execute();

                    // Transform business response to the output data message.
                    response = EauctionsServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Reached only when Execute and both transforms complete without throwing.
            return response;
        }


        /// <summary>
        /// Operation implementation of DisqualifySupplier.
        /// </summary>
        /// <param name="request">The request SOA data container.</param>
        /// <returns>The response SOA data container.</returns>
        public virtual DisqualifySupplierResponseMessage DisqualifySupplier(DisqualifySupplierRequestMessage request)
        {
            // Routes the request through the inherited Execute to
            // DisqualifySupplierImplementation.
            return base.Execute
                    (request,
                     DisqualifySupplierImplementation);
        }
                
                
        /// <summary>
        ///  Default processing of the DisqualifySupplier operation, called by
        ///  DisqualifySupplier through the ServiceImplementationBase.Execute method.
        ///  This method can be reimplemented to change that behavior.
        /// </summary>
        /// <param name="request">The request data SOA container.</param>
        /// <returns>The response data SOA container.</returns>
        protected virtual DisqualifySupplierResponseMessage DisqualifySupplierImplementation(DisqualifySupplierRequestMessage request)
        {
            // Keeps its default value unless the adapter output is assigned below.
            DisqualifySupplierResponseMessage response = default(DisqualifySupplierResponseMessage);

            // The context is opened before the transaction and disposed after it, so it covers the
            // whole disqualification.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is built from request.Info, then given its input, executed and
                // read for output, in that order.
                using (DisqualifySupplierBusinessTransaction tx = new DisqualifySupplierBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Transform request message to business request.
                    tx.Input = EauctionsServiceAdapter.Transform(request);

                    // Execute the business transaction.
                    tx.Execute();

                    // Transform business response to the output data message.
                    response = EauctionsServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returned after the transaction and context scopes have both closed.
            return response;
        }


        /// <summary>
        /// Operation implementation of AddSupplierToAuction.
        /// </summary>
        /// <param name="request">The request SOA data container.</param>
        /// <returns>The response SOA data container.</returns>
        public virtual AddSupplierToAuctionResponseMessage AddSupplierToAuction(AddSupplierToAuctionRequestMessage request)
        {
            // Routes the request through the inherited Execute to
            // AddSupplierToAuctionImplementation.
            return base.Execute
                    (request,
                     AddSupplierToAuctionImplementation);
        }
                
                
        /// <summary>
        ///  Default processing of the AddSupplierToAuction operation, called by
        ///  AddSupplierToAuction through the ServiceImplementationBase.Execute method.
        ///  This method can be reimplemented to change that behavior.
        /// </summary>
        /// <param name="request">The request data SOA container.</param>
        /// <returns>The response data SOA container.</returns>
        protected virtual AddSupplierToAuctionResponseMessage AddSupplierToAuctionImplementation(AddSupplierToAuctionRequestMessage request)
        {
            // Keeps its default value unless the adapter output is assigned below.
            AddSupplierToAuctionResponseMessage response = default(AddSupplierToAuctionResponseMessage);

            // The context encloses the whole transaction and is disposed after it.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Input, Execute and Output follow the same fixed order as in every other
                // operation.
                using (AddSupplierToAuctionBusinessTransaction tx = new AddSupplierToAuctionBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Transform request message to business request.
                    tx.Input = EauctionsServiceAdapter.Transform(request);

                    // Execute the business transaction.
                    tx.Execute();

                    // Transform business response to the output data message.
                    response = EauctionsServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returned after both scopes have been disposed.
            return response;
        }


        /// <summary>
        /// Operation implementation of GetAuction.
        /// </summary>
        /// <param name="request">The request SOA data container.</param>
        /// <returns>The response SOA data container.</returns>
        public virtual GetAuctionResponseMessage GetAuction(GetAuctionRequestMessage request)
        {
            // Routes the request through the inherited Execute to GetAuctionImplementation.
            return base.Execute
                    (request,
                     GetAuctionImplementation);
        }
                
                
        /// <summary>
        ///  Default processing of the GetAuction operation, called by
        ///  GetAuction through the ServiceImplementationBase.Execute method.
        ///  This method can be reimplemented to change that behavior.
        /// </summary>
        /// <param name="request">The request data SOA container.</param>
        /// <returns>The response data SOA container.</returns>
        protected virtual GetAuctionResponseMessage GetAuctionImplementation(GetAuctionRequestMessage request)
        {
            // Even this read-only fetch follows the same context-and-transaction pattern as the
            // updating operations.
            GetAuctionResponseMessage response = default(GetAuctionResponseMessage);

            // The context encloses the whole transaction and is disposed after it.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is built from request.Info; input is transformed, the
                // transaction executed, and the output transformed in that order.
                using (GetAuctionBusinessTransaction tx = new GetAuctionBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Transform request message to business request.
                    tx.Input = EauctionsServiceAdapter.Transform(request);

                    // Execute the business transaction.
                    tx.Execute();

                    // Transform business response to the output data message.
                    response = EauctionsServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returned after both scopes have been disposed.
            return response;
        }


        /// <summary>
        /// Operation implementation of CreateAuction.
        /// </summary>
        /// <param name="request">The request SOA data container.</param>
        /// <returns>The response SOA data container.</returns>
        public virtual CreateAuctionResponseMessage CreateAuction(CreateAuctionRequestMessage request)
        {
            // Routes the request through the inherited Execute to CreateAuctionImplementation.
            return base.Execute
                    (request,
                     CreateAuctionImplementation);
        }
                
                
        /// <summary>
        ///  Default processing of the CreateAuction operation, called by
        ///  CreateAuction through the ServiceImplementationBase.Execute method.
        ///  This method can be reimplemented to change that behavior.
        /// </summary>
        /// <param name="request">The request data SOA container.</param>
        /// <returns>The response data SOA container.</returns>
        protected virtual CreateAuctionResponseMessage CreateAuctionImplementation(CreateAuctionRequestMessage request)
        {
            // Keeps its default value unless the adapter output is assigned below.
            CreateAuctionResponseMessage response = default(CreateAuctionResponseMessage);

            // The context is opened before the transaction and disposed after it, so it covers the
            // whole creation.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Input, Execute and Output follow the same fixed order as in every other
                // operation.
                using (CreateAuctionBusinessTransaction tx = new CreateAuctionBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Transform request message to business request.
                    tx.Input = EauctionsServiceAdapter.Transform(request);

                    // Execute the business transaction.
                    tx.Execute();

                    // Transform business response to the output data message.
                    response = EauctionsServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returned after both scopes have been disposed.
            return response;
        }


        /// <summary>
        /// Operation implementation of AdjustAuctionRound.
        /// </summary>
        /// <param name="request">The request SOA data container.</param>
        /// <returns>The response SOA data container.</returns>
        public virtual AdjustAuctionRoundResponseMessage AdjustAuctionRound(AdjustAuctionRoundRequestMessage request)
        {
            // Routes the request through the inherited Execute to
            // AdjustAuctionRoundImplementation.
            return base.Execute
                    (request,
                     AdjustAuctionRoundImplementation);
        }
                
                
        /// <summary>
        ///  Default processing of the AdjustAuctionRound operation, called by
        ///  AdjustAuctionRound through the ServiceImplementationBase.Execute method.
        ///  This method can be reimplemented to change that behavior.
        /// </summary>
        /// <param name="request">The request data SOA container.</param>
        /// <returns>The response data SOA container.</returns>
        protected virtual AdjustAuctionRoundResponseMessage AdjustAuctionRoundImplementation(AdjustAuctionRoundRequestMessage request)
        {
            // Keeps its default value unless the adapter output is assigned below.
            AdjustAuctionRoundResponseMessage response = default(AdjustAuctionRoundResponseMessage);

            // The context encloses the whole transaction and is disposed after it.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is built from request.Info, then given its input, executed and
                // read for output, in that order.
                using (AdjustAuctionRoundBusinessTransaction tx = new AdjustAuctionRoundBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
                    // Transform request message to business request.
                    tx.Input = EauctionsServiceAdapter.Transform(request);

                    // Execute the business transaction.
                    tx.Execute();

                    // Transform business response to the output data message.
                    response = EauctionsServiceAdapter.Transform(tx.Output);
                }
            }
            
            // Returned after both scopes have been disposed.
            return response;
        }

    }
}
