using System;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Aspose.Cells;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Chooses the default print template for a contract document and returns its Id, or -1 if none
    /// qualifies.
    /// </summary>
    public class GetDefaultSelectedContractDocumentTemplateBusinessTransaction : GetDefaultSelectedContractDocumentTemplateBusinessTransactionGenerated
    {
        /// <summary>
        /// Method to run when you dont want to open new context
        /// </summary>
        public GetDefaultSelectedContractDocumentTemplateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method to run when when you nest BT and need to reuse diferente attributes from a parent BT 
        /// </summary>
        public GetDefaultSelectedContractDocumentTemplateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method to run when you need the Business Transaction to execute in a separate transaction and you need to pass all relative information to this BT.
        /// Optionally, you can execute this one as a non billable (telemetry wise) BT.
        /// </summary>
        public GetDefaultSelectedContractDocumentTemplateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuput();
            // If any input is missing, nothing is assigned and FinalDocumentId stays at its
            // default of 0, not -1.
            if (Input.PPI != null && Input.PDocPrintTemplates != null && Input.Contract != null)
            {
                bool hadFoundCompanyPrintTemplate = false;
                bool hadFoundPrintTemplateDocument = false;
                PDocPrintTemplate printTemplate = null;
                var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.PPI);
                // First priority is a template owned by the logged-in company, and the first such
                // match wins.
                foreach(var docPrintTemplate in Input.PDocPrintTemplates){
                    if(docPrintTemplate.CompanyCode != null && docPrintTemplate.CompanyCode.Equals(BusinessTransaction.CurrentContext.LoginCompanyCode)){
                        hadFoundCompanyPrintTemplate = true;
                        printTemplate = docPrintTemplate;
                        break;
                    }
                }
                // Second priority is the template named by the profile, chosen by the contract's
                // legal-binding flag.
                if(!hadFoundCompanyPrintTemplate){
                    // The cast assumes the matched profile document is a contract. If no document
                    // matches, contractDocument is null and the next line throws.
                    AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractDocument = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.Contract.ProfileDocUniqueName);
                    if(contractDocument.DocumentsTemplates != null){
                        // An unset HasLegalBinding flag is read as false.
                        if(Input.Contract != null && Input.Contract.HasLegalBinding.GetValueOrDefault()){
                            if(contractDocument.DocumentsTemplates != null && contractDocument.DocumentsTemplates.ContractLegalTemplate != null && contractDocument.DocumentsTemplates.ContractLegalTemplate.Count > 0){
                                var contractTemplateDocument = contractDocument.DocumentsTemplates.ContractLegalTemplate[0].name;
                                if(!string.IsNullOrEmpty(contractTemplateDocument)){
                                    // There is no break, so if several templates share the name,
                                    // the last one wins.
                                    foreach(var docPrintTemplate in Input.PDocPrintTemplates){
                                        if(docPrintTemplate.Name.Equals(contractTemplateDocument)){
                                            hadFoundPrintTemplateDocument = true;
                                            printTemplate = docPrintTemplate;
                                        }
                                    }
                                }
                            }
                        }
                        // A contract without legal binding uses the first award notice template
                        // name instead.
                        if(Input.Contract != null && !Input.Contract.HasLegalBinding.GetValueOrDefault()){
                            if(contractDocument.DocumentsTemplates != null && contractDocument.DocumentsTemplates.AwardNoticeTemplate != null && contractDocument.DocumentsTemplates.AwardNoticeTemplate.Count > 0){
                                var contractNoticeTemplateDocument = contractDocument.DocumentsTemplates.AwardNoticeTemplate[0].name;
                                if(!string.IsNullOrEmpty(contractNoticeTemplateDocument)){
                                    foreach(var docPrintTemplate in Input.PDocPrintTemplates){
                                        if(docPrintTemplate.Name.Equals(contractNoticeTemplateDocument)){
                                            hadFoundPrintTemplateDocument = true;
                                            printTemplate = docPrintTemplate;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Last priority is the first template of type Standard.
                if(!hadFoundCompanyPrintTemplate && !hadFoundPrintTemplateDocument){
                    foreach(var docPrintTemplate in Input.PDocPrintTemplates){
                        if(docPrintTemplate.Type != null && docPrintTemplate.Type == PDocPrintTemplateTypeEnum.Standard){
                            printTemplate = docPrintTemplate;
                            break;
                        }
                    }
                }
                // -1 signals that no template matched any of the three rules.
                if (printTemplate == null)
                {
                    Output.FinalDocumentId = -1;
                    return;
                }
                Output.FinalDocumentId = printTemplate.Id;
            }
        }
    }
}
