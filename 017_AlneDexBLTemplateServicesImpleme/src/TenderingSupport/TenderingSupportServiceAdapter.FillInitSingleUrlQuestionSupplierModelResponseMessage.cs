/*
 * Converts business-transaction output objects from the TenderingSupport layer into service
 * response messages. Each message type has a Transform that returns null for null input and
 * otherwise creates an empty response and hands it to a matching Fill overload. Fill copies only
 * values that are present: nullable values when HasValue is true, and references when they are
 * non-null. Nested entities are converted by Transform overloads on the Marketplace
 * TenderingSupportServiceAdapter, CoreServiceAdapter, CommonServiceAdapter and
 * DataSheetServiceAdapter, and plain lists are wrapped in CustomListDataContract. The daily and
 * monthly digest overloads upcast both arguments and reuse the Fill for the base digest types.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the question being edited and the SaveToViewModel flag into an existing response.
        /// btOutput is dereferenced without a check, so it must be non-null; the Transform methods
        /// in this class check this before calling Fill, but direct callers must do it themselves
        /// or get a NullReferenceException.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelResponseMessage dc, global::AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            // The nested question is converted by the same-named adapter class in the Marketplace
            // namespace, which is why the call is fully qualified with global::. A null question
            // is skipped, so dc.SingleUrlQuestionInEdition keeps whatever value dc already had.
            if (btOutput.SingleUrlQuestionInEdition != null)
            {
                dc.SingleUrlQuestionInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleUrlQuestionInEdition);
            }
            // Copying only when HasValue is true means a null flag in the output never overwrites
            // dc. For example, if dc.SaveToViewModel is already true and btOutput.SaveToViewModel
            // is null, dc still holds true afterwards.
            if (btOutput.SaveToViewModel.HasValue)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new response filled from it, so callers can
        /// pass an absent transaction result straight through.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.MonthlyDigestNotificationWorkerResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.MonthlyDigestNotificationWorkerResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.MonthlyDigestNotificationWorkerResponseMessage();
                // Overload resolution picks the Fill taking the monthly digest types, because
                // result and btOutput have those exact static types.
                Fill(result, btOutput);
            }

            return result;
        }

        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.MonthlyDigestNotificationWorkerResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionOuput btOutput)
        {
            // The casts are required. Without them, overload resolution would bind to this same
            // method, which would call itself until the stack overflowed. With them, the call goes
            // to the Fill for BaseDigestNotificationWorkerResponseMessage and its output type, so
            // every field the monthly variant shares with its base is copied there.
            Fill((global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerResponseMessage)dc, (AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionOuput)btOutput);
        }

        /// <summary>
        /// Uses the same null-guard-then-Fill pattern as the other Transform methods, so a non-null
        /// output always yields a non-null response.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ExecuteDocumentOptionResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentOptionBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ExecuteDocumentOptionResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ExecuteDocumentOptionResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// The body is empty, so no field is copied. Transform therefore returns a message in its
        /// default-constructed state for any non-null output.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ExecuteDocumentOptionResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentOptionBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Daily digest counterpart of the monthly Transform. It returns null only when btOutput is
        /// null.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.DailyDigestNotificationWorkerResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.DailyDigestNotificationWorkerBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.DailyDigestNotificationWorkerResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.DailyDigestNotificationWorkerResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.DailyDigestNotificationWorkerResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.DailyDigestNotificationWorkerBusinessTransactionOuput btOutput)
        {
            // As in the monthly overload, the upcasts route the call to the base digest Fill
            // instead of back into this method, which avoids infinite recursion.
            Fill((global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerResponseMessage)dc, (AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionOuput)btOutput);
        }

        /// <summary>
        /// Builds the buyer-side response for a single-number question, or returns null when there
        /// is no transaction output.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Copies the question in edition and two optional auction flags. Each member is copied on
        /// its own test, so any one of them can be absent while the others are still set.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleNumberQuestionInEdition != null)
            {
                dc.SingleNumberQuestionInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleNumberQuestionInEdition);
            }
            // AllowAuction and ShowFlatTreeHeaderOptionForAuctions are copied only when they hold
            // a value. A missing flag leaves the response's existing value in place instead of
            // writing null over it.
            if (btOutput.AllowAuction.HasValue)
            {
                dc.AllowAuction = btOutput.AllowAuction;
            }
            if (btOutput.ShowFlatTreeHeaderOptionForAuctions.HasValue)
            {
                dc.ShowFlatTreeHeaderOptionForAuctions = btOutput.ShowFlatTreeHeaderOptionForAuctions;
            }
        }

        /// <summary>
        /// Builds the buyer-side price list response, or returns null when btOutput is null.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPriceListQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Fills the price list response member by member. Each source member is tested on its own,
        /// so a partly populated output gives a partly populated response and never throws on a
        /// null member. Entities go through adapter Transform calls, while strings and nullable
        /// values are assigned directly.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPriceListQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.AddDefaultLines.HasValue)
            {
                dc.AddDefaultLines = btOutput.AddDefaultLines;
            }
            if (btOutput.NumberQuestionsLines.HasValue)
            {
                dc.NumberQuestionsLines = btOutput.NumberQuestionsLines;
            }
            if (btOutput.NumberOfQuestionsLinesOptions != null)
            {
                // The integer options are wrapped in a new CustomListDataContract<Int32> built
                // from the source list. A null list is skipped, but an empty list passes the null
                // test and is wrapped as an empty contract list.
                dc.NumberOfQuestionsLinesOptions = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int32>(btOutput.NumberOfQuestionsLinesOptions);
            }
            if (btOutput.MandatoryRequirements != null)
            {
                // Mandatory and optional requirements are converted separately through the
                // Marketplace adapter, so one can be present without the other.
                dc.MandatoryRequirements = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.MandatoryRequirements);
            }
            if (btOutput.OptionalRequirements != null)
            {
                dc.OptionalRequirements = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.OptionalRequirements);
            }
            // Strings are assigned by reference once they are non-null. An empty name passes the
            // test and is copied as an empty string.
            if (btOutput.BusinessItemConfigurationName != null)
            {
                dc.BusinessItemConfigurationName = btOutput.BusinessItemConfigurationName;
            }
            if (btOutput.RequirementInEdition != null)
            {
                dc.RequirementInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.RequirementInEdition);
            }
            if (btOutput.RequirementTypes != null)
            {
                // RequirementTypes, RestrictionTypes and FilteredRestrictionTypes each go through
                // their own Transform call, so the filtered set is converted independently and is
                // not derived from RestrictionTypes here.
                dc.RequirementTypes = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.RequirementTypes);
            }
            if (btOutput.RestrictionTypes != null)
            {
                dc.RestrictionTypes = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.RestrictionTypes);
            }
            if (btOutput.FilteredRestrictionTypes != null)
            {
                dc.FilteredRestrictionTypes = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FilteredRestrictionTypes);
            }
            if (btOutput.ObligatorinessEnum != null)
            {
                dc.ObligatorinessEnum = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ObligatorinessEnum);
            }
            if (btOutput.CurrentCurrency != null)
            {
                // The currency is converted by the reference-data CoreServiceAdapter rather than
                // the Marketplace adapter used for the question entities.
                dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.LayoutOptions != null)
            {
                // Layout options are converted by the common-library CommonServiceAdapter.
                dc.LayoutOptions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.LayoutOptions);
            }
            if (btOutput.CategorizationSystemUniqueName != null)
            {
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            }
            if (btOutput.MandatoryRequirementsToRemove != null)
            {
                // The Int64 values to remove are wrapped as they are, with no conversion. The
                // mandatory and optional lists are handled separately, so either one can be null
                // alone.
                dc.MandatoryRequirementsToRemove = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64>(btOutput.MandatoryRequirementsToRemove);
            }
            if (btOutput.OptionalRequirementsToRemove != null)
            {
                dc.OptionalRequirementsToRemove = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64>(btOutput.OptionalRequirementsToRemove);
            }
            if (btOutput.ScreenOptions != null)
            {
                // Screen options are the one member converted by DataSheetServiceAdapter. This is
                // the last copy step, and its order relative to the others has no effect because
                // each step writes a different member of dc.
                dc.ScreenOptions = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.ScreenOptions);
            }
        }

        /// <summary>
        /// Builds the supplier-side delivery execution response, or returns null when btOutput is
        /// null.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryExecutionQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryExecutionQuestionSupplierModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryExecutionQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Copies the question in edition and the SaveToViewModel flag, under the same presence
        /// rules as the single-URL supplier overload.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryExecutionQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.SaveToViewModel.HasValue)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }

        /// <summary>
        /// Builds the buyer-side bid-value-by-bidder response, or returns null when btOutput is
        /// null.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueByBidderQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Copies only the question in edition. A null question leaves the response member unset.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueByBidderQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
        }

        /// <summary>
        /// Builds the buyer-side bidder identification response, or returns null when btOutput is
        /// null.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidderIdentificationQuestionBuyerModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidderIdentificationQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidderIdentificationQuestionBuyerModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidderIdentificationQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Copies only the question in edition, converted through the Marketplace adapter.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidderIdentificationQuestionBuyerModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidderIdentificationQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
        }

        /// <summary>
        /// Builds the supplier-side payment mode response, or returns null when btOutput is null.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionSupplierModelResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentModeQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionSupplierModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Copies the question in edition, the answer choices and the SaveToViewModel flag. Each
        /// one is checked separately.
        /// </summary>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionSupplierModelResponseMessage dc, AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentModeQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
            {
                dc.QuestionInEdition = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            }
            if (btOutput.AnswerChoices != null)
            {
                // Unlike the converted collections above, no Transform is applied here. The source
                // list is passed straight to the CustomListDataContract constructor typed with
                // PaymentModeOptionDataContract.
                dc.AnswerChoices = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>(btOutput.AnswerChoices);
            }
            if (btOutput.SaveToViewModel.HasValue)
            {
                dc.SaveToViewModel = btOutput.SaveToViewModel;
            }
        }
        /// <summary>
        /// Builds the best-case price lists response by the same pattern. It returns null for a
        /// null output and otherwise hands the new message to the Fill overload for this message
        /// type.
        /// </summary>
        public static global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListsBestCaseResponseMessage Transform(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListsBestCaseBusinessTransactionOuput btOutput)
        {
            global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListsBestCaseResponseMessage result = null;
            if (btOutput != null)
            {
                result = new global::AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListsBestCaseResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
    }
}
