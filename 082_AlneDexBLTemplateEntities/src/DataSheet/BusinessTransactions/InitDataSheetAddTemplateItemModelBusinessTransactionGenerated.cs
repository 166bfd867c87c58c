/*
 * Provides the generated base, input and output types for initialising the add-template-item
 * model. Execution only installs a fresh, empty output and does not read the input. The fields
 * describing the section, template, reference lines, sheet and outline updates are therefore left
 * for other code to fill. The credit hook reports an event named after the transaction, and the
 * input and output classes are marked for runtime serialization.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class InitDataSheetAddTemplateItemModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Input & Output

        /// <summary>
        /// Typed input and output declared on this class with its own input and output types.
        /// </summary>
        public InitDataSheetAddTemplateItemModelBusinessTransactionInput Input { get; set; }
        public InitDataSheetAddTemplateItemModelBusinessTransactionOuput Output { get; set; }

        #endregion Input & Output

        #region ctor

        public InitDataSheetAddTemplateItemModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.InitDataSheetAddTemplateItemModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitDataSheetAddTemplateItemModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion ctor

        protected override void ExecuteInternal()
        {
            // Always replaces Output, so an output assigned before execution is discarded. Every
            // member of the new output is nullable or a reference type and starts as null;
            // CreateSection, for instance, is null rather than false.
            Output = new InitDataSheetAddTemplateItemModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Uses the same rule as the other transactions: the event name is Name plus "Event".
            // The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    #region Input

    /// <summary>
    /// SerializableAttribute is not inherited, which is why it is repeated on each derived input
    /// and output class.
    /// </summary>
    [Serializable]
    public class InitDataSheetAddTemplateItemModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Carried on the input but not read by the code here.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    [Serializable]
    public class InitDataSheetAddTemplateItemModelBusinessTransactionInput : InitDataSheetAddTemplateItemModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Empty public parameterless constructor; the new input starts with
        /// ControllerInitActionName null.
        /// </summary>
        public InitDataSheetAddTemplateItemModelBusinessTransactionInput()
        {
        }
    }
    #endregion Input

    #region Output    
    [Serializable]
    public class InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Nullable, so an unset value (null) is distinct from false.
        /// </summary>
        public bool? CreateSection { get; set; }
        public string SectionTitle { get; set; }
        public string TemplateIdentifier { get; set; }
        public string ReferenceLine { get; set; }
        public string ReferenceParentLine { get; set; }

        public long? DataSheetId { get; set; }
        public string DataSheetIdentifier { get; set; }
        public long? DataContainerId { get; set; }

        public DataSheetTypeEnum? DataSheetType { get; set; }
        public DataSheetDocumentTypeEnum? DocumentType { get; set; }
        public long? SheetOwnerId { get; set; }
        public string AmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// Runtime serialization of this output also needs every member's type to be serializable.
        /// </summary>
        public BusinessItemOutlineContainer DataSheetDivisionUpdates { get; set; }
        public BusinessItemOutline DataSheetOutlineUpdates { get; set; }
        public DataSheetDivisionQuestionsInformation DivisionQuestionsInformation { get; set; }
        public BusinessItemOutline TemplateOutlineSection { get; set; }

        public CustomList<BusinessItemOutline> TemplateOutlines { get; set; }
        public CustomList<QuestionHelper> QuestionsList { get; set; }
    }

    [Serializable]
    public class InitDataSheetAddTemplateItemModelBusinessTransactionOuput : InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated
    {
    }
    #endregion Output
}
