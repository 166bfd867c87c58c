/*
 * Holds the generated base for the question edit-model transaction, together with its input and
 * output data holders. The base registers the transaction under a default name with billing off,
 * unless a caller supplies both. When executed it creates a fresh Output, and its credit handling
 * reports an event named after the transaction. Callers set Input before running; the derived
 * transaction calls this ExecuteInternal first and then fills Output.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract partial class InitDataSheetQuestionEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name BusinessLine.DataSheet.InitDataSheetQuestionEditModel
        /// and marks the transaction as not billable.
        /// </summary>
        public InitDataSheetQuestionEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.InitDataSheetQuestionEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } // End of InitDataSheetQuestionEditModelBusinessTransactionGenerated
        
        public InitDataSheetQuestionEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } // End of InitDataSheetQuestionEditModelBusinessTransactionGenerated

        



        /// <summary>
        /// Transaction input.
        /// </summary>
        public InitDataSheetQuestionEditModelBusinessTransactionInput Input { set; get; }

        /// <summary>
        /// Transaction output.
        /// </summary>
        public InitDataSheetQuestionEditModelBusinessTransactionOuput Output { set; get; }

        /// <summary>
        /// Only assigns a new, empty Output; overrides call this first so that their writes land on
        /// that new object.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitDataSheetQuestionEditModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, for example
            // BusinessLine.DataSheet.InitDataSheetQuestionEditModelEvent for the default name. The
            // detail is CreditInfoDetail, or the transaction's UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    } // End of InitDataSheetQuestionEditModelBusinessTransactionGenerated

    public partial class InitDataSheetQuestionEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When set, the derived transaction edits the outline with this id; when null it prepares
        /// to add a question, and the availability and profile inputs are validated.
        /// </summary>
        public long? BusinessItemOutlineId {set; get;}
        public long? DataContainerId {set; get;}
        /// <summary>
        /// Required when BusinessItemOutlineId is null; any value other than NoProfileUsageMode
        /// also requires both profile values below.
        /// </summary>
        public DataSheetQuestionsAvailabilityModeEnum? DataSheetQuestionsAvailabilityMode {set; get;}
        /// <summary>
        /// Together with ProfileDocUniqueName, selects profile-specific screen configurations and
        /// request questions; both must be non-empty for that.
        /// </summary>
        public string ProcedureProfileInstanceCode {set; get;}
        public string ProfileDocUniqueName {set; get;}
        public string BusinessItemConfigurationName {set; get;}
        /// <summary>
        /// Read with .Value during the screen configuration lookup, so it must be set in both
        /// modes.
        /// </summary>
        public DataSheetTypeEnum? DataSheetType {set; get;}
        public string ControllerInitActionName {set; get;}
    } // End of InitDataSheetQuestionEditModelBusinessTransactionInputGenerated

    public partial class InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Questions that may be added; filled only in add mode.
        /// </summary>
        public CustomList<PimRegistry> QuestionnairePimRegistryList {set; get;}
        public string SelectedPimRegistryName {set; get;}
        /// <summary>
        /// Set as a pair with IsEditingBusinessItem by the derived transaction: true and false in
        /// add mode, false and true in edit mode.
        /// </summary>
        public bool? IsAddingBusinessItem {set; get;}
        public bool? IsEditingBusinessItem {set; get;}
        public BusinessItemOutline BusinessItemOutlineInEdition {set; get;}
        /// <summary>
        /// In edit mode this is the same object as BusinessItemOutlineInEdition.Question.
        /// </summary>
        public IQuestion QuestionInEdition {set; get;}
        public BusinessItemOutline ParentOutlineUpdates {set; get;}
        public string ReferenceLine {set; get;}
        public string ReferenceParentLine {set; get;}
        public BusinessItemOutlineContainer DataSheetDivisionUpdates {set; get;}
        public DataSheetAddOptionsEnum? AddOption {set; get;}
        /// <summary>
        /// In add mode this holds the fixed choices 1, 5, 10, 15 and 20.
        /// </summary>
        public CustomList<int> NumberOfQuestionsLinesOptions {set; get;}
        public CustomList<QuestionHelper> QuestionHelperItems {set; get;}
        public DataSheetTypeEnum? DataSheetType {set; get;}
        public DataSheetDocumentTypeEnum? DocumentType {set; get;}
        public long? DataSheetId {set; get;}
        public string DataSheetIdentifier {set; get;}
        public long? DataContainerId {set; get;}
        public long? SheetOwnerId {set; get;}
        public string AmendmentUniqueIdentifier {set; get;}
        public string ModificationUniqueIdentifier {set; get;}
        public CustomList<TimeUnitLovEnum> TimeUnits {set; get;}
        public CustomList<PriceListRequirementTypeEnum> RequirementTypes {set; get;}
        public CustomList<PriceListRequirementRestrictionTypeEnum> RestrictionTypes {set; get;}
        public CustomList<PriceListRequirementObligatorinessTypeEnum> ObligatorinessEnum {set; get;}
        public string BusinessItemConfigurationName {set; get;}
        public CurrencyRefData CurrentCurrency {set; get;}
        public DataSheetDocumentTypeEnum? PriceListItemOwner {set; get;}
        public string CategorizationSystemUniqueName {set; get;}
        /// <summary>
        /// Filled from the first screen option's name when still empty at the end of execution.
        /// </summary>
        public string DefaultScreenConfigurationName {set; get;}
        public CustomList<PriceListScreenConfiguration> ScreenOptions {set; get;}
        public string ProfileDocUniqueName {set; get;}
        public string ProcedureProfileInstanceCode {set; get;}
        public bool? AllowAuction {set; get;}
        public bool? ShowFlatTreeHeaderOptionForAuctions {set; get;}
    } // End of InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
