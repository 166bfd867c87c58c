/*
 * Builds read-only currency box view elements for two values, heritage and current assets, of one
 * financial-information row that sits inside a field-group repeater and a field repeater. Each
 * initializer creates the element from a resource key and derives its id and name from the three
 * row indexes. It then binds the element to the row's value node, copies any min and max bounds
 * and the row's currency code onto it. When that value node is enabled, it also gives the node an
 * identifier whose name equals the element's name. Both methods run the same steps and differ only
 * in the value they read and the column they attach to.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    
    
    /// <summary>
    /// Class containing all element definition for the view.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Creates the heritage currency box for one financial row; the three row indexes make its
        /// id unique across nested repeaters.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeHeritageHeritageNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement heritageColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance is given to both HelpText and Title, so the element
            // starts with no help text or tooltip.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper HelpTextText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdHeritage@@_cbxHeritageNumericBox@");
            result.Controller = this;
            // The format order is group index, field index, then financial row index; for example
            // group 2, field 0 and financial row 5 give "tdHeritage_2_0_cbxHeritageNumericBox_5".
            result.Id = string.Format("tdHeritage_{0}_{1}_cbxHeritageNumericBox_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            result.Name = string.Format("tdHeritage_{0}_{1}_cbxHeritageNumericBox_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            // The lambda reads financialInformationItem.Value.Heritage each time it runs, while
            // Value below is the node read once at this point.
            result.ValueNode = () => (financialInformationItem.Value.Heritage);
            // The box is disabled here whatever the node's own IsEnabled flag says, so it always
            // displays the value as read-only.
            result.IsEnabled = false;
            result.ParentElement = heritageColumn;
            result.HelpText = HelpTextText;
            result.Title = HelpTextText;
            result.Value = financialInformationItem.Value.Heritage;
            // Each bound is copied only when the node exists and the bound holds a value;
            // otherwise the element's MinValue stays as it was.
            if (((financialInformationItem.Value.Heritage != null) 
                        && (financialInformationItem.Value.Heritage.MinValue != null) 
                        && financialInformationItem.Value.Heritage.MinValue.HasValue))
            {
                result.MinValue = financialInformationItem.Value.Heritage.MinValue;
            }
            // The maximum bound is checked separately, so a node may carry a minimum, a maximum,
            // both or neither.
            if (((financialInformationItem.Value.Heritage != null) 
                        && (financialInformationItem.Value.Heritage.MaxValue != null) 
                        && financialInformationItem.Value.Heritage.MaxValue.HasValue))
            {
                result.MaxValue = financialInformationItem.Value.Heritage.MaxValue;
            }
            // Every box in the row shows the row's FinancialCurrencyCode rather than a currency of
            // its own.
            result.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // An identifier is attached only when the row has a value, the heritage node exists
            // and that node is enabled; other nodes keep whatever NodeId they had.
            if (((financialInformationItem.HasValue 
                        && (null != financialInformationItem.Value.Heritage)) 
                        && financialInformationItem.Value.Heritage.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier in_NodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.Heritage);
                // This name is built from the same format and indexes as the element's Id and
                // Name, so it equals them and links the model node to this element.
                in_NodeIdentifier.Name = string.Format("tdHeritage_{0}_{1}_cbxHeritageNumericBox_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
                financialInformationItem.Value.Heritage.NodeId = in_NodeIdentifier;
            }
            // The element is returned after setup and is linked to heritageColumn only through
            // ParentElement.
            return result;
        }
        
        /// <summary>
        /// Creates the current-assets currency box with the same steps as the heritage initializer,
        /// reading the CurrentAssets node instead.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeCurrentAssetsCurrentAssetsNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement currentAssetsColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper HelpTextText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCurrentAssets@@_cbxCurrentAssetsNumericBox@");
            result.Controller = this;
            // Group 1, field 3 and financial row 0 give
            // "tdCurrentAssets_1_3_cbxCurrentAssetsNumericBox_0".
            result.Id = string.Format("tdCurrentAssets_{0}_{1}_cbxCurrentAssetsNumericBox_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            result.Name = string.Format("tdCurrentAssets_{0}_{1}_cbxCurrentAssetsNumericBox_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
            result.ValueNode = () => (financialInformationItem.Value.CurrentAssets);
            result.IsEnabled = false;
            result.ParentElement = currentAssetsColumn;
            result.HelpText = HelpTextText;
            result.Title = HelpTextText;
            result.Value = financialInformationItem.Value.CurrentAssets;
            // The bounds are copied only when the current-assets node exists and each bound has a
            // value.
            if (((financialInformationItem.Value.CurrentAssets != null) 
                        && (financialInformationItem.Value.CurrentAssets.MinValue != null) 
                        && financialInformationItem.Value.CurrentAssets.MinValue.HasValue))
            {
                result.MinValue = financialInformationItem.Value.CurrentAssets.MinValue;
            }
            if (((financialInformationItem.Value.CurrentAssets != null) 
                        && (financialInformationItem.Value.CurrentAssets.MaxValue != null) 
                        && financialInformationItem.Value.CurrentAssets.MaxValue.HasValue))
            {
                result.MaxValue = financialInformationItem.Value.CurrentAssets.MaxValue;
            }
            result.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
            // The node gets an identifier named like the element only when the row has a value and
            // the current-assets node exists and is enabled.
            if (((financialInformationItem.HasValue 
                        && (null != financialInformationItem.Value.CurrentAssets)) 
                        && financialInformationItem.Value.CurrentAssets.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier in_NodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.CurrentAssets);
                in_NodeIdentifier.Name = string.Format("tdCurrentAssets_{0}_{1}_cbxCurrentAssetsNumericBox_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
                financialInformationItem.Value.CurrentAssets.NodeId = in_NodeIdentifier;
            }
            return result;
        }
    }
}
