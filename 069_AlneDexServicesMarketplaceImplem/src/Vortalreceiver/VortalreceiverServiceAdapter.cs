/*
 * Maps between Vortalreceiver contract messages and business-transaction input and output objects
 * for three operations: procedure submission, document registration and package state update. Each
 * mapping pairs a Transform with a Fill. Transform returns null for a null source; otherwise it
 * creates the target and delegates to Fill, which assigns the properties across. Fill methods are
 * public but do not check their arguments, so passing null to them directly throws a
 * NullReferenceException, and Transform is the null-tolerant entry point.
 */
namespace AlneDex.Services.Marketplace.Implementation.Vortalreceiver
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalreceiver;
    using AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions;

    public partial class VortalreceiverServiceAdapter : ServiceAdapterBase
    {
        #region RegisterProcedureSubmition

        /// <summary>
        /// The Transform and Fill overloads are told apart only by their parameter types. The
        /// compiler picks the input or output mapping from the static type of the argument.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransactionInput Transform(RegisterProcedureSubmitionRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransactionInput btInput = null;
            // A null request message produces a null input, not an empty one, and the caller
            // receives that null.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Entity and Receipt are assigned directly, with no conversion or checks.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransactionInput btInput, RegisterProcedureSubmitionRequestMessage dc)
        {
            btInput.Entity = dc.Entity;
            btInput.Receipt = dc.Receipt;
        }

        #endregion // RegisterProcedureSubmition

        #region RegisterDocument

        public static AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransactionInput Transform(RegisterDocumentRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// DocumentReceiver and CompanyCode are assigned directly, with no conversion.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransactionInput btInput, RegisterDocumentRequestMessage dc)
        {
            btInput.DocumentReceiver = dc.DocumentReceiver;
            btInput.CompanyCode = dc.CompanyCode;
        }

        #endregion // RegisterDocument

        #region UpdateFenlalioPackageState

        public static AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransactionInput Transform(UpdateFenlalioPackageStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransactionInput btInput, UpdateFenlalioPackageStateRequestMessage dc)
        {
            // The contract wraps the ids in a container. A missing container gives null here
            // rather than an empty collection, and a container whose Items is null gives null as
            // well.
            btInput.PackageIds = dc.PackageIds != null ? dc.PackageIds.Items : null;
            // The state is converted by the class of the same name in the Fenlalio namespace, so
            // the full name is needed to avoid binding to this class's own Transform overloads.
            btInput.StateToUpdate = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.StateToUpdate);
            // The value is assigned only when present. A null observation leaves the property at
            // whatever value the freshly created input object starts with.
            if (dc.LateTendersObservations != null)
            {
                btInput.LateTendersObservations = dc.LateTendersObservations;
            }
        }

        #endregion // UpdateFenlalioPackageState

        #region Output
        /// <summary>
        /// The output mappings run in the opposite direction: a null business-transaction output
        /// gives a null response message.
        /// </summary>
        public static RegisterDocumentResponseMessage Transform(AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransactionOuput btOutput)
        {
            RegisterDocumentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RegisterDocumentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(RegisterDocumentResponseMessage dc, AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterDocumentBusinessTransactionOuput btOutput)
        {
            // Only the Success flag is carried back to the caller.
            dc.Success = btOutput.Success;
        }
        /// <summary>
        /// This is the same null-guarded create-and-fill pattern, applied to the package state
        /// update output.
        /// </summary>
        public static UpdateFenlalioPackageStateResponseMessage Transform(AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransactionOuput btOutput)
        {
            UpdateFenlalioPackageStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateFenlalioPackageStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(UpdateFenlalioPackageStateResponseMessage dc, AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.UpdateFenlalioPackageStateBusinessTransactionOuput btOutput)
        {
            // Both types spell the property Sucess, and it is copied under that name.
            dc.Sucess = btOutput.Sucess;
        }
        /// <summary>
        /// This is the same null-guarded pattern, applied to the procedure submission output.
        /// </summary>
        public static RegisterProcedureSubmitionResponseMessage Transform(AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransactionOuput btOutput)
        {
            RegisterProcedureSubmitionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RegisterProcedureSubmitionResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// As with the other outputs, only the Success flag is copied into the response.
        /// </summary>
        public static void Fill(RegisterProcedureSubmitionResponseMessage dc, AlneDex.Entities.Marketplace.Vortalreceiver.BusinessTransactions.RegisterProcedureSubmitionBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

        #endregion // Output
    }
}
