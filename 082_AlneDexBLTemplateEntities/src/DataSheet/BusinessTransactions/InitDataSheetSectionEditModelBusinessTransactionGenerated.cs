/*
 * Holds the generated base for the section edit-model transaction, together with its input and
 * output holders. Constructors register a default name with billing off, unless the caller
 * supplies both. Execution only replaces Output with an empty object, and credit handling sends an
 * event named after the transaction. The derived section transaction overrides execution without
 * calling it and creates Output itself.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class InitDataSheetSectionEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name BusinessLine.DataSheet.InitDataSheetSectionEditModel, not billable.
        /// </summary>
        public InitDataSheetSectionEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.InitDataSheetSectionEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSectionEditModelBusinessTransactionGenerated
        
        public InitDataSheetSectionEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSectionEditModelBusinessTransactionGenerated

        



        /// <summary>
        /// Transaction input.
        /// </summary>
        public InitDataSheetSectionEditModelBusinessTransactionInput Input { set; get; }

        /// <summary>
        /// Transaction output.
        /// </summary>
        public InitDataSheetSectionEditModelBusinessTransactionOuput Output { set; get; }

        /// <summary>
        /// The derived transaction overrides this without a base call and creates its own Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitDataSheetSectionEditModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event; the detail is CreditInfoDetail,
            // unless that is null, empty or whitespace, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    } // End of InitDataSheetSectionEditModelBusinessTransactionGenerated

    public class InitDataSheetSectionEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When set, the derived transaction loads this outline into BusinessItemOutlineInEdition;
        /// when null, that output stays unset.
        /// </summary>
        public long? BusinessItemOutlineId {set; get;}
        public string ReferenceParentLine {set; get;}
        public long? DataContainerId {set; get;}
        public string ControllerInitActionName {set; get;}
    } // End of InitDataSheetSectionEditModelBusinessTransactionInputGenerated

    public class InitDataSheetSectionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The loaded section outline, or null when no outline id was given.
        /// </summary>
        public BusinessItemOutline BusinessItemOutlineInEdition {set; get;}
        public CustomList<KeyValuePair> SectionOptions {set; get;}
        public CustomList<OutlinePositionsQueryResultSet> SelectedReferenceLineOptions {set; get;}
        public string ReferenceLine {set; get;}
        public string ReferenceParentLine {set; get;}
        public DataSheetAddOptionsEnum? AddOption {set; get;}
        public BusinessItemOutlineContainer DataSheetDivisionUpdates {set; get;}
        public BusinessItemOutline ParentOutlineUpdates {set; get;}
        public DataSheetTypeEnum? DataSheetType {set; get;}
        public DataSheetDocumentTypeEnum? DocumentType {set; get;}
        public long? DataSheetId {set; get;}
        public string DataSheetIdentifier {set; get;}
        public long? DataContainerId {set; get;}
        public string AmendmentUniqueIdentifier {set; get;}
        public string ModificationUniqueIdentifier {set; get;}
    } // End of InitDataSheetSectionEditModelBusinessTransactionOuputGenerated
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
