/*
 * Fills the financial dossier search criteria from the name/value arguments stored on the selected
 * folder, so opening a folder applies its saved search. The criteria object is first replaced with
 * a fresh one when it is absent or model storage is enabled. Each folder argument is then matched
 * by name and copied into the matching criteria field or the display flag. Text fields are copied
 * as-is, amount bounds are parsed as decimals, the display flag as a boolean and the state as an
 * enum member. Arguments whose names match none of these are ignored.
 */
#region Using Directives

using System;
using System.Web;
using System.Web.Routing;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

#endregion Using Directives

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
	{
        /// <summary>
        /// Sets the selected folder advanced search parameters.
        /// </summary>
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
            // With model storage enabled the criteria are always rebuilt, so values from an
            // earlier request do not mix with the folder's arguments; otherwise the existing
            // criteria are kept and only the fields named by the arguments are overwritten.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new FinancialDossierSearchQueryParametersModel();
            }

            // Each level is checked before the loop because the folder, its argument collection or
            // its children may be missing or empty; with no arguments the criteria stay as set
            // above.
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Arguments.HasValue && 
                Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount > 0)
            {
                // Shared parse target for every amount argument; it is read only right after a
                // successful TryParse, so a value left from an earlier argument is never written.
                decimal aux;
                // Names are tested by independent ifs rather than an else chain, so if the same
                // name appears twice the later argument overwrites the earlier one.
                foreach (FolderArgumentModelValueNode args in Model.SelectedFolder.Value.Arguments.Value)
                {
                    // Matching ignores case under the current culture, so "displayadvancedparams"
                    // matches as well.
                    if (args.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // bool.Parse accepts only "True" or "False" (any case, surrounding spaces
                        // allowed) and throws on other text, which stops processing of the
                        // remaining arguments.
                        Model.DisplayAdvancedParams.Value = 
                            bool.Parse(args.Value.Value.Value);
                    }
                    if (args.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                    {
                        Model.SearchCriteria.Value.AllWords2Search.Value = args.Value.Value.Value;
                    }
                    if (args.Value.Name.Value.Equals("UniqueIdentifier", StringComparison.CurrentCultureIgnoreCase))
                    {
                        Model.SearchCriteria.Value.UniqueIdentifier.Value = args.Value.Value.Value;
                    }
                    if (args.Value.Name.Value.Equals("Buyer", StringComparison.CurrentCultureIgnoreCase))
                    {
                        Model.SearchCriteria.Value.Buyer.Value = args.Value.Value.Value;
                    }
                    if (args.Value.Name.Value.Equals("Supplier", StringComparison.CurrentCultureIgnoreCase))
                    {
                        Model.SearchCriteria.Value.Supplier.Value = args.Value.Value.Value;
                    }
                    if (args.Value.Name.Value.Equals("ProcurementContractUniqueIdentifier", StringComparison.CurrentCultureIgnoreCase))
                    {
                        Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = args.Value.Value.Value;
                    }
                    // When the text is not a decimal in the current culture, for example "abc",
                    // TryParse fails and this bound keeps whatever value the criteria already held
                    // instead of throwing.
                    if (args.Value.Name.Value.Equals("PaymentValueMin", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.PaymentValueMin.Value = aux;
                    }
                    if (args.Value.Name.Value.Equals("PaymentValueMax", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.PaymentValueMax.Value = aux;
                    }
                    if (args.Value.Name.Value.Equals("PaidValueMin", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.PaidValueMin.Value = aux;
                    }
                    if (args.Value.Name.Value.Equals("PaidValueMax", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.PaidValueMax.Value = aux;
                    }
                    if (args.Value.Name.Value.Equals("ReservedPlafondAmountMin", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = aux;
                    }
                    if (args.Value.Name.Value.Equals("ReservedPlafondAmountMax", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = aux;
                    }
                    if (args.Value.Name.Value.Equals("UsedPlafondMin", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.UsedPlafondMin.Value = aux;
                    }
                    if (args.Value.Name.Value.Equals("UsedPlafondMax", StringComparison.CurrentCultureIgnoreCase) &&
                        decimal.TryParse(args.Value.Value.Value, out aux))
                    {
                        Model.SearchCriteria.Value.UsedPlafondMax.Value = aux;
                    }
                                                       
                    // Enum.Parse accepts a member name or a numeric string and is case-sensitive
                    // in this overload; text that matches no member throws rather than being
                    // skipped as the amounts are.
                    if (args.Value.Name.Value.Equals("State", StringComparison.CurrentCultureIgnoreCase))
                    {
                        Model.SearchCriteria.Value.State.Value = (Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract) Enum.Parse (typeof (Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract), args.Value.Value.Value);
                    }
                }
            }
        }
	}
}
