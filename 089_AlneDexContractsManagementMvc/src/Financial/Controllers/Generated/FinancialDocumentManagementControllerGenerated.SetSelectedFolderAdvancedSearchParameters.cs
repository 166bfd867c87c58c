/*
 * Fills the model's advanced search criteria from the name/value arguments attached to the
 * selected tree folder. The method first makes sure a criteria object exists. It then walks every
 * argument of the folder and copies the value into the search field whose name matches, ignoring
 * case under the current culture, parsing booleans, dates, amounts and enum values along the way.
 * Arguments whose names match no field are ignored. When a name appears more than once, the last
 * argument processed wins.
 */
using System;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// The FinancialDocumentManagement generated controller.
	/// </summary>
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{

        #region Advanced search parameters
        /// <summary>
        /// Sets Advanced search parameters from selected folder
        /// </summary>
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
            // With model storage enabled, a fresh criteria object replaces any existing one, so
            // previously held criteria are discarded on every call. Otherwise an existing object
            // is kept and only the fields named by folder arguments are overwritten.
            if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
            {
                this.Model.SearchCriteria.Value = new FinancialDocumentSearchQueryParametersModel();
            }

            // With no selected folder, no arguments, or zero child nodes, the method ends with the
            // criteria exactly as prepared above.
            if(this.Model.SelectedFolder.HasValue)
            {
                if (this.Model.SelectedFolder.Value.Arguments.HasValue)
                {
                    if (this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount > 0)
                    {
                        // Each argument is tested against every field name in turn because the
                        // checks are separate ifs, but a name can equal at most one of them, so
                        // each argument sets at most one field.
                        foreach (var argument in this.Model.SelectedFolder.Value.Arguments.Value)
                        {
                            if (argument.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                            {
                                // Boolean.Parse accepts "true" or "false" in any letter case and
                                // throws FormatException on any other text, unlike the date and
                                // amount branches, which skip bad input.
                                this.Model.DisplayAdvancedParams.Value = Boolean.Parse(argument.Value.Value.Value);
                            }
                            if (argument.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                            {
                                this.Model.SearchCriteria.Value.AllWords2Search.Value = argument.Value.Value.Value;
                            }
                            if (argument.Value.Name.Value.Equals("Name", StringComparison.CurrentCultureIgnoreCase))
                            {
                                this.Model.SearchCriteria.Value.Name.Value = argument.Value.Value.Value;
                            }
                            DateTime issueDateFrom;
                            // DateTime.TryParse reads the text with the current culture; text such
                            // as "abc" fails the parse and leaves the field unchanged instead of
                            // throwing.
                            if (argument.Value.Name.Value.Equals("IssueDateFrom", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(argument.Value.Value.Value, out issueDateFrom))
                            {
                                this.Model.SearchCriteria.Value.IssueDateFrom.Value = issueDateFrom;
                            }
                            DateTime issueDateTo;
                            if (argument.Value.Name.Value.Equals("IssueDateTo", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(argument.Value.Value.Value, out issueDateTo))
                            {
                                this.Model.SearchCriteria.Value.IssueDateTo.Value = issueDateTo;
                            }
                            if (argument.Value.Name.Value.Equals("Supplier", StringComparison.CurrentCultureIgnoreCase))
                            {
                                this.Model.SearchCriteria.Value.Supplier.Value = argument.Value.Value.Value;
                            }
                            decimal amountMin;
                            // decimal.TryParse uses the current culture and allows thousands
                            // separators, so under en-US "1,000" becomes 1000; unparsable text
                            // leaves the minimum unchanged.
                            if (argument.Value.Name.Value.Equals("AmountMin", StringComparison.CurrentCultureIgnoreCase) && decimal.TryParse(argument.Value.Value.Value, out amountMin))
                            {
                                this.Model.SearchCriteria.Value.AmountMin.Value = amountMin;
                            }
                            decimal amountMax;
                            // AmountMin and AmountMax are stored independently, with no check that
                            // the minimum is not above the maximum.
                            if (argument.Value.Name.Value.Equals("AmountMax", StringComparison.CurrentCultureIgnoreCase) && decimal.TryParse(argument.Value.Value.Value, out amountMax))
                            {
                                this.Model.SearchCriteria.Value.AmountMax.Value = amountMax; ;
                            }
                            if (argument.Value.Name.Value.Equals("Type", StringComparison.CurrentCultureIgnoreCase))
                            {
                                // This Enum.Parse overload is case-sensitive and throws
                                // ArgumentException for a name that is not a member. A numeric
                                // string is accepted as the underlying value, even if no member
                                // has it.
                                this.Model.SearchCriteria.Value.Type.Value = (FinancialDocumentTypeDataContract)Enum.Parse(typeof(FinancialDocumentTypeDataContract), argument.Value.Value.Value);
                            }
                            if (argument.Value.Name.Value.Equals("FinancialDossierUniqueReference", StringComparison.CurrentCultureIgnoreCase))
                            {
                                this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = argument.Value.Value.Value;
                            }
                            if (argument.Value.Name.Value.Equals("State", StringComparison.CurrentCultureIgnoreCase))
                            {
                                // State follows the same parsing rules as Type, so an unknown
                                // state name throws instead of being skipped.
                                this.Model.SearchCriteria.Value.State.Value = (FinancialDocumentStateDataContract)Enum.Parse(typeof(FinancialDocumentStateDataContract), argument.Value.Value.Value);
                            }
                            DateTime versionDateFrom;
                            // Version dates are parsed like issue dates, and the from and to
                            // values are not compared with each other.
                            if (argument.Value.Name.Value.Equals("VersionDateFrom", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(argument.Value.Value.Value, out versionDateFrom))
                            {
                                this.Model.SearchCriteria.Value.VersionDateFrom.Value = versionDateFrom;
                            }
                            DateTime versionDateTo;
                            if (argument.Value.Name.Value.Equals("VersionDateTo", StringComparison.CurrentCultureIgnoreCase) && DateTime.TryParse(argument.Value.Value.Value, out versionDateTo))
                            {
                                this.Model.SearchCriteria.Value.VersionDateTo.Value = versionDateTo;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
