/*
 * Maps the Vortalreceiver service messages to business transaction inputs, and the business
 * transaction outputs back to response messages. Every Transform returns null for a null argument;
 * otherwise it creates the target object and hands it, with the source, to the Fill overload whose
 * parameter types match. BTInp and BTOup alias the same namespace, so input and output types are
 * told apart only by their type names.
 */
using DCEntities = Fenlalio.CommonLibrary.Entities;
using BTInp = AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions;
using BTOup = AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions;
using DC = AlneDex.Services.Marketplace.Contracts.Vortalreceiver;
using DCGen = AlneDex.Services.Marketplace.Contracts.Vortalreceiver.Generated;
using CL = Fenlalio.CommonLibrary.Collections;
using CL_DC = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Vortalreceiver
{
	public partial class VortalreceiverServiceAdapter : CL_DC.ServiceAdapterBase
	{
      /// <summary>
      /// Request-to-input conversion; the field copying happens in the matching Fill overload.
      /// </summary>
      public static BTInp.RegisterProcedureSubmitionBusinessTransactionInput Transform(DC.RegisterProcedureSubmitionRequestMessage dc)
      {
         BTInp.RegisterProcedureSubmitionBusinessTransactionInput result = null;
         if (dc != null)
         {
            result = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransactionInput();
            Fill(result, dc);
         }
         return result;
      }
      /// <summary>
      /// Same pattern for document registration, with a null request giving a null input.
      /// </summary>
      public static BTInp.RegisterDocumentBusinessTransactionInput Transform(DC.RegisterDocumentRequestMessage dc)
      {
         BTInp.RegisterDocumentBusinessTransactionInput result = null;
         if (dc != null)
         {
            result = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransactionInput();
            Fill(result, dc);
         }
         return result;
      }
      /// <summary>
      /// The package-state request goes through the Fill overload defined just below.
      /// </summary>
      public static BTInp.UpdateFenlalioPackageStateBusinessTransactionInput Transform(DC.UpdateFenlalioPackageStateRequestMessage dc)
      {
         BTInp.UpdateFenlalioPackageStateBusinessTransactionInput result = null;
         if (dc != null)
         {
            result = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransactionInput();
            Fill(result, dc);
         }
         return result;
      }
      /// <summary>
      /// Copies the request's fields onto an input that already exists, so anything already set on
      /// btInput and not written here is kept.
      /// </summary>
      public static void Fill(BTInp.UpdateFenlalioPackageStateBusinessTransactionInput btInput, DC.UpdateFenlalioPackageStateRequestMessage dc)
      {
         // Unwraps the contract list to its Items collection; a null contract list gives null
         // package ids rather than an empty list.
         btInput.PackageIds = dc.PackageIds != null ? dc.PackageIds.Items : null;
         // Uses the fully qualified adapter from the common library namespace for the state
         // conversion, because the call is addressed by that full name.
         btInput.StateToUpdate = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.StateToUpdate);
         // Assigns the observations only when the request carries them, so a null in the request
         // leaves the input's existing value unchanged.
         if (dc.LateTendersObservations != null)
         {
            btInput.LateTendersObservations = dc.LateTendersObservations;
         }
      }
      /// <summary>
      /// Output-to-response conversions mirror the request side: null output gives a null response,
      /// and otherwise Fill copies the output onto a new message.
      /// </summary>
      public static DC.RegisterDocumentResponseMessage Transform(BTOup.RegisterDocumentBusinessTransactionOuput btOutput)
      {
         DC.RegisterDocumentResponseMessage result = null;
         if (btOutput != null)
         {
            result = new DC.RegisterDocumentResponseMessage();
            Fill(result, btOutput);
         }
         return result;
      }
      public static DC.UpdateFenlalioPackageStateResponseMessage Transform(BTOup.UpdateFenlalioPackageStateBusinessTransactionOuput btOutput)
      {
         DC.UpdateFenlalioPackageStateResponseMessage result = null;
         if (btOutput != null)
         {
            result = new DC.UpdateFenlalioPackageStateResponseMessage();
            Fill(result, btOutput);
         }
         return result;
      }
      public static DC.RegisterProcedureSubmitionResponseMessage Transform(BTOup.RegisterProcedureSubmitionBusinessTransactionOuput btOutput)
      {
         DC.RegisterProcedureSubmitionResponseMessage result = null;
         if (btOutput != null)
         {
            result = new DC.RegisterProcedureSubmitionResponseMessage();
            Fill(result, btOutput);
         }
         return result;
      }
   }
}
