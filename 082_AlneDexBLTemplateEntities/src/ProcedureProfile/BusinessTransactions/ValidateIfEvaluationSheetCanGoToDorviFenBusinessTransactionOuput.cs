using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Organizations;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile.Base;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Community.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Community.Publication;
using AlneDex.Entities.Marketplace.Publication;
using Fenlalio.CommonLibrary.Entities.Attachments;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Parameterization;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Output for the evaluation sheet check; its fields come from the generated base class.
    /// </summary>
    public class ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionOuput : ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionOuputGenerated
    {

        public ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionOuput()
            : base()
        {
        }
    }
}
