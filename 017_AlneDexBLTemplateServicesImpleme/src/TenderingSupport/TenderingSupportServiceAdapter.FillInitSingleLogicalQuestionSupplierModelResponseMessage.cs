/*
 * Turns the business-transaction outputs of the tendering-support question-editing steps into the
 * response data contracts sent back to callers. Each Transform returns null for a null output;
 * otherwise it creates an empty response message and passes it, with the output, to a Fill
 * overload, which the compiler picks by the two argument types. Fill copies each property only
 * when it is non-null. Nested question entities go to the Marketplace adapter, evaluation options
 * to CommonServiceAdapter, and the currency to CoreServiceAdapter. Lists are wrapped in
 * CustomListDataContract. No state is shared, so the methods can be called in any order.
 */
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using TenderingSupport = AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using SOA = Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Question;
using AlneDex.Services.Community.Contracts.Evaluation;
using AlneDex.Services.Community.Contracts.Bid;
using AlneDex.Services.Marketplace.Contracts.Question;

/// <summary>
/// The namespace where all service adapters are gathered, to be easily found
/// </summary>
namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
	/// <summary>
	/// The adapter class for methods provided by TenderingSupport service contract.
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fills the provided TenderingSupport.InitSingleLogicalQuestionSupplierModelResponseMessage data contract instance with values from the provided InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput business entity.
		/// </summary>
		/// <param name="dc">Data contract instance to be filled-in.</param>
		/// <param name="btOutput">Source business entity from which values are used for filling the data contract.</param>
		public static void Fill(InitSingleLogicalQuestionSupplierModelResponseMessage dc, InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput btOutput)
		{
            // Fill does not check dc or btOutput for null, so a null argument throws on this first
            // property access; callers that may hold a null output should go through a Transform
            // method, which guards against it.
            if (btOutput.SingleLogicalQuestionInEdition != null)
            {
                // The adapter is named in full because this class has the same name: a plain
                // Transform call would resolve among the overloads declared here instead of the
                // Marketplace adapter's question conversions.
                dc.SingleLogicalQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleLogicalQuestionInEdition);
            }
            if (btOutput.ValueForEvaluationOptionSelected != null)
            {
                // Every skipped property keeps whatever value dc already holds. On a freshly
                // created message that is the contract's default, so a null option in the output
                // stays unset in the response rather than being cleared.
                dc.ValueForEvaluationOptionSelected = CommonServiceAdapter.Transform(btOutput.ValueForEvaluationOptionSelected);
            }
            if (btOutput.DefineValueQualitativeOptions != null)
            {
                dc.DefineValueQualitativeOptions = CommonServiceAdapter.Transform(btOutput.DefineValueQualitativeOptions);

            }
            // SaveToViewModel is assigned as it is, with no conversion, so both sides must have
            // the same type; the null check lets an unset value leave the response's own value in
            // place.
            if(btOutput.SaveToViewModel != null)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }
        /// <summary>
        /// Follows the same null-in, null-out pattern as every Transform here. For example, a null
        /// output returns null without building a message, and a non-null one returns a new message
        /// filled by the matching Fill.
        /// </summary>
        public static InitMultipleChoiceQuestionSupplierEditModelResponseMessage Transform(InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionOuput btOutput)
        {
            InitMultipleChoiceQuestionSupplierEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitMultipleChoiceQuestionSupplierEditModelResponseMessage();
                // Overload resolution on
                // InitMultipleChoiceQuestionSupplierEditModelResponseMessage and its business
                // output selects the Fill declared just below.
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Copies the same evaluation-option and SaveToViewModel fields as the single logical
        /// question, plus the choice chosen for a file upload and the list of selected answers.
        /// </summary>
        public static void Fill(InitMultipleChoiceQuestionSupplierEditModelResponseMessage dc, InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MultipleChoiceQuestionInEdition != null)
            {
                dc.MultipleChoiceQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.MultipleChoiceQuestionInEdition);
            }
            if (btOutput.SelectedChoiceNameToUploadFile != null)
            {
                // The selected choice name is copied as it is; only a null value is skipped, so an
                // empty name is still copied.
                dc.SelectedChoiceNameToUploadFile = btOutput.SelectedChoiceNameToUploadFile;
            }
            if (btOutput.SelectedMultipleAnswersList != null)
            {
                // The answers are wrapped in a new CustomListDataContract of strings built from
                // the output list. A null list leaves the response's list unset, while an empty
                // list yields an empty wrapper.
                dc.SelectedMultipleAnswersList = new CustomListDataContract<string>(btOutput.SelectedMultipleAnswersList);
            }
            if (btOutput.ValueForEvaluationOptionSelected != null)
            {
                dc.ValueForEvaluationOptionSelected = CommonServiceAdapter.Transform(btOutput.ValueForEvaluationOptionSelected);
            }
            if (btOutput.DefineValueQualitativeOptions != null)
            {
                dc.DefineValueQualitativeOptions = CommonServiceAdapter.Transform(btOutput.DefineValueQualitativeOptions);

            }
            if (btOutput.SaveToViewModel != null)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Buyer-side notes reply: Transform gives null for null input, otherwise a new message
        /// from the Fill below.
        /// </summary>
        public static InitReplyNotesQuestionBuyerModelResponseMessage Transform(InitReplyNotesQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            InitReplyNotesQuestionBuyerModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitReplyNotesQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Only the question in edition is carried over; when it is null, the filled message keeps
        /// no values from the output.
        /// </summary>
        public static void Fill(InitReplyNotesQuestionBuyerModelResponseMessage dc, InitReplyNotesQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
        }
        /// <summary>
        /// Supplier-side notes reply, built with the same null-guarded create-then-fill sequence.
        /// </summary>
        public static InitReplyNotesQuestionSupplierModelResponseMessage Transform(InitReplyNotesQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            InitReplyNotesQuestionSupplierModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitReplyNotesQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Along with the question, this copies three plain values as they are: SaveToViewModel,
        /// QuestionnaireLocked and IsCounterProposal.
        /// </summary>
        public static void Fill(InitReplyNotesQuestionSupplierModelResponseMessage dc, InitReplyNotesQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.SaveToViewModel != null)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
            // The lock and counter-proposal flags are copied only when the output holds a value,
            // so an unset flag leaves the response's default in place.
            if (btOutput.QuestionnaireLocked != null)
            {
                dc.QuestionnaireLocked = btOutput.QuestionnaireLocked;
            }
            if (btOutput.IsCounterProposal != null)
            {
                dc.IsCounterProposal = btOutput.IsCounterProposal;
            }
        }

        /// <summary>
        /// Payment-term question for suppliers; returns null when btOutput is null.
        /// </summary>
        public static InitPaymentTermQuestionSupplierModelResponseMessage Transform(InitPaymentTermQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            InitPaymentTermQuestionSupplierModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitPaymentTermQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Converts the question through the Marketplace adapter and passes the payment-term answer
        /// choices through as data contracts.
        /// </summary>
        public static void Fill(InitPaymentTermQuestionSupplierModelResponseMessage dc, InitPaymentTermQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }                
            if (btOutput.AnswerChoices != null)
            {
                // The choices are already PaymentTermOptionDataContract items, so they are wrapped
                // in a list without converting each one.
                dc.AnswerChoices = new CustomListDataContract<PaymentTermOptionDataContract>(btOutput.AnswerChoices);
            }
            if (btOutput.SaveToViewModel != null)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Buyer-side single-price question; a null output gives a null response.
        /// </summary>
        public static InitSinglePriceQuestionBuyerModelResponseMessage Transform(InitSinglePriceQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            InitSinglePriceQuestionBuyerModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitSinglePriceQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Copies only the single-price question, converted by the Marketplace adapter.
        /// </summary>
        public static void Fill(InitSinglePriceQuestionBuyerModelResponseMessage dc, InitSinglePriceQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SinglePriceQuestionInEdition != null)
            {
                dc.SinglePriceQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SinglePriceQuestionInEdition);
            }
        }
        /// <summary>
        /// Buyer-side single open question, using the same create-and-fill pattern.
        /// </summary>
        public static InitSingleOpenQuestionBuyerModelResponseMessage Transform(InitSingleOpenQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            InitSingleOpenQuestionBuyerModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitSingleOpenQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Copies only the open question; any other state on the output is not carried over.
        /// </summary>
        public static void Fill(InitSingleOpenQuestionBuyerModelResponseMessage dc, InitSingleOpenQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleOpenQuestionInEdition != null)
            {
                dc.SingleOpenQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleOpenQuestionInEdition);
            }
        }

        /// <summary>
        /// Supplier bid-value question; returns null for a null output.
        /// </summary>
        public static InitBidValueByBidderQuestionSupplierModelResponseMessage Transform(InitBidValueByBidderQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            InitBidValueByBidderQuestionSupplierModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitBidValueByBidderQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Combines four sources: the converted question, the supplier business card name as it is,
        /// the currency converted by CoreServiceAdapter, and SaveToViewModel.
        /// </summary>
        public static void Fill(InitBidValueByBidderQuestionSupplierModelResponseMessage dc, InitBidValueByBidderQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }
            if (btOutput.CurrentCurrency != null)
            {
                // The currency is the only value here converted by CoreServiceAdapter, not by the
                // Marketplace or common adapters.
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.SaveToViewModel != null)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Supplier delivery-conditions question, built with the same null-guarded create-then-fill
        /// sequence.
        /// </summary>
        public static InitDeliveryConditionsQuestionSupplierModelResponseMessage Transform(InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            InitDeliveryConditionsQuestionSupplierModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitDeliveryConditionsQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Mirrors the payment-term Fill, but the answer choices hold delivery-condition items.
        /// </summary>
        public static void Fill(InitDeliveryConditionsQuestionSupplierModelResponseMessage dc, InitDeliveryConditionsQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.AnswerChoices != null)
            {
                // Delivery-condition items are already DeliveryConditionItemDataContract instances
                // and are wrapped in a list without converting each one.
                dc.AnswerChoices = new CustomListDataContract<DeliveryConditionItemDataContract>(btOutput.AnswerChoices);
            }
            if (btOutput.SaveToViewModel != null)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Buyer-side multiple-choice edit question; returns null for null input.
        /// </summary>
        public static InitMultipleChoiceQuestionBuyerEditModelResponseMessage Transform(InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionOuput btOutput)
        {
            InitMultipleChoiceQuestionBuyerEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitMultipleChoiceQuestionBuyerEditModelResponseMessage();
                // The compiler chooses the Fill overload that takes the buyer edit message and its
                // business output; it is a different Fill from the supplier one above.
                Fill(result, btOutput);
            }

            return result;
        }



    }
}
