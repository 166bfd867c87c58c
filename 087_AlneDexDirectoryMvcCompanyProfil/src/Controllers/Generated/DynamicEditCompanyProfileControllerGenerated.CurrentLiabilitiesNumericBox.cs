/*
 * Builds two disabled currency boxes for one financial record in the company profile edit view.
 * One box shows the record's CurrentLiabilities node and the other its Liabilities node. Both
 * methods follow the same steps. They create the box and derive its id and name from three
 * repeater row indexes. They bind the box to the node and copy the node's current value and any
 * min/max bounds. They take the currency code from the record. When the node is present and
 * enabled, they stamp a name-carrying identifier onto it. Each returns the box with its parent
 * column already set.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using System.Linq.Expressions;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Controller Code Behind Generated: DynamicEditCompanyProfileControllerGenerated
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel> 
    {
        /// <summary>
        /// Builds the box for one financial record inside nested repeaters. The index order in the
        /// generated names is field group, then field, then financial record. For example, group 2,
        /// field 0, record 1 gives "cbxCurrentLiabilitiesNumericBox_2_0_1". Without all three
        /// indexes, boxes in different rows would share an id.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeCurrentLiabilitiesNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement currentLiabilitiesColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // A single empty wrapper is assigned to both HelpText and Title below, so the two
            // properties refer to the same object.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper cbxCurrentLiabilitiesNumericBoxHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox cbxCurrentLiabilitiesNumericBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.cbxCurrentLiabilitiesNumericBox@@@");
            cbxCurrentLiabilitiesNumericBox.Controller = this;
            // -- set basic view element preset values
            cbxCurrentLiabilitiesNumericBox.Id = string.Format("cbxCurrentLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            // Name uses the same format as Id, so for any row the element's id and name are
            // identical strings.
            cbxCurrentLiabilitiesNumericBox.Name = string.Format("cbxCurrentLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            // This is a lambda, so the node is looked up from financialInformationItem.Value each
            // time it is invoked. The Value assignment further down instead stores the node as it
            // is at build time.
            cbxCurrentLiabilitiesNumericBox.ValueNode = () => (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities;
            // The box is always built disabled. The node's own IsEnabled flag does not change
            // this; it only decides whether the node identifier is attached at the end.
            cbxCurrentLiabilitiesNumericBox.IsEnabled = false;
            cbxCurrentLiabilitiesNumericBox.ParentElement = currentLiabilitiesColumn;
            cbxCurrentLiabilitiesNumericBox.HelpText = cbxCurrentLiabilitiesNumericBoxHelpText;
            cbxCurrentLiabilitiesNumericBox.Title = cbxCurrentLiabilitiesNumericBoxHelpText;
            // -- set additional view element attribute values
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxCurrentLiabilitiesNumericBox = cbxCurrentLiabilitiesNumericBox;
            // The as-cast gives null when Value is not a FinancialModelGenerated. Reading
            // CurrentLiabilities from that null then throws a NullReferenceException before any
            // bounds are set.
            _cbxCurrentLiabilitiesNumericBox.Value = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities;
            // The lower bound is copied only when the node exists and its MinValue is non-null and
            // has a value. For example, a node with MinValue 0 gives the box a minimum of 0. A
            // node with no MinValue leaves the box's MinValue as the box created it.
            if (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MinValue != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MinValue.HasValue))
            {
                _cbxCurrentLiabilitiesNumericBox.MinValue = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities.MinValue;
            }
            // This is checked independently of the minimum, so a node may supply only one bound,
            // both, or neither.
            if (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MaxValue != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MaxValue.HasValue))
            {
                _cbxCurrentLiabilitiesNumericBox.MaxValue = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities.MaxValue;
            }
            // The currency code comes from the financial record, not from the node. Both boxes
            // built for the same record therefore get the same code.
            _cbxCurrentLiabilitiesNumericBox.CurrencyCode = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).FinancialCurrencyCode;
            // HasValue is tested first, and the checks short-circuit. A missing, null or disabled
            // node skips identifier registration, and the box is still returned.
            if (((financialInformationItem.HasValue) && ((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities != null) && (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities.IsEnabled))
            {
                // The identifier wraps the node, and its Name is set to the same string as the
                // box's Name. Assigning it to the node's NodeId lets the node carry the name of
                // the box built for it. Building the same row again replaces the previous NodeId.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier cbxCurrentLiabilitiesNumericBoxNodeIdentifierDataCache = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities);
                cbxCurrentLiabilitiesNumericBoxNodeIdentifierDataCache.Name = string.Format("cbxCurrentLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
                (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).CurrentLiabilities.NodeId = cbxCurrentLiabilitiesNumericBoxNodeIdentifierDataCache;
            }
            // The caller receives the box with ParentElement already pointing at the supplied
            // column.
            return cbxCurrentLiabilitiesNumericBox;
        }
        
        /// <summary>
        /// Mirrors the current-liabilities builder but reads the record's Liabilities node and
        /// hangs the box under liabilitiesColumn. Its ids use the cbxLiabilitiesNumericBox prefix,
        /// so in the same row, such as 1_3_0, the two boxes get different ids.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeLiabilitiesNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement liabilitiesColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // As in the other builder, one empty wrapper serves as both help text and title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper cbxLiabilitiesNumericBoxHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox cbxLiabilitiesNumericBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.cbxLiabilitiesNumericBox@@@");
            cbxLiabilitiesNumericBox.Controller = this;
            // -- set basic view element preset values
            cbxLiabilitiesNumericBox.Id = string.Format("cbxLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            // For the same row indexes, Name equals Id.
            cbxLiabilitiesNumericBox.Name = string.Format("cbxLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            // This is evaluated lazily on each call, unlike the Value snapshot taken below.
            cbxLiabilitiesNumericBox.ValueNode = () => (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities;
            // The box is disabled regardless of the Liabilities node's IsEnabled flag.
            cbxLiabilitiesNumericBox.IsEnabled = false;
            cbxLiabilitiesNumericBox.ParentElement = liabilitiesColumn;
            cbxLiabilitiesNumericBox.HelpText = cbxLiabilitiesNumericBoxHelpText;
            cbxLiabilitiesNumericBox.Title = cbxLiabilitiesNumericBoxHelpText;
            // -- set additional view element attribute values
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxLiabilitiesNumericBox = cbxLiabilitiesNumericBox;
            // This throws if Value is not a FinancialModelGenerated, because the as-cast then
            // yields null.
            _cbxLiabilitiesNumericBox.Value = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities;
            // MinValue is copied only when the node exists and its nullable MinValue holds a
            // value; otherwise the box keeps its own.
            if (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MinValue != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MinValue.HasValue))
            {
                _cbxLiabilitiesNumericBox.MinValue = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities.MinValue;
            }
            // The maximum is handled separately from the minimum, with the same null and HasValue
            // checks.
            if (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MaxValue != null) && (((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities as Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>).MaxValue.HasValue))
            {
                _cbxLiabilitiesNumericBox.MaxValue = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities.MaxValue;
            }
            // The record-level currency code is shared with the current-liabilities box of the
            // same record.
            _cbxLiabilitiesNumericBox.CurrencyCode = (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).FinancialCurrencyCode;
            // The identifier is attached only for a present, non-null and enabled Liabilities
            // node.
            if (((financialInformationItem.HasValue) && ((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities != null) && (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities.IsEnabled))
            {
                // The identifier's Name matches the box's Name, and it replaces any NodeId the
                // node held before.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier cbxLiabilitiesNumericBoxNodeIdentifierDataCache = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities);
                cbxLiabilitiesNumericBoxNodeIdentifierDataCache.Name = string.Format("cbxLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
                (financialInformationItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.FinancialModelGenerated).Liabilities.NodeId = cbxLiabilitiesNumericBoxNodeIdentifierDataCache;
            }
            // The box is returned already parented to liabilitiesColumn.
            return cbxLiabilitiesNumericBox;
        }
    }
}
