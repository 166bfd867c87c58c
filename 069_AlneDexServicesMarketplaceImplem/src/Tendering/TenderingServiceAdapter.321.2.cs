/*
 * Converts the outputs of tendering business transactions into the matching service response
 * messages. Each Transform overload turns a null output into a null message; otherwise it creates
 * an empty message and passes both to the Fill overload with the same pair of types. Each Fill
 * copies result data across, calling the Transform overload that fits each nested value's declared
 * type, so a message is built by nested calls down its graph. Fill must run on a message that
 * already exists, and it expects a non-null output.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Fill contracts
        /// <summary>
        /// Copies the created and the updated entity sets one at a time, so an output with only
        /// updates still yields a message with its updated set filled.
        /// </summary>
        public static void Fill(CUDAwardResponseMessage dc, CUDAwardBusinessTransactionOuput btOutput)
        {
            // A null set is skipped and the message's property keeps whatever it held before, so
            // null on the output side stays unset on the message side instead of being converted.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Null output maps to a null message, so callers of this overload must handle a null
        /// response; any non-null output gives a new message, even if the output carries no query
        /// result.
        /// </summary>
        public static ProcurementContractBulkActionResponseMessage Transform(ProcurementContractBulkActionBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input branch can fall straight through to the
            // return.
            ProcurementContractBulkActionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcurementContractBulkActionResponseMessage();
                // Delegates to the Fill overload picked by the declared types of both arguments;
                // that overload writes into the message created just above.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Dereferences the output with no null check, so it relies on the guard in the Transform
        /// above or on a caller that passes a non-null value.
        /// </summary>
        public static void Fill(ProcurementContractBulkActionResponseMessage dc, ProcurementContractBulkActionBusinessTransactionOuput btOutput)
        {
            // Only a present query result is converted; a missing one leaves the message's
            // QueryResult at its existing value, usually the default from construction.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads; only the message and
        /// output types differ.
        /// </summary>
        public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The nested QueryResult is converted by the Transform overload chosen for its
        /// compile-time type, not copied by reference.
        /// </summary>
        public static void Fill(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage dc, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// An output with a null QueryResult still produces a non-null message whose QueryResult is
        /// not set.
        /// </summary>
        public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionOuput btOutput)
        {
            GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage dc, GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Example: a null output returns null at once, while a non-null output with QueryResult
        /// set returns a message whose QueryResult holds the converted copy.
        /// </summary>
        public static GetAwardModelByUniqueIdentifierOnlyResponseMessage Transform(GetAwardModelByUniqueIdentifierOnlyBusinessTransactionOuput btOutput)
        {
            GetAwardModelByUniqueIdentifierOnlyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAwardModelByUniqueIdentifierOnlyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetAwardModelByUniqueIdentifierOnlyResponseMessage dc, GetAwardModelByUniqueIdentifierOnlyBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Same pattern: construction happens only after the null check, so no empty message is
        /// ever returned for a null output.
        /// </summary>
        public static BuyerDossierGetByUniqueIdentifierResponseMessage Transform(BuyerDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            BuyerDossierGetByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BuyerDossierGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(BuyerDossierGetByUniqueIdentifierResponseMessage dc, BuyerDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Both this Transform and the Fill below are public, so a caller can also fill a message
        /// it created itself instead of using the factory path.
        /// </summary>
        public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage dc, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Follows the same two-step build: create the message, then let the paired Fill copy the
        /// query result.
        /// </summary>
        public static FinancialDossierGetByIdResponseMessage Transform(FinancialDossierGetByIdBusinessTransactionOuput btOutput)
        {
            FinancialDossierGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FinancialDossierGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(FinancialDossierGetByIdResponseMessage dc, FinancialDossierGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Like the other query-result overloads, it converts only QueryResult and nothing else
        /// from the output.
        /// </summary>
        public static SaveProcurementContratModificationPreviousScopeGetAllResponseMessage Transform(SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionOuput btOutput)
        {
            SaveProcurementContratModificationPreviousScopeGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SaveProcurementContratModificationPreviousScopeGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(SaveProcurementContratModificationPreviousScopeGetAllResponseMessage dc, SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// The result goes through the same nested Transform call as in the other Fill methods, so
        /// if that nested result is null the message property stays unset.
        /// </summary>
        public static GetDossierLanguageModelListByBuyerDossierIdResponseMessage Transform(GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionOuput btOutput)
        {
            GetDossierLanguageModelListByBuyerDossierIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetDossierLanguageModelListByBuyerDossierIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetDossierLanguageModelListByBuyerDossierIdResponseMessage dc, GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Null output yields null; otherwise the message is built and filled by the Fill overload
        /// below.
        /// </summary>
        public static OpportunityDossierGetByUniqueIdentifierResponseMessage Transform(OpportunityDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            OpportunityDossierGetByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new OpportunityDossierGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(OpportunityDossierGetByUniqueIdentifierResponseMessage dc, OpportunityDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the message the same way; the Fill call below resolves to the overload taking
        /// this message type and this output type.
        /// </summary>
        public static InitUserTaskEditModelResponseMessage Transform(InitUserTaskEditModelBusinessTransactionOuput btOutput)
        {
            InitUserTaskEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitUserTaskEditModelResponseMessage();
                // Whatever this Fill copies decides the message's contents, because the
                // constructor alone leaves every field at its default.
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
    }
}
