/*
 * Decides whether the current user may run one named action on a step of a procedure document.
 * ExecuteInternal loads the procedure profile instance, finds the document type in its meta model
 * and the procurement document matching the step's DocTypeName, and passes both to
 * ProcedureProfileHelper to fill the step's actions. It then picks the step action named in the
 * input. That action goes to ProcedureSecurityHelper.CheckAcessToAction together with the
 * company's FilterAccessByBO setting, the user's keys for the instance and, when they can be
 * found, the team members tied to the request document, and the result becomes HasAccess.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class VerifyAccessForActionBusinessTransaction: VerifyAccessForActionBusinessTransactionGenerated
    {

        public VerifyAccessForActionBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo
            )
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public VerifyAccessForActionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VerifyAccessForActionBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new VerifyAccessForActionBusinessTransactionOuput();
            // Access starts as denied, so an action name that is not on the step leaves HasAccess
            // false.
            Output.HasAccess = false;
            var instance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.ProcedureProfileInstance);

            Document documentType = instance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == this.Input.DocumentUniqueName);
            // An unknown document name ends the transaction with an exception instead of returning
            // HasAccess false.
            if (documentType == null)
            {
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", this.Input.DocumentUniqueName));
            }

            var procurementDocuments = instance.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Find(o => o.BOMName == this.Input.StepMetaData.DocTypeName);

            // Single throws unless exactly one procurement document has this BOM name, whereas the
            // Find above returns null when none match.
            var docType = instance.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Single(d => d.BOMName.Equals(this.Input.StepMetaData.DocTypeName));

            var actions = docType.AvailableActions;

            // This runs before the lookup below reads Input.StepMetaData.Actions, and that same
            // step metadata is passed here as the first argument.
            AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillStepDocumentActions(this.Input.StepMetaData, documentType, null, procurementDocuments, actions, this.Input.userCode, instance, BusinessTransaction.CurrentContext, true);

            var stepActions = this.Input.StepMetaData.Actions.Where(o => o.Name.Equals(this.Input.ActionName)).FirstOrDefault();//same as ActionType but already set with isViewable if so
            var companyReferenceData = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            // The user keys and company settings come from the current context, while
            // Input.userCode reaches only the fill step above.
            var userKeys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), instance.UniqueIdentifier);
            EntityList<ProcedureTeamMember> procedureTeamMembers = null;
            // Team members are fetched only when the instance has a team and a request document is
            // named; a new document has no request name, so null is passed to the check.
            if (instance.Team != null && !string.IsNullOrEmpty(this.Input.RequestDocumentUniqueName))
                procedureTeamMembers = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(instance.Team.Id, this.Input.RequestDocumentUniqueName);

            if (stepActions != null)
                this.Output.HasAccess = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.CheckAcessToAction(instance, this.Input.RequestDocumentUniqueName, BusinessTransaction.CurrentContext, stepActions, 
                                                                                                                                        companyReferenceData.FilterAccessByBO, userKeys, procedureTeamMembers);
        }
    }
}
