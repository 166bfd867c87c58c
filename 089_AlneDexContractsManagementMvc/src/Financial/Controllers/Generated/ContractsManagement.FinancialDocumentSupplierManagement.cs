/*
 * Copies search settings stored as named arguments on the model's selected folder into the model's
 * financial document search criteria, and sets the advanced-parameters display flag. The
 * overridable method reads the shared Model state, resets the criteria object under some
 * conditions, and then walks each folder argument once. It matches each argument name against a
 * fixed set of criteria fields. Text fields are copied as they are, dates and amounts are written
 * only when parsing succeeds, and the flag and enum values are parsed strictly.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
            // When model storage is enabled, any criteria already held are replaced by an empty
            // object, so only folder arguments fill the result. Otherwise existing criteria are
            // kept and only the matched fields are overwritten.
            if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
            {
                this.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModel();
            }
            // A missing folder, or a folder with no argument nodes, leaves the criteria reset
            // above and writes nothing else.
            if (!this.Model.SelectedFolder.HasValue)
            {
                return;
            }
            if (!this.Model.SelectedFolder.Value.Arguments.HasValue || this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount == 0)
            {
                return;
            }
            // Each argument is tested against every name rather than an else-if chain; names are
            // compared case-insensitively under the current culture. If a name appears twice, the
            // later argument's value wins, and unknown names are ignored.
            foreach (var argument in this.Model.SelectedFolder.Value.Arguments.Value)
            {
                // The value is parsed with bool.Parse, so "True" or "false" in any letter case
                // works. Any other text throws instead of being skipped, as the date and amount
                // cases below are.
                if (argument.Value.Name.Value.Equals("DisplayAdvancedParams", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    this.Model.DisplayAdvancedParams.Value = bool.Parse(argument.Value.Value.Value);
                }
                if (argument.Value.Name.Value.Equals("AllWords2Search", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    this.Model.SearchCriteria.Value.AllWords2Search.Value = argument.Value.Value.Value;
                }
                if (argument.Value.Name.Value.Equals("Name", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    this.Model.SearchCriteria.Value.Name.Value = argument.Value.Value.Value;
                }
                // Dates are parsed with DateTime.TryParse using the current culture. Text that
                // fails to parse leaves the field at its previous value, which is empty after the
                // reset above.
                if (argument.Value.Name.Value.Equals("IssueDateFrom", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    System.DateTime IssueDateFrom;
                    if (System.DateTime.TryParse(argument.Value.Value.Value, out IssueDateFrom))
                    {
                        this.Model.SearchCriteria.Value.IssueDateFrom.Value = IssueDateFrom;
                    }
                }
                if (argument.Value.Name.Value.Equals("IssueDateTo", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    System.DateTime IssueDateTo;
                    if (System.DateTime.TryParse(argument.Value.Value.Value, out IssueDateTo))
                    {
                        this.Model.SearchCriteria.Value.IssueDateTo.Value = IssueDateTo;
                    }
                }
                if (argument.Value.Name.Value.Equals("Buyer", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    this.Model.SearchCriteria.Value.Buyer.Value = argument.Value.Value.Value;
                }
                // The amount bounds follow the same pattern: a value such as "250" sets 250 as the
                // bound, while text that does not parse leaves the bound unchanged.
                if (argument.Value.Name.Value.Equals("AmountMin", StringComparison.CurrentCultureIgnoreCase))
                {
                    decimal AmountMinValue;
                    if (decimal.TryParse(argument.Value.Value.Value, out AmountMinValue))
                    {
                        this.Model.SearchCriteria.Value.AmountMin.Value = AmountMinValue;

                    }
                }
                if (argument.Value.Name.Value.Equals("AmountMax", StringComparison.CurrentCultureIgnoreCase))
                {
                    decimal AmountMaxValue;
                    if (decimal.TryParse(argument.Value.Value.Value, out AmountMaxValue))
                    {
                        this.Model.SearchCriteria.Value.AmountMax.Value = AmountMaxValue;

                    }
                }
                // Enum.Parse accepts a member name, matched case-sensitively, or a numeric string.
                // An unknown name throws, and a number with no matching member is cast through
                // unchanged.
                if (argument.Value.Name.Value.Equals("Type", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    this.Model.SearchCriteria.Value.Type.Value = ((FinancialDocumentTypeDataContract)Enum.Parse(typeof(FinancialDocumentTypeDataContract), argument.Value.Value.Value));
                }
                if (argument.Value.Name.Value.Equals("FinancialDossierUniqueReference", StringComparison.CurrentCultureIgnoreCase))
                {
                    this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = argument.Value.Value.Value;
                }
                // State uses the same strict parsing as Type, with the state enum in place of the
                // document type enum.
                if (argument.Value.Name.Value.Equals("State", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    this.Model.SearchCriteria.Value.State.Value = ((FinancialDocumentStateDataContract)Enum.Parse(typeof(FinancialDocumentStateDataContract), argument.Value.Value.Value));
                }
                // The version date range is handled the same way as the issue date range, and each
                // bound is set independently, so one end may stay empty.
                if (argument.Value.Name.Value.Equals("VersionDateFrom", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    System.DateTime VersionDateFrom;
                    if (System.DateTime.TryParse(argument.Value.Value.Value, out VersionDateFrom))
                    {
                        this.Model.SearchCriteria.Value.VersionDateFrom.Value = VersionDateFrom;
                    }
                }
                if (argument.Value.Name.Value.Equals("VersionDateTo", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    System.DateTime VersionDateTo;
                    if (System.DateTime.TryParse(argument.Value.Value.Value, out VersionDateTo))
                    {
                        this.Model.SearchCriteria.Value.VersionDateTo.Value = VersionDateTo;
                    }
                }

            }
        }
    }
}
