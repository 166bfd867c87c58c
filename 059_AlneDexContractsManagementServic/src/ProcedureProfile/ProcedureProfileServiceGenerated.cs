/*
 * Serves procedure profile requests. Four operations copy their inputs into requests for a
 * ProcedureProfileServiceClient from the BLTemplate contracts and return its response unchanged.
 * CommitDocumentInstanceChange instead runs a business transaction in this process. Each public
 * operation only hands its request and the matching protected Implementation method to the
 * inherited Execute helper, so overriding one Implementation method changes one operation without
 * touching its entry point. The service behaviour has WCF use one instance for all calls with
 * concurrent access, so every method keeps its per-call data in locals and no fields are shared.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.ProcedureProfile
{
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;
    using AlneDex.BLTemplate.Services.Implementation.ProcedureProfile;
    using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This code was generated.
    /// --------------------------------------------------------------------------------------------
    /// Procedure Profile Service
    /// --------------------------------------------------------------------------------------------
    /// Service exposes Procedure Profile functionality.
    /// --------------------------------------------------------------------------------------------
    /// </summary>
    [ServiceBehaviorAttribute(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract class ProcedureProfileServiceGenerated : ServiceImplementationBase, IProcedureProfileService
    {
        
        #region Service Operations
        
        /// <summary>
        /// Entry point for access checks on a document instance; the actual work is in
        /// VerifyAccessForDocumentInstanceImplementation, which is passed here as a delegate.
        /// </summary>
        public virtual VerifyAccessForDocumentInstanceResponseMessage VerifyAccessForDocumentInstance(VerifyAccessForDocumentInstanceRequestMessage request)
        {
            return this.Execute<VerifyAccessForDocumentInstanceRequestMessage, VerifyAccessForDocumentInstanceResponseMessage>(request, VerifyAccessForDocumentInstanceImplementation);
        }
        
        protected virtual VerifyAccessForDocumentInstanceResponseMessage VerifyAccessForDocumentInstanceImplementation(VerifyAccessForDocumentInstanceRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForDocumentInstanceResponseMessage response = null;
            // A new client is created for each call and disposed by the using block, so no
            // connection is kept between calls or shared across the concurrent requests that this
            // single instance serves.
            using (AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient client = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                // Only Info, passed through the constructor, and UniqueIdentifier are copied to
                // the downstream request; a field later added to the incoming request is not
                // forwarded unless it is also copied here.
                AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForDocumentInstanceRequestMessage newRequest = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForDocumentInstanceRequestMessage(request.Info);
                newRequest.UniqueIdentifier = request.UniqueIdentifier;
                response = client.VerifyAccessForDocumentInstance(newRequest);
            }
            // The client's response is returned without conversion; an exception from the call
            // leaves the using block, disposes the client and propagates to the caller.
            return response;
        }
        
        /// <summary>
        /// Forwards the same way as VerifyAccessForDocumentInstance, but the instance identifier
        /// travels in PPIUniqueIdentifier instead of UniqueIdentifier.
        /// </summary>
        public virtual GetDorviFensForProcedureProfileInstanceResponseMessage GetDorviFensForProcedureProfileInstance(GetDorviFensForProcedureProfileInstanceRequestMessage request)
        {
            return this.Execute<GetDorviFensForProcedureProfileInstanceRequestMessage, GetDorviFensForProcedureProfileInstanceResponseMessage>(request, GetDorviFensForProcedureProfileInstanceImplementation);
        }
        
        protected virtual GetDorviFensForProcedureProfileInstanceResponseMessage GetDorviFensForProcedureProfileInstanceImplementation(GetDorviFensForProcedureProfileInstanceRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceResponseMessage response = null;
            using (AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient client = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceRequestMessage newRequest = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceRequestMessage(request.Info);
                newRequest.PPIUniqueIdentifier = request.PPIUniqueIdentifier;
                response = client.GetDorviFensForProcedureProfileInstance(newRequest);
            }
            return response;
        }
        
        public virtual GetProcedureProfileInstanceTimelineResponseMessage GetProcedureProfileInstanceTimeline(GetProcedureProfileInstanceTimelineRequestMessage request)
        {
            return this.Execute<GetProcedureProfileInstanceTimelineRequestMessage, GetProcedureProfileInstanceTimelineResponseMessage>(request, GetProcedureProfileInstanceTimelineImplementation);
        }
        
        protected virtual GetProcedureProfileInstanceTimelineResponseMessage GetProcedureProfileInstanceTimelineImplementation(GetProcedureProfileInstanceTimelineRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineResponseMessage response = null;
            using (AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient client = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineRequestMessage newRequest = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineRequestMessage(request.Info);
                // The timeline request carries three values: the instance identifier plus
                // StepGroupName and PhaseName. None of them is checked here, so null or empty
                // values reach the downstream service as they are.
                newRequest.PPIUniqueIdentifier = request.PPIUniqueIdentifier;
                newRequest.StepGroupName = request.StepGroupName;
                newRequest.PhaseName = request.PhaseName;
                response = client.GetProcedureProfileInstanceTimeline(newRequest);
            }
            return response;
        }
        
        /// <summary>
        /// Same forwarding pattern with only Info and PPIUniqueIdentifier sent; whatever this
        /// operation does happens in the downstream service, not in this method.
        /// </summary>
        public virtual ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage ExecutePendentTimeoutsOnProcedureProfileInstance(ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage request)
        {
            return this.Execute<ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage, ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage>(request, ExecutePendentTimeoutsOnProcedureProfileInstanceImplementation);
        }
        
        protected virtual ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage ExecutePendentTimeoutsOnProcedureProfileInstanceImplementation(ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage request)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage response = null;
            using (AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient client = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage newRequest = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstanceRequestMessage(request.Info);
                newRequest.PPIUniqueIdentifier = request.PPIUniqueIdentifier;
                response = client.ExecutePendentTimeoutsOnProcedureProfileInstance(newRequest);
            }
            return response;
        }
        
        /// <summary>
        /// Unlike the other operations, this one calls no remote client and runs
        /// CommitDocumentInstanceChangeBusinessTransaction in this process.
        /// </summary>
        public virtual CommitDocumentInstanceChangeResponseMessage CommitDocumentInstanceChange(CommitDocumentInstanceChangeRequestMessage request)
        {
            return this.Execute<CommitDocumentInstanceChangeRequestMessage, CommitDocumentInstanceChangeResponseMessage>(request, CommitDocumentInstanceChangeImplementation);
        }
        
        protected virtual CommitDocumentInstanceChangeResponseMessage CommitDocumentInstanceChangeImplementation(CommitDocumentInstanceChangeRequestMessage request)
        {
            CommitDocumentInstanceChangeResponseMessage response = null;
            // Because the using blocks are nested, the repository context stays open for the whole
            // transaction, including its disposal. It is disposed only after the output has been
            // converted.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Application, session and process info are each built from the same request.Info.
                // A null request therefore fails here, before the transaction is created or run.
                using (CommitDocumentInstanceChangeBusinessTransaction businessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute, and Output must be read after it but
                    // before the transaction is disposed. ProcedureProfileServiceAdapter.Transform
                    // converts the message into the transaction input here and the transaction
                    // output back into a response below, through separate overloads.
                    businessTransaction.Input = ProcedureProfileServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = ProcedureProfileServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The response is null only if the adapter returns null; an exception from Execute
            // leaves both using blocks and skips this return.
            return response;
        }
        #endregion
    }
}
