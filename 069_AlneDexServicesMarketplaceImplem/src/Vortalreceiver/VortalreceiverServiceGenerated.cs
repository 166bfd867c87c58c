/*
 * Implements the Vortalreceiver service operations through business transactions. Each operation
 * opens a RepositoryContext, builds the transaction from application, session and process info
 * taken from request.Info, sets its input from the converted request, executes it and converts the
 * output into the response. The service behavior makes one instance serve all calls at once, so
 * these methods keep their state only in locals. Each method is virtual, so a derived class can
 * replace the implementation of any single operation.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security.AuthenticationProvider;
using EC = Fenlalio.CommonLibrary.SOA.ServiceExceptionCodeEnum;
using AlneDex.Services.Marketplace.Contracts.Vortalreceiver;
using AlneDex.Services.Marketplace.Contracts.Vortalreceiver.Generated;
using CL = Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Vortalreceiver 
{
   [ServiceBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, InstanceContextMode  = InstanceContextMode.Single)]
   public abstract partial class VortalreceiverServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, IVortalreceiverService
	{
      /// <summary>
      /// The request must not be null, because request.Info is read before the adapter's null check
      /// is reached.
      /// </summary>
      protected virtual RegisterDocumentResponseMessage RegisterDocumentImplementation(RegisterDocumentRequestMessage request)
      {
         RegisterDocumentResponseMessage result = null;
         // The repository context wraps the whole transaction, so it is disposed only after the
         // output has been converted.
         using (new RepositoryContext())
         {
            using (var bt = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransaction(
				                    new ApplicationInfo(request.Info),
				                    new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
               // Input has to be set before Execute runs, and Output is read afterwards, inside
               // the same using scope.
               bt.Input = VortalreceiverServiceAdapter.Transform(request);
               bt.Execute();
               result = VortalreceiverServiceAdapter.Transform(bt.Output);
            }
         }
         return result;
      }
      /// <summary>
      /// Same sequence for procedure submission: context, transaction, input, Execute, output
      /// conversion.
      /// </summary>
      protected virtual RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmitionImplementation(RegisterProcedureSubmitionRequestMessage request)
      {
         RegisterProcedureSubmitionResponseMessage result = null;
         using (new RepositoryContext())
         {
            using (var bt = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransaction(
				                    new ApplicationInfo(request.Info),
				                    new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
               bt.Input = VortalreceiverServiceAdapter.Transform(request);
               bt.Execute();
               result = VortalreceiverServiceAdapter.Transform(bt.Output);
            }
         }
         return result;
      }

      /// <summary>
      /// Same sequence for package state updates, whose input conversion unwraps package ids and
      /// converts the state.
      /// </summary>
      protected virtual UpdateFenlalioPackageStateResponseMessage UpdateFenlalioPackageStateImplementation(UpdateFenlalioPackageStateRequestMessage request)
      {
         UpdateFenlalioPackageStateResponseMessage result = null;
         using (new RepositoryContext())
         {
				using (var bt = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransaction(
				                    new ApplicationInfo(request.Info),
				                    new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
               bt.Input = VortalreceiverServiceAdapter.Transform(request);
               bt.Execute();
               // The response is built while the transaction is still undisposed, then returned
               // after both scopes close.
               result = VortalreceiverServiceAdapter.Transform(bt.Output);
            }
         }
         return result;
      }
   }
}
