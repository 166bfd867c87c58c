/*
 * Builds the view elements for one field row inside a field-group repeater on the company profile
 * edit page: a yes/no radio group, a container for select options, a validation cell, and a
 * partnership row holding a label, a line break, a partners grid and an add button. Every method
 * takes the parent element, the field node with its row index and the group node with its row
 * index. It sets its element's Controller and ParentElement and returns the element. Composite
 * methods call the child initializers in render order and add each result to the parent's
 * collection.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
{
        
        public virtual MVCViewRadioButtonGroup InitializeCustomTrueOrFalseElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
// One empty wrapper is shared as both HelpText and Title, so the radio group renders with no
// caption or help.
StringValueWrapper emptyStringWrapper = new StringValueWrapper("");
MVCViewRadioButtonGroup rdbgCustomTrueOrFalse = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgCustomTrueOrFalse@@FalseText");rdbgCustomTrueOrFalse.Controller = this;
            // Ids and names combine the group row index first, then the field row index, so the
            // same field in different groups stays distinct. For example, group row 2 and field
            // row 5 give "rdbgCustomTrueOrFalse_2_5".
            rdbgCustomTrueOrFalse.Id = $"rdbgCustomTrueOrFalse_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
			rdbgCustomTrueOrFalse.Name = $"rdbgCustomTrueOrFalse_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
			// The selected yes/no value is read from the field's IsEditable node. The same node is
			// later passed to the item creator and tied to this element's name.
			rdbgCustomTrueOrFalse.ValueNode = () =>
			            {
			                return fieldsRepeaterItem.Value.IsEditable;
			            };
			// Visibility is a delegate, so it is evaluated whenever it is read. It is true only
			// for custom fields: KnownFieldType must be null and DataType must be set and equal to
			// TrueOrFalse.
			rdbgCustomTrueOrFalse.IsVisible = new DelegateValueWrapper<bool?>(() => 
							{
							    // The enabled expression groups as (admin mode || not a buyer) ?
							    // IsEditable : false. When IsBuyer has no value, the company
							    // counts as a non-buyer. A buyer company outside admin mode is
							    // therefore always disabled. In every other case, IsEditable's
							    // value decides.
							    return
							         ((fieldsRepeaterItem.Value.KnownFieldType == null) && ((fieldsRepeaterItem.Value.DataType != null) &&
							         Object.Equals(fieldsRepeaterItem.Value.DataType.Value, CompanyRegistryFieldDataTypeDataContract.TrueOrFalse)));
							});rdbgCustomTrueOrFalse.IsEnabled = Object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || (!this.Model.CurrentCompany.Value.IsBuyer.Value.HasValue || !this.Model.CurrentCompany.Value.IsBuyer
							         .Value.Value) ? (bool) fieldsRepeaterItem.Value.IsEditable.Value : false;
			rdbgCustomTrueOrFalse.ParentElement = parent;
			rdbgCustomTrueOrFalse.HelpText = emptyStringWrapper;
			rdbgCustomTrueOrFalse.Title = emptyStringWrapper;
            MVCViewRadioButtonGroup result = rdbgCustomTrueOrFalse;
			// The boolean item creator produces the two radio items with the labels "Yes" and
			// "No". Each item gets its own resource key for the true and false text.
			result.ItemCreator = new MVCViewRadioButtonBooleanCreator(result, fieldsRepeaterItem.Value.IsEditable, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgCustomTrueOrFalse@@TrueText", "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgCustomTrueOrFalse@@FalseText");
			// A node identifier is only attached when the IsEditable node exists and is enabled.
			// Its name matches the element's Name, which links this node to the element carrying
			// the same name.
			if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.IsEditable != null && fieldsRepeaterItem.Value.IsEditable.IsEnabled)			{
			    MVCViewElementNodeIdentifier rdbgCustomTrueOrFalseNodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.IsEditable);
			    rdbgCustomTrueOrFalseNodeIdentifier.Name = $"rdbgCustomTrueOrFalse_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
			    fieldsRepeaterItem.Value.IsEditable.NodeId = rdbgCustomTrueOrFalseNodeIdentifier;			}			return result;
        }
        public virtual MVCViewDiv InitializeCustomSelectContainerElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
MVCViewDiv result;
// The div is created empty here. Nothing in this method adds select options to it.
MVCViewDiv divCustomSelectContainer = new MVCViewDiv(null);divCustomSelectContainer.Controller = this;
            divCustomSelectContainer.Id = $"divCustomSelectContainer_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
			// This follows the same custom-field test as the radio group but matches SelectOption.
			// At most one of the two is visible for a given field.
			divCustomSelectContainer.IsVisible = new DelegateValueWrapper<bool?>(() => 
							{
							    return
							         ((fieldsRepeaterItem.Value.KnownFieldType == null) && ((fieldsRepeaterItem.Value.DataType != null) &&
							         Object.Equals(fieldsRepeaterItem.Value.DataType.Value, CompanyRegistryFieldDataTypeDataContract.SelectOption)));
							});
			divCustomSelectContainer.ParentElement = parent;
            result = divCustomSelectContainer;
            return result;
        }
        public virtual MVCViewTableCell InitializeRowCustomCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
MVCViewTableCell result;
MVCViewTableCell tdCell3 = new MVCViewTableCell(null);tdCell3.Controller = this;
            // The id uses the trRowCustom prefix and a cell suffix, even though the cell is not
            // attached to such a row in this method.
            tdCell3.Id = $"trRowCustom_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell3";
			// The "Validation" CSS class is the only styling this cell receives.
			tdCell3.CssClass = "Validation";
			tdCell3.ParentElement = parent;
            result = tdCell3;
            return result;
        }
        public virtual MVCViewTableRow InitializeRowPartnershipElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
MVCViewTableRow result;
MVCViewTableRow trRowPartnership = new MVCViewTableRow(null);trRowPartnership.Controller = this;
            trRowPartnership.Id = $"trRowPartnership_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
			trRowPartnership.ParentElement = parent;
            result = trRowPartnership;
			// The row gets exactly one cell, the wide partnership cell.
			result.Cells = new MVCViewTableCellCollection();
			                             MVCViewTableCell tableCell = this.InitializeRowPartnershipCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			    result.Cells.Add(tableCell);
            return result;
        }
        public virtual MVCViewTableCell InitializeRowPartnershipCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
MVCViewTableCell result;
MVCViewTableCell tdCell2 = new MVCViewTableCell(null);tdCell2.Controller = this;
            tdCell2.Id = $"trRowPartnership_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell2";
			tdCell2.ParentElement = parent;
			// A span of 3 lets this single cell cover the width of three columns.
			tdCell2.ColumnSpan = new IntValueWrapper(3);
            result = tdCell2;
			// Children are added in display order: the bold field label, a line break, the
			// partners grid, then the add-partners button.
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			                                MVCViewLabel fieldLabel = this.InitializeRowPartnershipCell2FieldLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			    result.ChildElements.Add(fieldLabel);
			                                MVCViewBreakline br = this.InitializeRowPartnershipCell2brElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			    result.ChildElements.Add(br);
			                                MVCViewGrid partnersGrid = this.InitializePartnersGridElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			    result.ChildElements.Add(partnersGrid);
			                                MVCViewButton btnAddPartners = this.InitializeAddPartnersElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			    result.ChildElements.Add(btnAddPartners);
			result.ColumnSpan = new IntValueWrapper(3);
			return result;
        }
        public virtual MVCViewLabel InitializeRowPartnershipCell2FieldLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
{
MVCViewLabel result;
MVCViewLabel lblFieldLabel = new MVCViewLabel(null);lblFieldLabel.Controller = this;
            lblFieldLabel.Id = $"trRowPartnership_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell2_lblFieldLabel";
			// The label reads its value from the field's CurrentFieldLabel node.
			lblFieldLabel.ValueNode = () =>
			            {
			                return fieldsRepeaterItem.Value.CurrentFieldLabel;
			            };
			// Text stays null when the field node has no value or the label node is empty.
			lblFieldLabel.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			// Format-based labels also export their placeholder values, so they can be read from a
			// data attribute. Each value becomes a key/value object with an empty key, and unset
			// values become empty strings. For example, values "A" and unset give two entries with
			// values "A" and "".
			if(@lblFieldLabel.Text is StringFormatValueWrapper)
			{
			    var stringValues = new List<object>();
			    var stringFormatValues = @lblFieldLabel.Text as StringFormatValueWrapper;
			    foreach(var stringFormat in (stringFormatValues.Values))
			    {
			        stringValues.Add(new { key = String.Empty, value = stringFormat.HasValue ? stringFormat.Value : String.Empty });
			    }
			    lblFieldLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringValues);
			}
			lblFieldLabel.CssClass = "Bold";
			// The node identifier's name repeats the label's id, which ties the CurrentFieldLabel
			// node to this label. This happens only when that node exists and is enabled.
			if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)			{
			    MVCViewElementNodeIdentifier lblFieldLabelNodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
			    lblFieldLabelNodeIdentifier.Name = $"trRowPartnership_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell2_lblFieldLabel";
			    fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = lblFieldLabelNodeIdentifier;			}			lblFieldLabel.ParentElement = parent;
            result = lblFieldLabel;
            return result;
        }
}
}
