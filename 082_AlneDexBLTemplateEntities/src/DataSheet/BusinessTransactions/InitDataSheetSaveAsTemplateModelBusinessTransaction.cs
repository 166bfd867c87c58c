/*
 * Builds the model for saving a data sheet as a template. The generated base creates Output and
 * loads the template type and source lists. This class then removes the amendment template type
 * and preselects the save-as-template source.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetSaveAsTemplateModelBusinessTransaction : InitDataSheetSaveAsTemplateModelBusinessTransactionGenerated
    {
        public InitDataSheetSaveAsTemplateModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSaveAsTemplateModelBusinessTransaction

        /// <summary>
        /// Child constructor that copies the parent's application, session and process info and
        /// uses the default name.
        /// </summary>
        public InitDataSheetSaveAsTemplateModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSaveAsTemplateModelBusinessTransaction

        public InitDataSheetSaveAsTemplateModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } // End of InitDataSheetSaveAsTemplateModelBusinessTransaction

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Must follow the base call, which creates this list; removing AmmendmentTemplate
            // keeps it out of the offered template types.
            Output.TemplateTypes.Remove(DataSheetTemplateTypeEnum.AmmendmentTemplate);
            Output.SelectedTemplateSourceType = DataSheetTemplateSourceEnum.SaveAsTemplate;
        }
    }
}
