/*
 * Copies the result of the opportunity-detail initialisation business transaction into the service
 * response message, one property at a time. The single static Fill method reads each value through
 * the generated base type of the transaction output and writes it through the generated base type
 * of the response contract. Nearly every assignment is guarded, so a null source value leaves the
 * response property untouched rather than clearing it. Nested entities are converted to contract
 * types by Transform overloads of this adapter or of other service adapters. The copies do not
 * depend on each other, so their order carries no meaning and no value is checked against another.
 */
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Services.Community.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase
{
/// <summary>
/// Fill changes dc in place and returns nothing, so the caller creates the response first and reads
/// it after the call. Both arguments must be non-null: casting a null reference to the generated
/// type gives null, and the first property read or write on it throws NullReferenceException. Each
/// cast to a ...Generated type throws InvalidCastException if the runtime object does not derive
/// from that type. Because null sources are skipped, values set on dc before the call survive
/// wherever the output holds null. Calling Fill twice with two outputs therefore merges the second
/// over the first.
/// </summary>
public static void Fill(AlneDex.Services.Community.Contracts.Tendering.InitOpportunityDetailModelResponseMessage dc, AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuput btOutput)
{
// ShowEvaluations is copied as it is, with no conversion; a null test followed by a direct
// assignment is the pattern for every plain value in this method. Example: if the output holds
// null and dc already holds a value, dc keeps that value after the call.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowEvaluations != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ShowEvaluations = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowEvaluations;
// CurrentNotice is a nested entity, so it goes through
// TransformToOpportunityWidgetDetailAttributeGroup to build the contract-side object; the guard
// means that helper is never handed null from this method.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentNotice != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentNotice = TransformToOpportunityWidgetDetailAttributeGroup(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentNotice);
// The identifier is guarded apart from CurrentNotice above, so the response can end up with an
// identifier but no notice object, or the reverse, depending on which source values are null.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentNoticeUID != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentNoticeUID = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentNoticeUID;
// MainClassification is passed over without conversion, so the entity and contract properties must
// have assignment-compatible types for this line to compile.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).MainClassification != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).MainClassification = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).MainClassification;
// CategoriesServiceAdapter.Transform converts the category entity; which overload runs is chosen
// at compile time from the static type of the argument, not from the runtime object.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentCategory != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentCategory);
// The unique name of the categorization system is copied as a plain value; it is not looked up or
// checked against CurrentCategory here.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CategorizationSystemUniqueName != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CategorizationSystemUniqueName = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CategorizationSystemUniqueName;
// This value goes through the same category adapter as CurrentCategory but has its own guard, so
// either category value can be present in the response without the other.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).LoadAsyncCategoryDescriptionFromCache != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).LoadAsyncCategoryDescriptionFromCache = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).LoadAsyncCategoryDescriptionFromCache);
// The Display... values from here down to DisplayQuestionaire are plain copies with one guard
// each, so any subset of them can reach the response; none is derived from the notice data in this
// method.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplaySummaryInformation != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplaySummaryInformation = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplaySummaryInformation;
// DisplayBuyerName is copied as the transaction set it; no buyer data is read here to decide it.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayBuyerName != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayBuyerName = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayBuyerName;
// DisplayRequestReference is independent of DisplayRequestName and DisplayRequestDescription
// below; each can be null on its own.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestReference != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayRequestReference = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestReference;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestName != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayRequestName = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestName;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestDescription != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayRequestDescription = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestDescription;
// DisplayLegalFramework and DisplayProcedureType are copied one after the other but with no link
// between them.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayLegalFramework != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayLegalFramework = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayLegalFramework;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayProcedureType != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayProcedureType = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayProcedureType;
// DisplayBasePrice is copied on its own; the related BasePriceTranslatorKey and CurrencyCode are
// handled much further down under their own guards.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayBasePrice != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayBasePrice = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayBasePrice;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayObjectOfTheContract != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayObjectOfTheContract = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayObjectOfTheContract;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayTypeOfContract != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayTypeOfContract = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayTypeOfContract;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayContractLocation != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayContractLocation = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayContractLocation;
// DisplayCPVCategory is a plain copy, separate from the category objects converted near the top.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayCPVCategory != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayCPVCategory = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayCPVCategory;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayScheduling != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayScheduling = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayScheduling;
// The two publishing-date values and the submission deadline below are copied as given; nothing
// here converts them using TimeZoneCode or compares them with each other.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestPublishDate != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayRequestPublishDate = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayRequestPublishDate;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayNationalPublishingDate != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayNationalPublishingDate = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayNationalPublishingDate;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayReplySubmissionDeadLineDate != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayReplySubmissionDeadLineDate = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayReplySubmissionDeadLineDate;
// DisplayContractDocuments is copied without any reference to the document objects
// (FinancialSettingsDoc, WarrantyDocuments) filled later.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayContractDocuments != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayContractDocuments = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayContractDocuments;
// DisplayAwardInformation is separate from AwardDetails further down, so this value can be set
// while the award data is null, or the reverse.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayAwardInformation != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayAwardInformation = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayAwardInformation;
// The property name is used as it stands on both sides; the contract must expose a member with
// exactly this name for the assignment to compile.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayQuestionaire != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayQuestionaire = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayQuestionaire;
// QuestionnaireHTML and QuestionnaireHtmlUrl are copied under separate guards, so the response may
// carry the inline markup, the URL, both or neither; no choice between them is made here. The
// evaluation and budget-settings pairs follow the same rule.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).QuestionnaireHTML != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).QuestionnaireHTML = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).QuestionnaireHTML;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).QuestionnaireHtmlUrl != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).QuestionnaireHtmlUrl = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).QuestionnaireHtmlUrl;
// EvaluationHTML and EvaluationHtmlUrl are guarded one by one, so a null in one of them never
// clears the other in dc.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationHTML != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).EvaluationHTML = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationHTML;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationHtmlUrl != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).EvaluationHtmlUrl = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationHtmlUrl;
// InPrintMode is a plain copy; this method does not change which other values are copied when it
// is set.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InPrintMode != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).InPrintMode = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InPrintMode;
// The three ...FilledFromPublicStorage values (questionnaire, budget settings, evaluation) are
// copied apart from the HTML they sit beside; nothing here ties a value to whether the matching
// HTML was copied.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).QuestionnaireHTMLFilledFromPublicStorage != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).QuestionnaireHTMLFilledFromPublicStorage = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).QuestionnaireHTMLFilledFromPublicStorage;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BudgetSettingsHTMLFilledFromPublicStorage != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).BudgetSettingsHTMLFilledFromPublicStorage = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BudgetSettingsHTMLFilledFromPublicStorage;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationHTMLFilledFromPublicStorage != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).EvaluationHTMLFilledFromPublicStorage = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).EvaluationHTMLFilledFromPublicStorage;
// DisplayPublicMessages is guarded apart from the message list in the next block, so the response
// can hold this value while PublicMessagesBeforeInterest is null.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayPublicMessages != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayPublicMessages = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayPublicMessages;
// PublicMessagesBeforeInterest is converted by this class's own Transform overload for its type;
// the guard keeps null away from that overload.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).PublicMessagesBeforeInterest != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).PublicMessagesBeforeInterest = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).PublicMessagesBeforeInterest);
// TimeZoneCode is passed through as a code only; none of the date values in this method are
// shifted by it here.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).TimeZoneCode != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).TimeZoneCode = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).TimeZoneCode;
// HasAccessToContractNotice is copied as computed upstream; Fill does not remove any other value
// when it denies access, so notice data is copied regardless.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).HasAccessToContractNotice != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).HasAccessToContractNotice = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).HasAccessToContractNotice;
// The interested list and its items are converted by two separate Transform calls, so the items in
// the response come from CurrentPublishedInterestedListItems alone, not from the converted list.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPublishedInterestedList != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentPublishedInterestedList = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPublishedInterestedList);
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPublishedInterestedListItems != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentPublishedInterestedListItems = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPublishedInterestedListItems);
// StartIdx, EndIdx and PageNumber are copied one by one with no check that start does not exceed
// end or that they match the page number or the number of items. Example: a start of 10 with an
// end of 5 reaches the response unchanged.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InterestedListToPublishStartIdx != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).InterestedListToPublishStartIdx = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InterestedListToPublishStartIdx;
// If EndIdx is null while StartIdx is not, dc keeps whatever end index it held before, which can
// pair a new start with an old end.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InterestedListToPublishEndIdx != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).InterestedListToPublishEndIdx = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InterestedListToPublishEndIdx;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InterestedListToPublishPageNumber != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).InterestedListToPublishPageNumber = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).InterestedListToPublishPageNumber;
// CurrentBiddersRepliesList is converted by a local Transform overload; it is not tied to the
// interested list above.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentBiddersRepliesList != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentBiddersRepliesList = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentBiddersRepliesList);
// The CanDownloadReplyDocuments assignment right after this block has no guard, so it always
// overwrites dc with whatever the output holds, even null if its type allows it.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayBiddersListInPublic != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DisplayBiddersListInPublic = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DisplayBiddersListInPublic;
((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CanDownloadReplyDocuments = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CanDownloadReplyDocuments;
// BasePriceTranslatorKey and CurrencyCode are copied apart from DisplayBasePrice; a currency can
// reach the response while the base price value is null.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BasePriceTranslatorKey != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).BasePriceTranslatorKey = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BasePriceTranslatorKey;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrencyCode != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrencyCode = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrencyCode;
// CancelCompanyName is copied as a plain value, independent of ContractNoticeCancelData below.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CancelCompanyName != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CancelCompanyName = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CancelCompanyName;
// ContractNoticeBaseState is converted by the common library's CommonServiceAdapter.Transform, not
// by a Transform overload of this class.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractNoticeBaseState != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ContractNoticeBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractNoticeBaseState);
// ContractNoticeCancelData uses a local Transform overload; its guard is independent of
// ContractNoticeBaseState, so cancel data can be present with no base state.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractNoticeCancelData != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ContractNoticeCancelData = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractNoticeCancelData);
// AwardDetails is converted locally and only when non-null.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AwardDetails != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).AwardDetails = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AwardDetails);
// FinancialSettingsDoc is converted by DocumentsServiceAdapter.Transform from the common library;
// WarrantyDocuments near the end uses a local overload instead.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).FinancialSettingsDoc != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).FinancialSettingsDoc = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).FinancialSettingsDoc);
// The property name is used exactly as it stands on both sides; a rename on either type breaks
// this line at compile time.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsVisibleAccessToDocumentsRequiresPayme != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).IsVisibleAccessToDocumentsRequiresPayme = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsVisibleAccessToDocumentsRequiresPayme;
// AnnualPurchasingPlan is converted by AppServiceAdapter.Transform from the App implementation
// namespace.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AnnualPurchasingPlan != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).AnnualPurchasingPlan = AlneDex.Services.Community.Implementation.App.AppServiceAdapter.Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AnnualPurchasingPlan);
// PlanedAcquisitionResult keeps its spelling on both types and is converted by a local Transform
// overload.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).PlanedAcquisitionResult != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).PlanedAcquisitionResult = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).PlanedAcquisitionResult);
// AcquisitionsEstimatedTotalValue and PlannedAcquisitionsCount are copied as given, not recomputed
// from PlanedAcquisitionResult, so they can disagree with it if the source does.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AcquisitionsEstimatedTotalValue != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).AcquisitionsEstimatedTotalValue = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AcquisitionsEstimatedTotalValue;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).PlannedAcquisitionsCount != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).PlannedAcquisitionsCount = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).PlannedAcquisitionsCount;
// The three ShowApp... values are copied one by one; none is derived from AnnualPurchasingPlan
// here.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAppEstimatedTotalValue != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ShowAppEstimatedTotalValue = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAppEstimatedTotalValue;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAppMenorCuantia != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ShowAppMenorCuantia = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAppMenorCuantia;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAppMinimaCuantia != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ShowAppMinimaCuantia = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAppMinimaCuantia;
// CanManuallyCreatedContracts is a plain copy, separate from ContractDetail in the next block.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CanManuallyCreatedContracts != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CanManuallyCreatedContracts = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CanManuallyCreatedContracts;
// ContractDetail is converted by a local Transform overload only when non-null.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractDetail != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ContractDetail = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractDetail);
// IsFromPublicArea is copied but not used to filter anything in this method; every other value is
// copied whatever it holds.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsFromPublicArea != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).IsFromPublicArea = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsFromPublicArea;
// ProcessWillAllowAuction is guarded apart from the Auction object and its extension method below,
// so the response can carry this value with no auction data.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcessWillAllowAuction != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ProcessWillAllowAuction = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcessWillAllowAuction;
// Auction and AuctionExtensionMethod are converted by two different local Transform overloads,
// each chosen by the static type of its argument.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).Auction != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).Auction = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).Auction);
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AuctionExtensionMethod != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).AuctionExtensionMethod = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AuctionExtensionMethod);
// MinProcedureValue and MaxProcedureValue are copied with no check that the minimum is not above
// the maximum. Example: a minimum of 100 with a null maximum sets the minimum and leaves
// dc.MaxProcedureValue as it was.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).MinProcedureValue != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).MinProcedureValue = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).MinProcedureValue;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).MaxProcedureValue != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).MaxProcedureValue = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).MaxProcedureValue;
// Schedule is converted by a local Transform overload; DisplayScheduling above is copied apart
// from it.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).Schedule != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).Schedule = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).Schedule);
// AllowVisitsToThePlaceOfWork and DueDateForVisits are guarded one by one, so a due date can reach
// the response while visits are not allowed.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AllowVisitsToThePlaceOfWork != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).AllowVisitsToThePlaceOfWork = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AllowVisitsToThePlaceOfWork;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DueDateForVisits != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DueDateForVisits = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DueDateForVisits;
// AdditionalInformation is copied as it is, with no conversion.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AdditionalInformation != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).AdditionalInformation = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AdditionalInformation;
// ContractDuration is copied raw while ContractDurationType is converted below; under separate
// guards a duration can arrive without its type, and the type then keeps dc's earlier value.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractDuration != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ContractDuration = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractDuration;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractDurationType != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ContractDurationType = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContractDurationType);
// BidMaintenanceTerm and BidMaintenanceTermType follow the same split as the contract duration:
// the term raw, the type converted, each under its own guard.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BidMaintenanceTerm != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).BidMaintenanceTerm = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BidMaintenanceTerm;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BidMaintenanceTermType != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).BidMaintenanceTermType = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BidMaintenanceTermType);
// RenewableContract and DueDateRenewingContract are independent copies; no check ties the renewal
// date to the renewable value.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).RenewableContract != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).RenewableContract = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).RenewableContract;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DueDateRenewingContract != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).DueDateRenewingContract = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).DueDateRenewingContract;
// ProfileDocUniqueName is copied as a plain name and not resolved to a document here, unlike
// FinancialSettingsDoc.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProfileDocUniqueName != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ProfileDocUniqueName = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProfileDocUniqueName;
// BudgetSettingsHTML and BudgetSettingsHtmlUrl sit far from their
// BudgetSettingsHTMLFilledFromPublicStorage companion but follow the same rule: separate guards,
// no choice between inline markup and URL.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BudgetSettingsHTML != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).BudgetSettingsHTML = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BudgetSettingsHTML;
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BudgetSettingsHtmlUrl != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).BudgetSettingsHtmlUrl = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BudgetSettingsHtmlUrl;
// IsModal is a plain copy that changes nothing else in this method.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsModal != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).IsModal = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsModal;
// The CurrentNoticeHasLots assignment right after this block has no guard, so it always overwrites
// dc with the output's value.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsDefinePaymentPlanVisible != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).IsDefinePaymentPlanVisible = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsDefinePaymentPlanVisible;
((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentNoticeHasLots = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentNoticeHasLots;
// CurrentNoticeLots is converted only when non-null, and this method does not compare it with
// CurrentNoticeHasLots; a set lots value with a null lot list, or the reverse, passes through
// unchanged.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentNoticeLots != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).CurrentNoticeLots = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentNoticeLots);
// LimitRepliesToSmallCompanies is copied as it is; no reply data is filtered here by it.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).LimitRepliesToSmallCompanies != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).LimitRepliesToSmallCompanies = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).LimitRepliesToSmallCompanies;
// BuyerDossierCommercialAgreements is converted by SupportDataServiceAdapter.Transform, the only
// value here handled by that adapter.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierCommercialAgreements != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).BuyerDossierCommercialAgreements = AlneDex.Services.Community.Implementation.SupportData.SupportDataServiceAdapter.Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierCommercialAgreements);
// AllNonCompliances is converted by a local Transform overload when non-null.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AllNonCompliances != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).AllNonCompliances = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).AllNonCompliances);
// SelectedItemId is copied as given; it is not checked against CurrentNoticeLots or any other
// list.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedItemId != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).SelectedItemId = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedItemId;
// WarrantyDocuments is converted by a local Transform overload, not by DocumentsServiceAdapter as
// FinancialSettingsDoc is.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).WarrantyDocuments != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).WarrantyDocuments = Transform(((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).WarrantyDocuments);
// ContentErrorMessage is copied last, but only as data: Fill neither stops nor skips other values
// when it is set, so a response can carry an error message alongside fully copied content.
if (((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContentErrorMessage != null)
  ((AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunityDetailModelResponseMessageGenerated)(dc)).ContentErrorMessage = ((AlneDex.Entities.Community.Tendering.BusinessTransactions.InitOpportunityDetailModelBusinessTransactionOuputGenerated)(btOutput)).ContentErrorMessage;
}
}
}
