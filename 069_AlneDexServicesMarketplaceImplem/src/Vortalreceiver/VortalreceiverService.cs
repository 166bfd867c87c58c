/*
 * Exposes three WCF operations, RegisterDocument, RegisterProcedureSubmition and
 * UpdateFenlalioPackageState, and runs each of them the same way. Each public operation passes its
 * request and its implementation method to the inherited Execute helper. Each implementation opens
 * a repository context and builds a business transaction from the request's Info. It converts the
 * request into the transaction input with the Vortalreceiver adapter, executes the transaction,
 * and converts the output into the response. A single service instance serves every call
 * concurrently, so the methods keep their state in locals only.
 */
using System;
using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Vortalreceiver;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Vortalreceiver
{
    /// <summary>
    /// InstanceContextMode.Single together with ConcurrencyMode.Multiple means one object handles
    /// all requests on parallel threads, so any field added to this class would be shared and would
    /// need synchronization.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract class VortalreceiverServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Vortalreceiver.IVortalreceiverService
    {
        #region RegisterDocument

        /// <summary>
        /// Hands the request to the base Execute, which invokes RegisterDocumentImplementation with
        /// it and returns its response.
        /// </summary>
        public virtual RegisterDocumentResponseMessage RegisterDocument(RegisterDocumentRequestMessage request)
        {
            return base.Execute<RegisterDocumentRequestMessage, RegisterDocumentResponseMessage>(request, RegisterDocumentImplementation);
        }

        /// <summary>
        /// The steps must run in order: the input is assigned before Execute, and Output is read
        /// only after Execute returns. An exception from any step leaves the method through both
        /// using blocks, and no response is returned.
        /// </summary>
        protected virtual RegisterDocumentResponseMessage RegisterDocumentImplementation(RegisterDocumentRequestMessage request)
        {
            RegisterDocumentResponseMessage response = null;

            // The business transaction is created and run inside this context's scope. It is
            // disposed before the context because it is nested inside it.
            using (RepositoryContext ctx = new RepositoryContext())
			{
                //Create BusinessTransaction using info received from input message
                using (RegisterDocumentBusinessTransaction bt = new RegisterDocumentBusinessTransaction(
                                new ApplicationInfo(request.Info), 
                                new SessionInfo(request.Info), 
                                new ProcessInfo(request.Info)))
                {
                    //Transforms the input message datacontract into BusinessTransaction input
                    bt.Input = VortalreceiverServiceAdapter.Transform(request as RegisterDocumentRequestMessage);

                    //Executes the BusinessTransaction
                    bt.Execute();

                    //Tranfs BusinessTransaction output to a response message datacontract
                    response = VortalreceiverServiceAdapter.Transform(bt.Output);
                }
            }

            // Holds the converted transaction output; it remains null only if no assignment took
            // place.
            return response;
        }
        #endregion

        #region RegisterProcedureSubmition

        /// <summary>
        /// Routes the call through the base Execute with the matching implementation method as the
        /// delegate.
        /// </summary>
        public virtual RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmition(RegisterProcedureSubmitionRequestMessage request)
        {
            return base.Execute<RegisterProcedureSubmitionRequestMessage, RegisterProcedureSubmitionResponseMessage>(request, RegisterProcedureSubmitionImplementation);
        }

        /// <summary>
        /// Follows the same sequence as RegisterDocumentImplementation: the application, session
        /// and process info all come from request.Info.
        /// </summary>
        protected virtual RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmitionImplementation(RegisterProcedureSubmitionRequestMessage request)
        {
            RegisterProcedureSubmitionResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
			{
                //Create BusinessTransaction using info received from input message
                using (RegisterProcedureSubmitionBusinessTransaction bt = new RegisterProcedureSubmitionBusinessTransaction(
                                new ApplicationInfo(request.Info), 
                                new SessionInfo(request.Info), 
                                new ProcessInfo(request.Info)))
                {
                    //Transforms the input message datacontract into BusinessTransaction input
                    bt.Input = VortalreceiverServiceAdapter.Transform(request as RegisterProcedureSubmitionRequestMessage);

                    //Executes the BusinessTransaction
                    bt.Execute();

                    //Tranfs BusinessTransaction output to a response message datacontract
                    response = VortalreceiverServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        #endregion

        #region UpdateFenlalioPackageState

        /// <summary>
        /// Routes the package state update through the base Execute in the same way as the other
        /// two operations.
        /// </summary>
        public virtual UpdateFenlalioPackageStateResponseMessage UpdateFenlalioPackageState(UpdateFenlalioPackageStateRequestMessage request)
        {
            return base.Execute<UpdateFenlalioPackageStateRequestMessage, UpdateFenlalioPackageStateResponseMessage>(request, UpdateFenlalioPackageStateImplementation);
        }

        /// <summary>
        /// Runs the UpdateFenlalioPackageState business transaction inside a repository context and
        /// returns the converted output.
        /// </summary>
        protected virtual UpdateFenlalioPackageStateResponseMessage UpdateFenlalioPackageStateImplementation(UpdateFenlalioPackageStateRequestMessage request)
        {
            UpdateFenlalioPackageStateResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
			{
                //Create BusinessTransaction using info received from input message
                using (UpdateFenlalioPackageStateBusinessTransaction bt = new UpdateFenlalioPackageStateBusinessTransaction(
                                new ApplicationInfo(request.Info), 
                                new SessionInfo(request.Info), 
                                new ProcessInfo(request.Info)))
                {
                    //Transforms the input message datacontract into BusinessTransaction input
                    bt.Input = VortalreceiverServiceAdapter.Transform(request as UpdateFenlalioPackageStateRequestMessage);

                    //Executes the BusinessTransaction
                    bt.Execute();

                    //Tranfs BusinessTransaction output to a response message datacontract
                    response = VortalreceiverServiceAdapter.Transform(bt.Output);
                }
            }

            return response;
        }
        #endregion

    }

    /// <summary>
    /// The concrete service type has no members of its own. Every operation comes from the
    /// generated base class, whose virtual methods can be overridden here.
    /// </summary>
    public class VortalreceiverService : VortalreceiverServiceGenerated
    {
    }

}
