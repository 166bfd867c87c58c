/*
 * Prepares the model for editing or adding a data sheet section. Execution creates a new Output
 * itself instead of calling the generated base. When Input.BusinessItemOutlineId is set, it loads
 * that outline as the one in edition; with no id, that output stays null. No other output field is
 * filled here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetSectionEditModelBusinessTransaction : InitDataSheetSectionEditModelBusinessTransactionGenerated
    {
        public InitDataSheetSectionEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSectionEditModelBusinessTransaction

        public InitDataSheetSectionEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSectionEditModelBusinessTransaction

        public InitDataSheetSectionEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSectionEditModelBusinessTransaction
        protected override void ExecuteInternal()
        {
            // Takes the place of the base step, which would only create this same empty Output.
            Output = new InitDataSheetSectionEditModelBusinessTransactionOuput();

            if (Input.BusinessItemOutlineId != null)
            {
                Output.BusinessItemOutlineInEdition = BusinessItemOutline.Repository.GetById(Input.BusinessItemOutlineId.Value);
            }
        }
    }
}
