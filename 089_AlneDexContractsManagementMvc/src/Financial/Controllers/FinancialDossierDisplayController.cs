/*
 * Resolves the display name of a financial document's state for the current company. It picks a
 * buyer or supplier role from two flags on the model, then passes both state objects and that role
 * to FinancialDocumentStateHelper and returns the helper's Value.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.Mvc.Marketplace.References.Models;
    using AlneDex.Mvc.Marketplace.Guaranting.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcBase;
    using AlneDex.DataSheetManager;

    public class FinancialDossierDisplayController : FinancialDossierDisplayControllerGenerated
    {
        protected override string GetFinancialDocumentStateName(object parameter0, object parameter1)
        {
            // Both parameters are cast without checks, so callers must pass a
            // FinancialDocumentStateValueNode first and a
            // FinancialDocumentStateByFinancialEntityValueNode second; any other type throws
            // InvalidCastException.
            FinancialDocumentStateValueNode fds = (FinancialDocumentStateValueNode)parameter0;
            FinancialDocumentStateByFinancialEntityValueNode documentStateByFinancialEntity = (FinancialDocumentStateByFinancialEntityValueNode)parameter1;
            // Buyer is the fallback role: if neither flag is set and true, the lookup runs as
            // buyer.
            FinancialDocumentStateHelper.CompanyGuarantingRole companyGuarantingRole = FinancialDocumentStateHelper.CompanyGuarantingRole.Buyer;

            if (this.Model.CurrentCompanyIsTheBuyer.HasValue)
            {
                // A flag counts only when the outer wrapper has a value and its inner nullable
                // bool is true; null or false leaves the role unchanged.
                if (this.Model.CurrentCompanyIsTheBuyer.Value.GetValueOrDefault() && this.Model.CurrentCompanyIsTheBuyer.Value.HasValue)
                {
                    companyGuarantingRole = FinancialDocumentStateHelper.CompanyGuarantingRole.Buyer;
                }
            }
            // The supplier check runs after the buyer check, so when both flags are true the role
            // ends as Supplier; buyer true and supplier false gives Buyer.
            if (this.Model.CurrentCompanyIsTheSupplier.HasValue)
            {
                if (this.Model.CurrentCompanyIsTheSupplier.Value.GetValueOrDefault() && this.Model.CurrentCompanyIsTheSupplier.Value.HasValue)
                {
                    companyGuarantingRole = FinancialDocumentStateHelper.CompanyGuarantingRole.Supplier;
                }
            }

            return FinancialDocumentStateHelper.GetFinancialDocumentStateByCompanyRole(fds, documentStateByFinancialEntity, companyGuarantingRole).Value;
        }
    }
}
