/*
 * Converts the business-transaction outputs of tendering-support operations into the
 * response-message data contracts sent back to callers. Each Transform returns null for null
 * input, or else creates an empty message and passes it with the output to the Fill overload for
 * that pair of types, picked by the compiler from the argument types. Most Fill methods copy a
 * field only when the source value is non-null, so an absent value leaves the message's own
 * default in place. Nested objects go through the same-named Marketplace adapter or
 * CoreServiceAdapter, and collections are wrapped in CustomListDataContract.
 */
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport.RestMessages;
using AlneDex.BLTemplate.Services.Implementation.TenderingSupport.RestServices.RestMessages.ArcRfq;
using AlneDex.BLTemplate.Utils;
using AlneDex.Services.Community.Contracts.CompaniesSearch;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.BidNotifications;
using AlneDex.Services.Marketplace.Contracts.ContractAwards;
using AlneDex.Services.Marketplace.Contracts.OrderForms;
using AlneDex.Services.Marketplace.Contracts.PaymentTerms;
using AlneDex.Services.Marketplace.Contracts.Quotes.MessageContracts;
using AlneDex.Services.Marketplace.Contracts.Quotes.Quotes;
using AlneDex.Services.Marketplace.Contracts.Quotes.QuoteSubmit;
using AlneDex.Services.Marketplace.Contracts.TenderDrafts.MessageContracts;
using AlneDex.Services.Marketplace.Contracts.TenderDrafts.MessageContracts.ExcelImport.LotElementsImport;
using AlneDex.Services.Marketplace.Contracts.TenderDrafts.MessageContracts.Questions;
using AlneDex.Services.Marketplace.Contracts.TenderProgress;
using AlneDex.Services.Marketplace.Contracts.Tenders;
using AlneDex.Services.Marketplace.Contracts.Tenders.GenericWebBuilderEntities;
using AlneDex.Services.Marketplace.Contracts.Tenders.Lot;
using AlneDex.Services.Marketplace.Contracts.Tenders.TenderConfigs;
using AlneDex.Services.Marketplace.Contracts.Tenders.TenderSettings;
using AlneDex.Services.Marketplace.Contracts.Tenders.TenderSettings.TenderSettingsItems;
using AlneDex.Services.Marketplace.Contracts.TenderTeamMembers;
using AlneDex.Services.Marketplace.Contracts.Questions;
using AlneDex.Services.Marketplace.Contracts.Questions.MessageContracts;
using AlneDex.Services.Marketplace.Contracts.TenderTeams;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Services.Marketplace.Implementation.Tenders;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation.CompanyProfiles;
using AlneDex.Services.Community.Contracts.UserProfiles;
using Fenlalio.CommonLibrary.Services.Implementation.Core.Notifications;
using AlneDex.Services.Marketplace.Implementation.TenderDrafts;
using AlneDex.Services.Marketplace.Implementation.Quotes;
using AlneDex.Services.Marketplace.Implementation.QuoteSubmit;
using AlneDex.Services.Marketplace.Entities.Tenders;
using AlneDex.Services.Marketplace.Contracts.Tenders.Entities;
using Utils = AlneDex.BLTemplate.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.ContractData;
using AlneDex.ContractsManagement.Services.Contracts.Purchase;
using AlneDex.PTExternalIntegration.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Core; 
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Entities.Tenders.Implementation;
using AlneDex.Services.Marketplace.Entities.Tenders.BOs;
using AlneDex.Services.Marketplace.Contracts.Quotes.Entities;
using AlneDex.Services.Marketplace.Contracts.Tenders.DTOs;
using AlneDex.CommonBusiness.Contacts.Companies;
using AlneDex.Business.Entities.Requests.Searches;
using AlneDex.Services.Marketplace.Contracts.TransmittedEvents;
using AlneDex.Services.Marketplace.Contracts.ContractAwards.QueryObjects;

namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the multiple-choice question being edited, the choice being edited, the selected
        /// choice ids and the paging values. The fully qualified adapter name is needed: an
        /// unqualified Transform call would be looked up among this class's own overloads instead
        /// of reaching the same-named Marketplace adapter.
        /// </summary>
        public static void Fill(InitMultipleChoiceQuestionBuyerEditModelResponseMessage dc, InitMultipleChoiceQuestionBuyerEditModelBusinessTransactionOuput btOutput)
        {
            // When the output carries no question, the message property is not assigned and keeps
            // whatever value the new message was created with.
            if (btOutput.MultipleChoiceQuestionInEdition != null)
                dc.MultipleChoiceQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.MultipleChoiceQuestionInEdition);
            if (btOutput.ChoiceInEdition != null)
                dc.ChoiceInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ChoiceInEdition);
            // The selected choices are passed to a CustomListDataContract<long> so the message
            // holds the list in its data-contract form; a null source leaves the property unset.
            if (btOutput.SelectedChoices != null)
                dc.SelectedChoices = new CustomListDataContract<long>(btOutput.SelectedChoices);
            // The null check runs first, so the "?? default(int)" fallback is never reached here:
            // PageNumber 3 writes 3, and a null PageNumber skips the assignment rather than
            // writing 0.
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber ?? default(int);
            // StartIndex follows the same rule as PageNumber: a value is copied unchanged and null
            // leaves the message untouched.
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex ?? default(int);
            // EndIndex is handled like StartIndex, so a page range of 20 to 39 arrives as those
            // two numbers and a missing end index is not set to 0.
            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex ?? default(int);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static InitBidValueQuestionSupplierModelResponseMessage Transform(InitBidValueQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            // Starting from null is what lets a null business output produce a null message
            // instead of an empty one.
            InitBidValueQuestionSupplierModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitBidValueQuestionSupplierModelResponseMessage();
                // Fill reads btOutput's members directly and does not check btOutput itself, so it
                // must only be reached after the null check above.
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Copies the bid-value question for the supplier view, converting the question through the
        /// Marketplace adapter and the currency through CoreServiceAdapter.
        /// </summary>
        public static void Fill(InitBidValueQuestionSupplierModelResponseMessage dc, InitBidValueQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            // The currency is converted by the core reference-data adapter, not by the tendering
            // adapter used for the question.
            if (btOutput.CurrentCurrency != null)
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            // SaveToViewModel is only written when it has a value, so true and false are both
            // copied and null keeps the message's default.
            if (btOutput.SaveToViewModel != null)
                dc.SaveToViewModel = btOutput.SaveToViewModel ?? default(bool);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static ImportRequestLotsFromFileResponseMessage Transform(ImportRequestLotsFromFileBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out pattern as the other Transform methods; the copying is done
            // by the matching Fill.
            ImportRequestLotsFromFileResponseMessage result = null;

            if (btOutput != null)
            {
                result = new ImportRequestLotsFromFileResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// The import result is copied without null checks, so a null ErrorMessage is passed
        /// through as null.
        /// </summary>
        public static void Fill(ImportRequestLotsFromFileResponseMessage dc, ImportRequestLotsFromFileBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static InitCompanySearchViewFullModelResponseMessage Transform(InitCompanySearchViewFullModelBusinessTransactionOuput btOutput)
        {
            // Returns null for a null output; otherwise the company-search message is filled by
            // the overload below.
            InitCompanySearchViewFullModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitCompanySearchViewFullModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills the company-search view: the selected company codes, the search criteria, the
        /// result rows, the supplier business-card name, the paging values, the selected category
        /// ids and the search category.
        /// </summary>
        public static void Fill(InitCompanySearchViewFullModelResponseMessage dc, InitCompanySearchViewFullModelBusinessTransactionOuput btOutput)
        {
            // Selected companies are held as string codes, so they go into a
            // CustomListDataContract<string>.
            if (btOutput.SelectedCompanies != null)
                dc.SelectedCompanies = new CustomListDataContract<string>(btOutput.SelectedCompanies);
            // The search criteria are assigned as they are, with no conversion, unlike the list
            // fields around them.
            if (btOutput.CompaniesSearchCriteria != null)
                dc.CompaniesSearchCriteria = btOutput.CompaniesSearchCriteria;
            // Result rows are already of type CompanySearchWithInterestsQueryResultSetDataContract
            // and are only wrapped in the list contract, not converted one by one.
            if (btOutput.CompaniesSearchResult != null)
                dc.CompaniesSearchResult = new CustomListDataContract<CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesSearchResult);
            if (btOutput.SupplierBusinessCardName != null)
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            // As in the other paging fills, StartIndex, EndIndex and PageNumber are copied only
            // when present, so null never becomes 0.
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex ?? default(int);
            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex ?? default(int);
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber ?? default(int);
            // The selected category ids are wrapped in a CustomListDataContract<long>, like the
            // selected choices in the multiple-choice fill.
            if (btOutput.CategoriesSelected != null)
                dc.CategoriesSelected = new CustomListDataContract<long>(btOutput.CategoriesSelected);
            // The category object is converted by CoreServiceAdapter, the same adapter used for
            // currencies.
            if (btOutput.CompanySearchCategory != null)
                dc.CompanySearchCategory = CoreServiceAdapter.Transform(btOutput.CompanySearchCategory);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static GetCompanyCodesByAlertGroupResponseMessage Transform(GetCompanyCodesByAlertGroupBusinessTransactionOuput btOutput)
        {
            // A null output yields a null message; only a non-null output is filled.
            GetCompanyCodesByAlertGroupResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetCompanyCodesByAlertGroupResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Unlike most fills here, there is no null check: a list wrapper is always constructed
        /// from CompanyCodes, whatever its value.
        /// </summary>
        public static void Fill(GetCompanyCodesByAlertGroupResponseMessage dc, GetCompanyCodesByAlertGroupBusinessTransactionOuput btOutput)
        {
            dc.CompanyCodes = new CustomListDataContract<string>(btOutput.CompanyCodes);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static CheckIfImportLotsHasEndedResponseMessage Transform(CheckIfImportLotsHasEndedBusinessTransactionOuput btOutput)
        {
            // Follows the shared pattern: null stays null, otherwise a new message is created and
            // filled.
            CheckIfImportLotsHasEndedResponseMessage result = null;

            if (btOutput != null)
            {
                result = new CheckIfImportLotsHasEndedResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Both flags are copied unconditionally. ImportTerminated reports whether the lot import
        /// has finished and ImportSucess whether it succeeded, so a caller can read the second only
        /// once the first is set.
        /// </summary>
        public static void Fill(CheckIfImportLotsHasEndedResponseMessage dc, CheckIfImportLotsHasEndedBusinessTransactionOuput btOutput)
        {
            dc.ImportTerminated = btOutput.ImportTerminated;
            dc.ImportSucess = btOutput.ImportSucess;
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static InitSingleTimeDurationQuestionBuyerModelResponseMessage Transform(InitSingleTimeDurationQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            // Returns null for a null output, or else a message filled with the duration question
            // below.
            InitSingleTimeDurationQuestionBuyerModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitSingleTimeDurationQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Only the single-time-duration question is carried over, converted through the
        /// Marketplace adapter when present.
        /// </summary>
        public static void Fill(InitSingleTimeDurationQuestionBuyerModelResponseMessage dc, InitSingleTimeDurationQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleTimeDurationQuestionInEdition != null)
                dc.SingleTimeDurationQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleTimeDurationQuestionInEdition);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static GetPriceListIsMandatoryResponseMessage Transform(GetPriceListIsMandatoryBusinessTransactionOuput btOutput)
        {
            // Same pattern: the message exists only when the business output does.
            GetPriceListIsMandatoryResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetPriceListIsMandatoryResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// IsMandatory is copied directly, with no null check.
        /// </summary>
        public static void Fill(GetPriceListIsMandatoryResponseMessage dc, GetPriceListIsMandatoryBusinessTransactionOuput btOutput)
        {
            dc.IsMandatory = btOutput.IsMandatory;
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static InitSingleAttachmentQuestionSupplierModelResponseMessage Transform(InitSingleAttachmentQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            // A null output gives a null message; otherwise the attachment question and the save
            // flag are copied by the Fill below.
            InitSingleAttachmentQuestionSupplierModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitSingleAttachmentQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Copies the attachment question through the Marketplace adapter and the SaveToViewModel
        /// flag with the same skip-on-null rule as the other supplier fills.
        /// </summary>
        public static void Fill(InitSingleAttachmentQuestionSupplierModelResponseMessage dc, InitSingleAttachmentQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.SingleAttachmentQuestionInEdition != null)
                dc.SingleAttachmentQuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SingleAttachmentQuestionInEdition);
            if (btOutput.SaveToViewModel != null)
                dc.SaveToViewModel = btOutput.SaveToViewModel ?? default(bool);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static InitAcknowledgeQuestionSupplierModelResponseMessage Transform(InitAcknowledgeQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            // Shared null-in, null-out pattern for the acknowledge question message.
            InitAcknowledgeQuestionSupplierModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitAcknowledgeQuestionSupplierModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Copies the acknowledge question and SaveToViewModel; each is skipped when null, leaving
        /// the message's default.
        /// </summary>
        public static void Fill(InitAcknowledgeQuestionSupplierModelResponseMessage dc, InitAcknowledgeQuestionSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            if (btOutput.SaveToViewModel != null)
                dc.SaveToViewModel = btOutput.SaveToViewModel ?? default(bool);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static WeeklyDigestNotificationWorkerResponseMessage Transform(WeeklyDigestNotificationWorkerBusinessTransactionOuput btOutput)
        {
            // Null stays null; a non-null worker output is filled through the digest overload
            // below.
            WeeklyDigestNotificationWorkerResponseMessage result = null;

            if (btOutput != null)
            {
                result = new WeeklyDigestNotificationWorkerResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// The weekly digest adds nothing of its own here; all copying is handed to the base digest
        /// fill.
        /// </summary>
        public static void Fill(WeeklyDigestNotificationWorkerResponseMessage dc, WeeklyDigestNotificationWorkerBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution pick
            // Fill(BaseDigestNotificationWorkerResponseMessage,
            // BaseDigestNotificationWorkerBusinessTransactionOuput). Without them the call would
            // bind to this same, more specific overload and recurse until the stack overflows.
            Fill((BaseDigestNotificationWorkerResponseMessage)dc, (BaseDigestNotificationWorkerBusinessTransactionOuput)btOutput);
        }
        
        /// <summary>
        /// Transforms a bto into a dto
        /// </summary>
        /// <param name="btOutput">the original content object</param>
        /// <returns>the new content object</returns>		
        public static InitPaymentTermQuestionBuyerModelResponseMessage Transform(InitPaymentTermQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            // Returns null for a null output; otherwise the payment-term question and its options
            // are copied below.
            InitPaymentTermQuestionBuyerModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitPaymentTermQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Copies the payment-term question through the Marketplace adapter and wraps the answer
        /// choices as a list of PaymentTermOptionDataContract.
        /// </summary>
        public static void Fill(InitPaymentTermQuestionBuyerModelResponseMessage dc, InitPaymentTermQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.QuestionInEdition != null)
                dc.QuestionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionInEdition);
            // The options are already data contracts, so they are wrapped in the list contract
            // rather than converted; a null list leaves AnswerChoices unset.
            if (btOutput.AnswerChoices != null)
                dc.AnswerChoices = new CustomListDataContract<PaymentTermOptionDataContract>(btOutput.AnswerChoices);
        }
        /// <summary>
        /// Same pattern for the payment-mode question: a null output gives null, and otherwise the
        /// Fill overload for this message type does the copying.
        /// </summary>
        public static InitPaymentModeQuestionBuyerModelResponseMessage Transform(InitPaymentModeQuestionBuyerModelBusinessTransactionOuput btOutput)
        {
            InitPaymentModeQuestionBuyerModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitPaymentModeQuestionBuyerModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
    }
}
