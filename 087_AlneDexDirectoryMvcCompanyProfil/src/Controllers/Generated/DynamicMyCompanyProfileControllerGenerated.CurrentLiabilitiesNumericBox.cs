/*
 * Builds the read-only currency boxes that show the current liabilities and total assets of one
 * financial-information row, nested inside the field-group and field repeaters of the company
 * profile view. Both methods follow the same steps. Each creates a box bound to this controller
 * and derives its id and name from the three row indices. It then points the box at the model
 * node, both as a deferred accessor and as a direct value, and copies the optional min and max
 * bounds and the row's currency code. Finally it stamps the financial node with an identifier that
 * carries the same name, which is the only state it changes outside the new box.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Runtime.CompilerServices;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using TreeModel = Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Class provides actions for the following view: CompanyProfiles.DynamicMyCompanyProfile.DynamicMyCompanyProfileView
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
#pragma warning disable 1591

        /// <summary>
        /// Creates new instance of MvcViewCurrencyBox and initializes the following properties:
        /// 
        /// Element: CompanyProfiles.DynamicMyCompanyProfile.DynamicMyCompanyProfileView.FieldGroupsRepeaterElement.FieldGroupsRepeaterTable.FieldsRepeaterElement.FieldsRepeaterTable.FinancialInformationRepeaterElement.FinancialInformationRepeaterTable.cbxCurrentLiabilitiesNumericBox
        /// View: FinancialInformationRepeater
        /// </summary>
        /// <param name="currentLiabilitiesColumn">Current liabilities column</param>
        /// <param name="financialInformationItem">An instance of the FinancialModel</param>
        /// <param name="rowIdxFinancialInformation">Row index of the FinancialInformation item.</param>
        /// <param name="fieldsRepeaterItem">The CompanyRegistryField at  position [ item.Value.FieldGroups[rowIdxFieldGroupsRepeater].Value.Fields[rowIdxFieldsRepeater] ] or null if fieldsRepeaterItem is null</param>
        /// <param name="rowIdxFieldsRepeater">Row index of the FieldsRepeater item.</param>
        /// <param name="item">An instance of the CompanyRegistryFieldGroup</param>
        /// <param name="rowIdxFieldGroupsRepeater">Row index of the FieldGroupsRepeater item.</param>
        /// <returns>Instance of the MvcViewCurrencyBox initialized with View Model properties.</returns>
        public virtual MvcViewCurrencyBox InitializeCurrentLiabilitiesNumericBoxElement(MVCViewElement currentLiabilitiesColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Setting Controller in the initializer ties the box to this controller instance
            // before any other property is assigned.
            MvcViewCurrencyBox cbxCurrentLiabilitiesNumericBoxLocalVar = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.cbxCurrentLiabilitiesNumericBox@@@")
            {
                Controller = this
            };
            // The three indices run outermost group first, then field, then financial row, so
            // group 2, field 0, row 5 gives "cbxCurrentLiabilitiesNumericBox_2_0_5". This keeps
            // the id unique across every nesting level of the repeaters.
            cbxCurrentLiabilitiesNumericBoxLocalVar.Id = string.Format("cbxCurrentLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);

            // Name uses the same format as Id, so both strings are always equal for a given row.
            cbxCurrentLiabilitiesNumericBoxLocalVar.Name = string.Format("cbxCurrentLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);

            // The lambda captures financialInformationItem, not the node itself, so each call
            // reads whatever CurrentLiabilities holds at that moment.
            cbxCurrentLiabilitiesNumericBoxLocalVar.ValueNode = () => financialInformationItem.Value.CurrentLiabilities;

            // The box is switched off unconditionally here. The node's own IsEnabled flag checked
            // further down does not change this.
            cbxCurrentLiabilitiesNumericBoxLocalVar.IsEnabled = false;

            // Attaching to the column element places the box under the current-liabilities cell of
            // this row.
            cbxCurrentLiabilitiesNumericBoxLocalVar.ParentElement = currentLiabilitiesColumn;

            // One empty wrapper instance is shared by both HelpText and Title, so neither shows
            // any text.
            var emptyTextWrapper = new StringValueWrapper("");

            cbxCurrentLiabilitiesNumericBoxLocalVar.HelpText = emptyTextWrapper;

            cbxCurrentLiabilitiesNumericBoxLocalVar.Title = emptyTextWrapper;

            // Unlike ValueNode above, this stores the node reference as it is when the box is
            // built.
            cbxCurrentLiabilitiesNumericBoxLocalVar.Value = financialInformationItem.Value.CurrentLiabilities;
            // The bound is copied only when the node exists and its MinValue is present. Otherwise
            // the box keeps whatever minimum it already had. The cast to FinancialModelGenerated
            // reads the property through the generated base type.
            if (((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities != null && ((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities.MinValue != null && ((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities.MinValue.HasValue)
            {
                cbxCurrentLiabilitiesNumericBoxLocalVar.MinValue = financialInformationItem.Value.CurrentLiabilities.MinValue;
            }

            // This mirrors the minimum check, so a node with a min but no max sets only the lower
            // bound.
            if (((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities != null && ((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities.MaxValue != null && ((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities.MaxValue.HasValue)
            {
                cbxCurrentLiabilitiesNumericBoxLocalVar.MaxValue = financialInformationItem.Value.CurrentLiabilities.MaxValue;
            }

            // The currency code comes from the financial row, not from the liabilities node. All
            // boxes built from the same row therefore share one currency.
            cbxCurrentLiabilitiesNumericBoxLocalVar.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // The identifier is attached only when the item reports a value, the node is non-null
            // and the node itself is enabled. If any of these fails, the node's existing NodeId is
            // left unchanged.
            if (financialInformationItem.HasValue && ((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities != null && ((FinancialModelGenerated)financialInformationItem.Value).CurrentLiabilities.IsEnabled)
            {
                var cbxCurrentLiabilitiesNumericBoxNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.CurrentLiabilities);
                // The identifier's name repeats the element name built above. This links the model
                // node to the box rendered for the same row.
                cbxCurrentLiabilitiesNumericBoxNodeId.Name = string.Format("cbxCurrentLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);

                // This writes to the shared model node, so building the box again for the same row
                // replaces the identifier set the previous time.
                financialInformationItem.Value.CurrentLiabilities.NodeId = cbxCurrentLiabilitiesNumericBoxNodeId;
            }

            // The caller receives a fully configured box; nothing else holds a reference to it
            // apart from the parent assignment.
            return cbxCurrentLiabilitiesNumericBoxLocalVar;
        }

        /// <summary>
        /// Creates new instance of MvcViewCurrencyBox and initializes the following properties:
        /// 
        /// Element: CompanyProfiles.DynamicMyCompanyProfile.DynamicMyCompanyProfileView.FieldGroupsRepeaterElement.FieldGroupsRepeaterTable.FieldsRepeaterElement.FieldsRepeaterTable.FinancialInformationRepeaterElement.FinancialInformationRepeaterTable.cbxTotalAssetsNumericBox
        /// View: FinancialInformationRepeater
        /// </summary>
        /// <param name="totalAssetsColumn">Total assets column</param>
        /// <param name="financialInformationItem">An instance of the FinancialModel</param>
        /// <param name="rowIdxFinancialInformation">Row index of the FinancialInformation item.</param>
        /// <param name="fieldsRepeaterItem">The CompanyRegistryField at  position [ item.Value.FieldGroups[rowIdxFieldGroupsRepeater].Value.Fields[rowIdxFieldsRepeater] ] or null if fieldsRepeaterItem is null</param>
        /// <param name="rowIdxFieldsRepeater">Row index of the FieldsRepeater item.</param>
        /// <param name="item">An instance of the CompanyRegistryFieldGroup</param>
        /// <param name="rowIdxFieldGroupsRepeater">Row index of the FieldGroupsRepeater item.</param>
        /// <returns>Instance of the MvcViewCurrencyBox initialized with View Model properties.</returns>
        public virtual MvcViewCurrencyBox InitializeTotalAssetsNumericBoxElement(MVCViewElement totalAssetsColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This method does the same as the liabilities builder but reads TotalAssets. Only the
            // element key, the name prefix and the bound property differ.
            MvcViewCurrencyBox cbxTotalAssetsNumericBoxLocalVar = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.cbxTotalAssetsNumericBox@@@")
            {
                Controller = this
            };
            // For group 1, field 3, row 0 this gives "cbxTotalAssetsNumericBox_1_3_0", which
            // matches the name and the node identifier set below.
            cbxTotalAssetsNumericBoxLocalVar.Id = string.Format("cbxTotalAssetsNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);

            cbxTotalAssetsNumericBoxLocalVar.Name = string.Format("cbxTotalAssetsNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);

            // The deferred accessor re-reads TotalAssets on each call, while the Value assigned
            // below is fixed when the box is built.
            cbxTotalAssetsNumericBoxLocalVar.ValueNode = () => financialInformationItem.Value.TotalAssets;

            // The box is always created disabled, whatever the node's IsEnabled holds.
            cbxTotalAssetsNumericBoxLocalVar.IsEnabled = false;

            cbxTotalAssetsNumericBoxLocalVar.ParentElement = totalAssetsColumn;

            var emptyTextWrapper = new StringValueWrapper("");

            cbxTotalAssetsNumericBoxLocalVar.HelpText = emptyTextWrapper;

            cbxTotalAssetsNumericBoxLocalVar.Title = emptyTextWrapper;

            cbxTotalAssetsNumericBoxLocalVar.Value = financialInformationItem.Value.TotalAssets;
            // Min and max are each copied only when TotalAssets exists and carries that bound.
            if (((FinancialModelGenerated)financialInformationItem.Value).TotalAssets != null && ((FinancialModelGenerated)financialInformationItem.Value).TotalAssets.MinValue != null && ((FinancialModelGenerated)financialInformationItem.Value).TotalAssets.MinValue.HasValue)
            {
                cbxTotalAssetsNumericBoxLocalVar.MinValue = financialInformationItem.Value.TotalAssets.MinValue;
            }

            if (((FinancialModelGenerated)financialInformationItem.Value).TotalAssets != null && ((FinancialModelGenerated)financialInformationItem.Value).TotalAssets.MaxValue != null && ((FinancialModelGenerated)financialInformationItem.Value).TotalAssets.MaxValue.HasValue)
            {
                cbxTotalAssetsNumericBoxLocalVar.MaxValue = financialInformationItem.Value.TotalAssets.MaxValue;
            }

            // The total-assets box shares the row-level currency code with the liabilities box of
            // the same row.
            cbxTotalAssetsNumericBoxLocalVar.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // The identifier is set only for an item with a value whose TotalAssets node is
            // present and enabled.
            if (financialInformationItem.HasValue && ((FinancialModelGenerated)financialInformationItem.Value).TotalAssets != null && ((FinancialModelGenerated)financialInformationItem.Value).TotalAssets.IsEnabled)
            {
                var cbxTotalAssetsNumericBoxNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.TotalAssets);
                cbxTotalAssetsNumericBoxNodeId.Name = string.Format("cbxTotalAssetsNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);

                // Assigning NodeId changes the model node itself, not the returned box.
                financialInformationItem.Value.TotalAssets.NodeId = cbxTotalAssetsNumericBoxNodeId;
            }

            return cbxTotalAssetsNumericBoxLocalVar;
        }

#pragma warning restore 1591
    }
}
