/*
 * Converts the business-transaction outputs of the tendering-support "Init…Question" operations
 * into their matching response message contracts. Each Transform overload returns null for a null
 * output. Otherwise it creates an empty response message and passes it to the Fill overload chosen
 * by the output's type. Each Fill copies a member only when it is set, meaning a non-null
 * reference or a nullable with HasValue. Nested objects go to the Transform overloads of the
 * Marketplace TenderingSupportServiceAdapter, and lists are wrapped in CustomListDataContract. All
 * methods shown are static and touch only their arguments, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using TenderingContracts = AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Entities.TenderingSupport.Generated;
#region System Namespaces
#endregion
namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
    /// <summary>
    /// Auto-generated class for "TenderingSupport" service adapter.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills a payment-mode response from its business output. Both arguments must be non-null,
        /// because members of each are read or written without a check. A member whose source is
        /// null is left as it was rather than cleared, so a message passed in with values already
        /// set keeps them.
        /// </summary>
        public static void Fill(TenderingContracts.InitPaymentModeQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentModeQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            // The nested question goes through the Marketplace adapter's Transform. The full
            // namespace is needed because an unqualified Transform inside this class would find
            // only this class's own overloads.
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.AnswerChoices != null)
            {
                // A null AnswerChoices leaves dc.AnswerChoices untouched. An empty list is not
                // null, so it still passes the check and yields a contract list with no items.
                dc.AnswerChoices = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>(btOutput.AnswerChoices);
            }
        }

        /// <summary>
        /// Null in, null out: for a null output no message is built and Fill is never reached,
        /// which is why the Fill overloads carry no null guard on btOutput.
        /// </summary>
        public static TenderingContracts.InitMatrixChoiceQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitMatrixChoiceQuestionBuyerModelResponseMessage dc = null;
            // The local starts as null so that one return statement serves both the null and the
            // non-null path.
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitMatrixChoiceQuestionBuyerModelResponseMessage();
                // Fill works on the new instance in place. The compiler picks the overload from
                // btOutput's declared type, here the matrix-choice output.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies three in-edition objects, the evidence flag and two id lists. Each member is
        /// checked on its own, so any mix of present and absent members is accepted.
        /// </summary>
        public static void Fill(TenderingContracts.InitMatrixChoiceQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatrixChoiceQuestionInEdition != null)
            {
                // The three in-edition members have different types, so each of these identically
                // shaped calls resolves to a different Marketplace Transform overload.
                dc.MatrixChoiceQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.MatrixChoiceQuestionInEdition);
            }
            if (btOutput.ChoiceInEdition != null)
            {
                dc.ChoiceInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ChoiceInEdition);
            }
            if (btOutput.LineInEdition != null)
            {
                dc.LineInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LineInEdition);
            }
            // The nullable flag is copied only when it has a value. For example,
            // IsEvidenceRequired = true sets dc.IsEvidenceRequired to true, while null leaves
            // whatever dc held before.
            if (btOutput.IsEvidenceRequired.HasValue)
            {
                dc.IsEvidenceRequired = btOutput.IsEvidenceRequired;
            }
            if (btOutput.SelectedQuestions != null)
            {
                // SelectedQuestions and SelectedChoices are lists of long ids, and each is wrapped
                // separately. A null list skips the assignment instead of producing an empty
                // contract list.
                dc.SelectedQuestions = new CustomListDataContract<long>(btOutput.SelectedQuestions);
            }
            if (btOutput.SelectedChoices != null)
            {
                dc.SelectedChoices = new CustomListDataContract<long>(btOutput.SelectedChoices);
            }
        }

        /// <summary>
        /// Uses the same null-in, null-out construction as the other Transform overloads, here for
        /// the delivery-execution question output.
        /// </summary>
        public static TenderingContracts.InitDeliveryExecutionQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitDeliveryExecutionQuestionBuyerModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitDeliveryExecutionQuestionBuyerModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only the question in edition is carried over. With a null QuestionInEdition, this method
        /// sets no member at all on the message.
        /// </summary>
        public static void Fill(TenderingContracts.InitDeliveryExecutionQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
        }

        /// <summary>
        /// Builds the supplier-side single date-time response. The buyer-side variant further down
        /// maps the same question but not SaveToViewModel.
        /// </summary>
        public static TenderingContracts.InitSingleDateTimeQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitSingleDateTimeQuestionSupplierModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitSingleDateTimeQuestionSupplierModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// SaveToViewModel uses the same HasValue guard as the other nullable members, so a missing
        /// flag never overwrites a value already on dc.
        /// </summary>
        public static void Fill(TenderingContracts.InitSingleDateTimeQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateTimeQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleDateTimeQuestionInEdition != null)
            {
                dc.SingleDateTimeQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleDateTimeQuestionInEdition);
            }
            if (btOutput.SaveToViewModel.HasValue)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Builds the bidder-identification response. Besides the question, it carries the supplier
        /// business-card name and the save flag.
        /// </summary>
        public static TenderingContracts.InitBidderIdentificationQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidderIdentificationQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitBidderIdentificationQuestionSupplierModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitBidderIdentificationQuestionSupplierModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(TenderingContracts.InitBidderIdentificationQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidderIdentificationQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            // The name is copied as is whenever it is non-null. An empty string is not null and is
            // therefore copied.
            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }
            if (btOutput.SaveToViewModel.HasValue)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Builds the single-number supplier response the same way: a null output gives a null
        /// message.
        /// </summary>
        public static TenderingContracts.InitSingleNumberQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitSingleNumberQuestionSupplierModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitSingleNumberQuestionSupplierModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the number question through the Marketplace adapter, along with the optional save
        /// flag. The two members are guarded independently.
        /// </summary>
        public static void Fill(TenderingContracts.InitSingleNumberQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleNumberQuestionInEdition != null)
            {
                dc.SingleNumberQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleNumberQuestionInEdition);
            }
            if (btOutput.SaveToViewModel.HasValue)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Builds the delivery-conditions buyer response. It has the same shape as the payment-mode
        /// fill at the top, but its answer list holds delivery-condition items.
        /// </summary>
        public static TenderingContracts.InitDeliveryConditionsQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitDeliveryConditionsQuestionBuyerModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitDeliveryConditionsQuestionBuyerModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(TenderingContracts.InitDeliveryConditionsQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryConditionsQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.AnswerChoices != null)
            {
                // Wraps the answer choices in a list of delivery-condition item contracts. A null
                // source leaves dc.AnswerChoices as it was.
                dc.AnswerChoices = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract>(btOutput.AnswerChoices);
            }
        }

        /// <summary>
        /// Builds the single-address buyer response, in which only the address question is mapped.
        /// </summary>
        public static TenderingContracts.InitSingleAddressQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAddressQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitSingleAddressQuestionBuyerModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitSingleAddressQuestionBuyerModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(TenderingContracts.InitSingleAddressQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAddressQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleAddressQuestionInEdition != null)
            {
                dc.SingleAddressQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleAddressQuestionInEdition);
            }
        }

        /// <summary>
        /// Builds the single-date buyer response, which maps one member.
        /// </summary>
        public static TenderingContracts.InitSingleDateQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitSingleDateQuestionBuyerModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitSingleDateQuestionBuyerModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(TenderingContracts.InitSingleDateQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleDateQuestionInEdition != null)
            {
                dc.SingleDateQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleDateQuestionInEdition);
            }
        }

        /// <summary>
        /// Builds the bid-term supplier response, the only fill here that also maps time units and
        /// a QuestionPimId.
        /// </summary>
        public static TenderingContracts.InitBidTermQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidTermQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitBidTermQuestionSupplierModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitBidTermQuestionSupplierModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Maps four members, each guarded separately: the references by null checks and
        /// SaveToViewModel by HasValue.
        /// </summary>
        public static void Fill(TenderingContracts.InitBidTermQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidTermQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.TimeUnits != null)
            {
                // TimeUnits is also converted by the Marketplace adapter. That call resolves to
                // the overload for the TimeUnits type, not the one used for the question.
                dc.TimeUnits = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            }
            if (btOutput.SaveToViewModel.HasValue)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
            // QuestionPimId is checked against null and assigned directly, without any conversion.
            if (btOutput.QuestionPimId != null)
            {
                dc.QuestionPimId = btOutput.QuestionPimId;
            }
        }

        /// <summary>
        /// Builds the buyer-side single date-time response, mapping only the question in edition.
        /// </summary>
        public static TenderingContracts.InitSingleDateTimeQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitSingleDateTimeQuestionBuyerModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitSingleDateTimeQuestionBuyerModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(TenderingContracts.InitSingleDateTimeQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleDateTimeQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleDateTimeQuestionInEdition != null)
            {
                dc.SingleDateTimeQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleDateTimeQuestionInEdition);
            }
        }

        /// <summary>
        /// Builds the single-logical buyer response, with one question member mapped through the
        /// Marketplace adapter.
        /// </summary>
        public static TenderingContracts.InitSingleLogicalQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleLogicalQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitSingleLogicalQuestionBuyerModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitSingleLogicalQuestionBuyerModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(TenderingContracts.InitSingleLogicalQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleLogicalQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleLogicalQuestionInEdition != null)
            {
                dc.SingleLogicalQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleLogicalQuestionInEdition);
            }
        }

        /// <summary>
        /// Builds the single-URL supplier response. Like every Transform here, it returns null for
        /// a null output, and otherwise a new message filled by the matching Fill.
        /// </summary>
        public static TenderingContracts.InitSingleUrlQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            TenderingContracts.InitSingleUrlQuestionSupplierModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new TenderingContracts.InitSingleUrlQuestionSupplierModelResponseMessage();
                // Overload resolution selects the Fill whose parameters are
                // InitSingleUrlQuestionSupplierModelResponseMessage and its business output.
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
