/*
 * Turns the selected folder's name/value arguments into advanced search criteria, finds an extra
 * folder by name and code, and resets the contract grid to its first page before writing its cell
 * again. All of this state lives on this.Model. SetSelectedFolderAdvancedSearchParameters fills
 * Model.SearchCriteria and Model.DisplayAdvancedParams. ResetManagement restores ordering and
 * paging, runs PerformSearch, refreshes the folder widget, and renders the main table cell through
 * an HtmlTextWriter.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Configuration;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {

        #region Private methods

        /// <summary>
        /// Obtain selected folder advanced seach parameters
        /// </summary>
        protected virtual void SetSelectedFolderAdvancedSearchParameters()
        {
			// With model storage enabled, the criteria are replaced even when they already exist.
			// Stored values therefore do not carry over, and folder arguments are applied to a
			// fresh criteria object.
			if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
            {
                this.Model.SearchCriteria.Value = new ProcurementContractSearchQueryParametersModel();
            }

			if (this.Model.SelectedFolder.HasValue)
            {
                // A folder with no arguments leaves the criteria exactly as the step above left
                // them.
                if (this.Model.SelectedFolder.Value.Arguments.HasValue && this.Model.SelectedFolder.Value.Arguments.Value.ChildNodesCount > 0)
                {
                    // Each argument is checked against every known name, so if a name appears
                    // twice the later argument wins. Names that match nothing are ignored.
                    foreach (FolderArgumentModelValueNode node in this.Model.SelectedFolder.Value.Arguments.Value)
                    {
                        // Names are compared ignoring case under the current culture, so
                        // "displayadvancedparams" also matches.
                        if (node.Value.Name.Value.Equals("DisplayAdvancedParams", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // bool.Parse accepts only "true" or "false" in any letter case. Any
                            // other text throws and aborts the whole loop.
                            this.Model.DisplayAdvancedParams.Value = bool.Parse(node.Value.Value.Value);
                        }

                        if (node.Value.Name.Value.Equals("AllWords2Search", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.AllWords2Search.Value = node.Value.Value.Value;
                        }
                        if (node.Value.Name.Value.Equals("Reference", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.Reference.Value = node.Value.Value.Value;
                        }
                        if (node.Value.Name.Value.Equals("SupplierName", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.SupplierName.Value = node.Value.Value.Value;
                        }
                        if (node.Value.Name.Value.Equals("OperationName", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.OperationName.Value = node.Value.Value.Value;
                        }
                        if(node.Value.Name.Value.Equals("BuyerDossierReference", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.BuyerDossierReference.Value = node.Value.Value.Value;
                        }
                        if (node.Value.Name.Value.Equals("ValueFrom", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // int.Parse turns "1000" into 1000, but "1.5" or text outside the
                            // Int32 range throws.
                            this.Model.SearchCriteria.Value.ValueFrom.Value = int.Parse(node.Value.Value.Value);
                        }

                        if (node.Value.Name.Value.Equals("ValueTo", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.ValueTo.Value = int.Parse(node.Value.Value.Value);
                        }

                        if (node.Value.Name.Value.Equals("Type", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Enum.Parse accepts a member name or a numeric string, matching the
                            // name with case sensitivity. An unknown name throws
                            // ArgumentException.
                            this.Model.SearchCriteria.Value.Type.Value = ((ProcurementContractTypeDataContract)Enum.Parse(typeof(ProcurementContractTypeDataContract), node.Value.Value.Value));
                        }

                        if(node.Value.Name.Value.Equals("BaseState", StringComparison.CurrentCultureIgnoreCase))
                        {
                            this.Model.SearchCriteria.Value.BaseState.Value = ((ProcurementContractStateDataContract)Enum.Parse(typeof(ProcurementContractStateDataContract), node.Value.Value.Value));
                        }

                    }
                }
            }

        }

        /// <summary>
        /// Returns null when there are no extra folders or none matches, so callers must check for
        /// null.
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            FolderModel folder = null;
			if (this.Model.ExtraFolders.HasValue)
            {
                if (this.Model.ExtraFolders.HasValue && this.Model.ExtraFolders.Value.ChildNodesCount > 0)
                {
                    var customFolders = this.Model.ExtraFolders.Value;
                    // The name is compared with string ==, which is ordinal and case-sensitive.
                    // SingleOrDefault throws InvalidOperationException if more than one folder
                    // matches both name and code.
                    var findedFolder = customFolders.SingleOrDefault(f => f.Value.Name.Value == folderName && f.Value.FolderCode == folderCode);
                    if (findedFolder != null)
                    {
                        folder = findedFolder.Value;
                    }
                }
            }
            return folder;
        }
        
		/// <summary>
		/// Reset data grid and search result data to its original state
		/// </summary>
		private void ResetManagement(bool updatePerspective)
		{
            // Only a reset with updatePerspective hides the advanced parameters (when storage is
            // on) and reloads the perspective and folder widget. Otherwise only ordering and
            // paging are reset.
            if (updatePerspective)
            {
                if (this.ModelStorageEnabled) this.Model.DisplayAdvancedParams.Value = false;

			    this.Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }

		    // Ordering goes back to the default for the folder named FolderFolderName before the
		    // search runs, so the first page is returned in that order.
		    this.Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName); 
			this.Model.PageNumber.Value = 0;
			this.Model.StartIndex.Value = 1;
			// With DefaultGridPageSize set to "20", the grid shows rows 1 to 20 of page 0. If the
			// setting is missing or not numeric, int.Parse throws.
			this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			PerformSearch(false);
			// The flag is cleared after PerformSearch, so this reset search is not reported as an
			// executed search.
			this.Model.SearchExecuted.Value = false;
            if (updatePerspective)
            {
                this.RefreshFolderWidget(FolderFolderName);
            }

			InitializeMainTableRowMiddleCell1Element();

			// The grid title is replaced with the upper-cased folder label only when the selected
			// folder has an owner and the title element exists after initialisation.
			if (this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.Owner.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.SelectedFolder.Value.Label.Value.ToUpper());
			}
			// The writer is disposed once the main table cell has been written.
			using (System.Web.UI.HtmlTextWriter _writer = CreateHtmlTextWriter())
			{
				WriteCell(_writer, _tblMainTableTrRowMiddleTdCell1);
			}
		}

#endregion

		
		
    }
}
