/*
 * Works out which procedure step a stored document is at, for redirecting to it. ExecuteInternal
 * copies the document id to the output and fills in a missing class name from that id. It then
 * loads the document and the profile object that GetPPI returns for it. Only when both are found
 * does it ask ProcedureProfileHelper for the step metadata. That call uses the current company's
 * access-filter setting and the current user's keys for that profile. The three constructors
 * differ only in how the base is set up, and each calls SetEventInfo afterwards.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitDocumentRedirectModelBusinessTransaction : InitDocumentRedirectModelBusinessTransactionGenerated
    {
        public InitDocumentRedirectModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes only the application, session and process info from the parent transaction, so the
        /// name and billing flag are whatever the two-argument-free base constructor sets.
        /// </summary>
        public InitDocumentRedirectModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitDocumentRedirectModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// base.ExecuteInternal runs first, and the lines below then write to Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Output.DocumentUId is echoed before any lookup, so it is set even when the document
            // or its profile is not found. Output.DocumentClassName is never assigned here.
            Output.DocumentUId = Input.DocumentUId;

            // The class name is derived from the id only when the caller left it null or empty,
            // and the result is written back into Input. A caller-supplied name is used as given,
            // even if it does not match the id.
            if(string.IsNullOrEmpty(Input.DocumentClassName))
            {
                Input.DocumentClassName = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentClassNameAccordingToUID(Input.DocumentUId);
            }

            var doc = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType(Input.DocumentUId, Input.DocumentClassName);
            // If the document is missing, or GetPPI returns null, CurrentStep stays unset and the
            // caller gets only DocumentUId.
            if (doc != null)
            {
                var ppi = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetPPI(doc);
                if(ppi != null)
                {
                    // Company settings are read through the code of the current context's company;
                    // only FilterAccessByBO is used from them.
                    var settings = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                    var userKeys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                    Output.CurrentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(doc, ppi, BusinessTransaction.CurrentContext, settings.FilterAccessByBO, userKeys, null, false);
                }
            }
        }
    }
}
