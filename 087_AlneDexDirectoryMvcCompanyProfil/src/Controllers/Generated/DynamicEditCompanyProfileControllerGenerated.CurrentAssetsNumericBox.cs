/*
 * Builds read-only currency box elements for the current-assets and total-assets cells of one
 * financial row, nested inside a fields repeater row inside a field-group repeater row. Both
 * methods follow the same steps: create the box bound to the row's value node, copy any min or max
 * bounds from that node, set the row's currency code, then tag the node with an identifier named
 * like the box. The methods share no state and may be called in either order; each returns a new
 * box, which it links to the given column through ParentElement.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.IO;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// The three row indexes make the element name unique across the nested repeaters;
        /// fieldsRepeaterItem and item are accepted but not read here.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeCurrentAssetsNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement currentAssetsColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // A single empty wrapper serves as both HelpText and Title, so the box shows no
            // tooltip text.
            var tooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Id and Name list the indexes outermost first (group, field, financial), the reverse
            // of the parameter order; group 1, field 0, financial row 2 gives
            // "cbxCurrentAssetsNumericBox_1_0_2". ValueNode is a lambda that reads CurrentAssets
            // through the captured item each time it runs, while Value below is assigned once, at
            // build time.
            var cbxCurrentAssetsNumericBoxModel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.cbxCurrentAssetsNumericBox@@@")
            {
                Controller = this,
                Id = $"cbxCurrentAssetsNumericBox_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_{rowIdxFinancialInformation}",
                Name = $"cbxCurrentAssetsNumericBox_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_{rowIdxFinancialInformation}",
                ValueNode = () => financialInformationItem.Value.CurrentAssets,
                IsEnabled = false,
                ParentElement = currentAssetsColumn,
                HelpText = tooltip,
                Title = tooltip,
            };
            cbxCurrentAssetsNumericBoxModel.Value = financialInformationItem.Value.CurrentAssets;
            // Bounds are copied only when the node exists and defines them; otherwise the box
            // keeps whatever MinValue it already has.
            if (!(financialInformationItem.Value.CurrentAssets is null) && financialInformationItem.Value.CurrentAssets.MinValue != null && financialInformationItem.Value.CurrentAssets.MinValue.HasValue)
            {
                cbxCurrentAssetsNumericBoxModel.MinValue = financialInformationItem.Value.CurrentAssets.MinValue;
            }
            // Same rule for the upper bound: it is copied only when the node defines one.
            if (!(financialInformationItem.Value.CurrentAssets is null) && financialInformationItem.Value.CurrentAssets.MaxValue != null && financialInformationItem.Value.CurrentAssets.MaxValue.HasValue)
            {
                cbxCurrentAssetsNumericBoxModel.MaxValue = financialInformationItem.Value.CurrentAssets.MaxValue;
            }
            // The currency comes from the financial row as a whole, so every box built for that
            // row shows the same currency.
            cbxCurrentAssetsNumericBoxModel.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // The node is tagged only when the item has a value, the node exists and the node is
            // enabled; a disabled node keeps any NodeId it already had.
            if (financialInformationItem.HasValue && !(financialInformationItem.Value.CurrentAssets is null) && financialInformationItem.Value.CurrentAssets.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.CurrentAssets);
                // The identifier gets the same name as the box, so the model node and the rendered
                // element can be matched by name.
                nodeId.Name = $"cbxCurrentAssetsNumericBox_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_{rowIdxFinancialInformation}";
                financialInformationItem.Value.CurrentAssets.NodeId = nodeId;
            }
            return cbxCurrentAssetsNumericBoxModel;
        }

        /// <summary>
        /// Mirrors the current-assets method but binds to TotalAssets; its ids use the same index
        /// order, so row 1, 0, 2 gives "cbxTotalAssetsNumericBox_1_0_2".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeTotalAssetsNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement totalAssetsColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var tooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            var cbxTotalAssetsNumericBoxModel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.cbxTotalAssetsNumericBox@@@")
            {
                Controller = this,
                Id = $"cbxTotalAssetsNumericBox_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_{rowIdxFinancialInformation}",
                Name = $"cbxTotalAssetsNumericBox_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_{rowIdxFinancialInformation}",
                ValueNode = () => financialInformationItem.Value.TotalAssets,
                IsEnabled = false,
                ParentElement = totalAssetsColumn,
                HelpText = tooltip,
                Title = tooltip,
            };
            cbxTotalAssetsNumericBoxModel.Value = financialInformationItem.Value.TotalAssets;
            // TotalAssets bounds are copied only when present, exactly as in the current-assets
            // method.
            if (!(financialInformationItem.Value.TotalAssets is null) && financialInformationItem.Value.TotalAssets.MinValue != null && financialInformationItem.Value.TotalAssets.MinValue.HasValue)
            {
                cbxTotalAssetsNumericBoxModel.MinValue = financialInformationItem.Value.TotalAssets.MinValue;
            }
            if (!(financialInformationItem.Value.TotalAssets is null) && financialInformationItem.Value.TotalAssets.MaxValue != null && financialInformationItem.Value.TotalAssets.MaxValue.HasValue)
            {
                cbxTotalAssetsNumericBoxModel.MaxValue = financialInformationItem.Value.TotalAssets.MaxValue;
            }
            cbxTotalAssetsNumericBoxModel.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // As above, only an enabled TotalAssets node on an item with a value gets a name
            // matching this box.
            if (financialInformationItem.HasValue && !(financialInformationItem.Value.TotalAssets is null) && financialInformationItem.Value.TotalAssets.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.TotalAssets);
                nodeId.Name = $"cbxTotalAssetsNumericBox_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_{rowIdxFinancialInformation}";
                financialInformationItem.Value.TotalAssets.NodeId = nodeId;
            }
            return cbxTotalAssetsNumericBoxModel;
        }
    }
}
