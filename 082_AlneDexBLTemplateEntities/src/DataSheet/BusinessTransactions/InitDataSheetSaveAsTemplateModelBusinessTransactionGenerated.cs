/*
 * Holds the generated base for the save-as-template model transaction, together with its input and
 * output holders. Execution replaces Output and fills the template source and template type lists
 * from their enum types; the derived class then narrows and preselects them. Constructors default
 * to a fixed name with billing off, and credit handling reports an event named after the
 * transaction.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class InitDataSheetSaveAsTemplateModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name BusinessLine.DataSheet.InitDataSheetSaveAsTemplateModel, not billable.
        /// </summary>
        public InitDataSheetSaveAsTemplateModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.InitDataSheetSaveAsTemplateModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSaveAsTemplateModelBusinessTransactionGenerated
        public InitDataSheetSaveAsTemplateModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSaveAsTemplateModelBusinessTransactionGenerated



        /// <summary>
        /// Transaction input.
        /// </summary>
        public InitDataSheetSaveAsTemplateModelBusinessTransactionInput Input { set; get; }
        /// <summary>
        /// Transaction output.
        /// </summary>
        public InitDataSheetSaveAsTemplateModelBusinessTransactionOuput Output { set; get; }

        /// <summary>
        /// Output must exist before the lists are assigned; each list is loaded through LovHelper
        /// for its own enum type.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitDataSheetSaveAsTemplateModelBusinessTransactionOuput();
            Output.TemplateSourceTypes = LovHelper.LoadLov<DataSheetTemplateSourceEnum>();
            Output.TemplateTypes = LovHelper.LoadLov<DataSheetTemplateTypeEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event; the detail falls back to UniqueId
            // as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    } // End of InitDataSheetSaveAsTemplateModelBusinessTransactionGenerated

    public class InitDataSheetSaveAsTemplateModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName {set; get;}
    } // End of InitDataSheetSaveAsTemplateModelBusinessTransactionInputGenerated

    public class InitDataSheetSaveAsTemplateModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string TemplateName {set; get;}
        public DataSheetTemplateTypeEnum? TemplateType {set; get;}
        /// <summary>
        /// Set to SaveAsTemplate by the derived transaction after the lists load.
        /// </summary>
        public DataSheetTemplateSourceEnum? SelectedTemplateSourceType {set; get;}
        /// <summary>
        /// Loaded during execution; the derived transaction then removes AmmendmentTemplate from
        /// it.
        /// </summary>
        public CustomList<DataSheetTemplateTypeEnum> TemplateTypes {set; get;}
        public CustomList<DataSheetTemplateSourceEnum> TemplateSourceTypes {set; get;}
        public bool? CallBackAction {set; get;}
        public DataSheetTypeEnum? DataSheetType {set; get;}
        public DataSheetDocumentTypeEnum? DocumentType {set; get;}
        public long? DataSheetId {set; get;}
        public string DataSheetIdentifier {set; get;}
        public long? DataContainerId {set; get;}
    } // End of InitDataSheetSaveAsTemplateModelBusinessTransactionOuputGenerated
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
