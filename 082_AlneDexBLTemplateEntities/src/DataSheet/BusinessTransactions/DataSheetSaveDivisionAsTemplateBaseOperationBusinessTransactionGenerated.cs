using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;
using System.Xml;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDivisionAsTemplateBaseOperation business transaction is used for Save As Template operation in a data sheet division.
    /// TransactionInput contains a new template name and a DataSheetTemplateTypeEnum value.
    /// </summary>
    public abstract class DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionGenerated : DataSheetDataLineBaseOperationBusinessTransaction
    {
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetSaveDivisionAsTemplateBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Contains business-logic implementation of DataSheetSaveDivisionAsTemplateBaseOperation business transaction
        /// </summary>
        protected override void ExecuteInternal() 
        {
            // BusinessTransaction logic
            
            if (Output == null)
            {
                // Output is created only when it is still null, so an instance that was already
                // set is reused.
                Output = new DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionOuput();
            }
            
            // The division template is built in CreateTemplate, which DataSheetExecuteInternal
            // calls during this pipeline.
            DataSheetExecute();
            
            // End of BusinessTransaction logic
        }
        
        /// Processes the credit queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId whenever CreditInfoDetail is null or blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
