/*
 * Builds the view elements for two rows of a repeated company registry field table: the company
 * code row's label, a disabled text box and an empty validation cell, and the incorporation row
 * with its three cells and label. Each Initialize method creates one element, sets Controller to
 * this, links it to its parent and gives it an Id built from the field group index followed by the
 * field index. Container methods call the next Initialize method with themselves as parent and add
 * the result, so one call builds a whole subtree. Where the backing model node is enabled, it gets
 * a node identifier whose Name equals the element's Id.
 */
using System.Collections.Generic;
using System.Web;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel> {
        
        /// <summary>
        /// Creates the label for the company code field. The Id puts the group index before the
        /// field index, so group 2, field 5 gives "lblCompanyCodeLabel_2_5".
        /// </summary>
        public virtual MVCViewLabel InitializeCompanyCodeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewLabel element = new MVCViewLabel(null);
            element.Controller = this;
            element.Id = string.Format("lblCompanyCodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // A lambda rather than a value, so the label node is read from fieldsRepeaterItem each
            // time ValueNode is invoked, not when the element is built.
            element.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            element.ParentElement = parent;
            // Refers to the company code text box by the "@@" name used in its resource key, not
            // by the indexed Id that InitializeCompanyCodeElement assigns.
            element.AssociatedElementId = "txtCompanyCode@@";
            // Text stays null unless the repeater item has a value and its CurrentFieldLabel
            // reports HasValue.
            element.Text = fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel : null;
            // For a format wrapper, each format argument becomes an object with an empty
            // DataSuffix and its value, or an empty string when it has none. For two arguments "X"
            // and an empty one, the attribute holds a serialized list of two entries with Values
            // "X" and "", in the order of factory.Values.
            if ((element.Text is StringFormatValueWrapper)) {
                List<object> attributes = new List<object>();
                StringFormatValueWrapper factory = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentenceValue in factory.Values) {
                    attributes.Add(new { DataSuffix = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(attributes);
            }
            // The node is registered only when the label node exists and is enabled. Its Name
            // repeats the element Id, so the model node and the rendered label share one name.
            if (fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel != null && ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled) {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel);
                nodeId.Name = string.Format("lblCompanyCodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
            }
            return element;
        }
        
        /// <summary>
        /// Builds the middle cell of the company code row, for example
        /// "trRowCompanyCode_2_5_tdCell2", with CSS class "Field" and the text box as its only
        /// child.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyCodeCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("trRowCompanyCode_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.CssClass = "Field";
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is passed as parent, so the text box's ParentElement points back to the
            // cell that holds it.
            MVCViewTextBox InitializeCompanyCodeElementItem = InitializeCompanyCodeElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(InitializeCompanyCodeElementItem);
            return element;
        }
        
        public virtual MVCViewTextBox InitializeCompanyCodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // The constructor argument is a dotted resource key ending in the same
            // "txtCompanyCode@@" name that the label's AssociatedElementId uses.
            MVCViewTextBox element = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCompanyCode@@");
            element.Controller = this;
            // Id and Name use the same indexed format, so group 0, field 3 gives
            // "txtCompanyCode_0_3" for both.
            element.Id = string.Format("txtCompanyCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.Name = string.Format("txtCompanyCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Binds to the current company's Code rather than to the repeater item, so every text
            // box from this method shows the same model value whatever its indices.
            element.ValueNode = () => base.Model.CurrentCompany.Value.Code;
            // The box is rendered disabled, so the code is displayed but not edited through this
            // element.
            element.IsEnabled = false;
            element.ParentElement = parent;
            // One empty wrapper instance is shared by HelpText and Title.
            StringValueWrapper StringValueWrapper1 = new StringValueWrapper("");
            element.HelpText = StringValueWrapper1;
            element.Title = StringValueWrapper1;
            element.Value = base.Model.CurrentCompany.Value.Code;
            // Caps the input length at 100 characters.
            element.MaxLength = 100;
            if (base.Model.CurrentCompany.HasValue && base.Model.CurrentCompany.Value.Code != null && base.Model.CurrentCompany.Value.Code.IsEnabled) {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Code);
                nodeId.Name = string.Format("txtCompanyCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Attaches the field's label node to the code's identifier, tying the Code model
                // node to the label built by InitializeCompanyCodeLabelElement.
                nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                base.Model.CurrentCompany.Value.Code.NodeId = nodeId;
            }
            return element;
        }
        
        /// <summary>
        /// Builds the third cell with CSS class "Validation". It is given no child collection and
        /// stays empty.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyCodeCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("trRowCompanyCode_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.CssClass = "Validation";
            element.ParentElement = parent;
            return element;
        }
        
        /// <summary>
        /// Builds the incorporation row with the same index scheme. Cells are added in the order
        /// label, middle and validation, which fixes their column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowIncorporationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewTableRow element = new MVCViewTableRow(null);
            element.Controller = this;
            element.Id = string.Format("trRowIncorporation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.ParentElement = parent;
            element.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell InitializeRowIncorporationCellLabelElementItem = InitializeRowIncorporationCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(InitializeRowIncorporationCellLabelElementItem);
            MVCViewTableCell InitializeRowIncorporationCell2ElementItem = InitializeRowIncorporationCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(InitializeRowIncorporationCell2ElementItem);
            MVCViewTableCell InitializeRowIncorporationCell3ElementItem = InitializeRowIncorporationCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(InitializeRowIncorporationCell3ElementItem);
            return element;
        }
        
        /// <summary>
        /// Holds the incorporation label, with CSS classes "Label VerticalAlignTop".
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIncorporationCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("trRowIncorporation_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.CssClass = "Label VerticalAlignTop";
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel InitializeIncorporationLabelElementItem = InitializeIncorporationLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(InitializeIncorporationLabelElementItem);
            return element;
        }
        
        /// <summary>
        /// Follows the same steps as InitializeCompanyCodeLabelElement but uses the
        /// "lblIncorporationLabel" Id prefix and is associated with "dtbIncorporation@@".
        /// </summary>
        public virtual MVCViewLabel InitializeIncorporationLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            MVCViewLabel element = new MVCViewLabel(null);
            element.Controller = this;
            element.Id = string.Format("lblIncorporationLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            element.ParentElement = parent;
            element.AssociatedElementId = "dtbIncorporation@@";
            element.Text = fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel : null;
            // This serializes the format arguments into data-sentencevalues in the same way as the
            // company code label, with an empty DataSuffix for each.
            if ((element.Text is StringFormatValueWrapper)) {
                List<object> attributes = new List<object>();
                StringFormatValueWrapper factory = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentenceValue in factory.Values) {
                    attributes.Add(new { DataSuffix = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(attributes);
            }
            // Registers the label node under the element's Id only when it exists and is enabled,
            // so both stay matched by name.
            if (fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel != null && ((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled) {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(((CompanyRegistryFieldModel)fieldsRepeaterItem.Value).CurrentFieldLabel);
                nodeId.Name = string.Format("lblIncorporationLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
            }
            return element;
        }
    }
}
