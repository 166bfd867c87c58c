/*
 * Handles two folder tasks on the financial-dossier supplier-management screen: deleting one of
 * the user's extra folders and loading a selected folder's stored arguments into the search form.
 * DeleteFolderInternal finds a folder in Model.ExtraFolders by both name and code and routes it
 * through Model.SelectedFolder to remove and delete it. It then posts a message, resets management
 * and writes the folders box through an HTML writer. SetSelectedFolderAdvancedSearchParameters
 * reads Model.SelectedFolder's Arguments and copies the name/value pairs it recognises into
 * Model.SearchCriteria, creating new criteria first when needed. Both methods share
 * Model.SelectedFolder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.ServiceModel;
using System.Dynamic;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Resources;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using System.ServiceModel.Description;
using System.Web.UI;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Reflection.Emit;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.ServiceModel;
using System.Dynamic;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Messages;
using System.ServiceModel.Description;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Resources;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Reflection.Emit;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {
        #region Private members
        #endregion

        #region Public Properties

        /// <summary>
        /// Deletes a previously created thumbnail
        /// </summary>
        /// <returns>EmptyResult</returns>
        protected virtual ActionResult DeleteFolderInternal()
        {
            // Both request values must be non-empty; if either is missing, no message is posted
            // and nothing changes before the EmptyResult is returned.
            if (!string.IsNullOrEmpty(this.DeleteFolderFolderCode) && !string.IsNullOrEmpty(this.DeleteFolderFolderName))
            {
                // Name and code must both match, compared case-insensitively in the current
                // culture. If more than one folder matches both, SingleOrDefault throws
                // InvalidOperationException instead of returning null.
                FolderModelValueNode folder = this.Model.ExtraFolders.Value.SingleOrDefault(item => item.Value.Name.Value.Equals(this.DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase) && item.Value.FolderCode.Value.Equals(this.DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase));
                // A missing folder, or a node without a value, leads to the error message in the
                // else branch instead of a deletion.
                if (folder != null && folder.HasValue)
                {
                    // The match is stored as the selected folder first, so the removal and the
                    // Delete call below act on that same selected reference.
                    this.Model.SelectedFolder.Value = folder.Value;

                    // The folder is taken out of the extra-folders list before its own Delete
                    // runs. The selection is then cleared, so a deleted folder does not stay
                    // selected.
                    this.Model.ExtraFolders.Remove(this.Model.SelectedFolder.Value);
                    this.Model.SelectedFolder.Value.Delete();
                    this.Model.SelectedFolder.Value = null;
                    // The text comes from a global sentence key, with an English fallback. {0} is
                    // filled with the folder name from the request, not the stored folder's own
                    // name.
                    this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Information, string.Format(this.GetGlobalSentenceValue("Global.Messages.DeletedFolder", "Folder {0} deleted."), this.DeleteFolderFolderName));
                    // The folder name is reset to the current perspective, with string.Empty
                    // passed to GetCurrentPerspective.
                    this.FolderFolderName = this.GetCurrentPerspective(string.Empty).ToString();
                    // The reset runs before the render below, so the folders box is written after
                    // this call.
                    this.ResetManagement(true);
                    using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
                    {
                        // Only the folders box control is written. The action itself returns an
                        // EmptyResult, so any visible output comes through this writer.
                        this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
                    }
                }
                else
                {
                    this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, string.Format(this.GetGlobalSentenceValue("Global.Messages.NotDeletedFolder", "Folder {0} not deleted!"), this.DeleteFolderFolderName));
                }
            }

            // Every path, whether the folder was deleted, not found or the input was empty, ends
            // with this same empty result.
            return new EmptyResult();
        }

        /// <summary>
        /// Set values in search form based on pre-defined thumbnail criteria
        /// </summary>
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
            // New criteria are created when none exist or whenever model storage is enabled. In
            // the second case, any earlier criteria are replaced before the folder's arguments are
            // applied.
            if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
            {
                this.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModel();
            }
            if (this.Model.SelectedFolder.HasValue)
            {
                // Arguments are copied only when the folder has an argument list with at least one
                // child node; otherwise the criteria stay as set above.
                if (this.Model.SelectedFolder.Value.Arguments.HasValue && this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount > 0)
                {
                    // Each argument is tested against every known name, compared
                    // case-insensitively. Unknown names are ignored, and a later argument with the
                    // same name overwrites an earlier one.
                    foreach (var arg in this.Model.SelectedFolder.Value.Arguments.Value)
                    {
                        if (arg.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // bool.Parse accepts only "True" or "False", case-insensitively and
                            // with surrounding whitespace. Any other text throws FormatException.
                            this.Model.DisplayAdvancedParams.Value = bool.Parse(arg.Value.Value.Value);
                        }
                        
                        if (arg.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Text criteria are copied unchanged from the argument's value.
                            this.Model.SearchCriteria.Value.AllWords2Search.Value = arg.Value.Value.Value;
                        }
                        if (arg.Value.Name.Value.Equals("UniqueIdentifier", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.UniqueIdentifier.Value = arg.Value.Value.Value;
                        }
                        if (arg.Value.Name.Value.Equals("Buyer", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.Buyer.Value = arg.Value.Value.Value;
                        }
                        if (arg.Value.Name.Value.Equals("ProcurementContractUniqueIdentifier", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = arg.Value.Value.Value;
                        }
					                        // Decimal criteria use TryParse with the current
					                        // culture. For example, a PaymentValueMin argument of
					                        // "250" sets the minimum to 250, while a non-numeric
					                        // value leaves the field as it was, without an error.
					                        Decimal ParsePaymentValueMin;
                        if (arg.Value.Name.Value.Equals("PaymentValueMin", StringComparison.CurrentCultureIgnoreCase) && Decimal.TryParse(arg.Value.Value.Value, out ParsePaymentValueMin))
                        {
                            this.Model.SearchCriteria.Value.PaymentValueMin.Value = ParsePaymentValueMin;
                        }

                        // Minimum and maximum are parsed independently; nothing checks that the
                        // minimum is at most the maximum.
                        Decimal ParsePaymentValueMax;
                        if (arg.Value.Name.Value.Equals("PaymentValueMax", StringComparison.CurrentCultureIgnoreCase) && Decimal.TryParse(arg.Value.Value.Value, out ParsePaymentValueMax))
                        {
                            this.Model.SearchCriteria.Value.PaymentValueMax.Value = ParsePaymentValueMax;
                        }

                        // The paid-value bounds follow the same TryParse rule as the payment-value
                        // bounds above.
                        Decimal ParsePaidValueMin;
                        if (arg.Value.Name.Value.Equals("PaidValueMin", StringComparison.CurrentCultureIgnoreCase) && Decimal.TryParse(arg.Value.Value.Value, out ParsePaidValueMin))
                        {
                            this.Model.SearchCriteria.Value.PaidValueMin.Value = ParsePaidValueMin;
                        }

                        Decimal ParsePaidValueMax;
                        if (arg.Value.Name.Value.Equals("PaidValueMax", StringComparison.CurrentCultureIgnoreCase) && Decimal.TryParse(arg.Value.Value.Value, out ParsePaidValueMax))
                        {
                            this.Model.SearchCriteria.Value.PaidValueMax.Value = ParsePaidValueMax;
                        }

                        if (arg.Value.Name.Value.Equals("State", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Enum.Parse with this overload is case-sensitive and accepts a member
                            // name or a numeric string. An unknown name throws ArgumentException,
                            // and a numeric string is accepted even if no member has that value.
                            this.Model.SearchCriteria.Value.State.Value = (BaseStateDataContract)Enum.Parse(typeof(BaseStateDataContract), arg.Value.Value.Value);
                        }

                    }
                }
            }
        }
        #endregion

    }

}
