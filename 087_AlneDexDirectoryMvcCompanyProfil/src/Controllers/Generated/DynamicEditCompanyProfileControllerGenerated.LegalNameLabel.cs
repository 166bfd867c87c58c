/*
 * Builds the view elements for the legal-name row of the company profile edit form, which sits
 * inside a field-groups repeater and a fields repeater, and starts the neighbouring name row. Each
 * Initialize method creates one element and sets its parent. Container cells and rows also call
 * the next Initialize method and add the result as a child, so one call builds a subtree from the
 * top down. Element ids join the group-repeater index and then the field-repeater index, so every
 * call passes the same pair down. When the bound model node is enabled, the label and text box
 * write an identifier back onto that node, which links the model value to the rendered element
 * name.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel> {	virtual public MVCViewLabel InitializeLegalNameLabelElement(MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater) {
			// The id puts the group index first, so group row 2 and field row 5 give
			// "lblLegalNameLabel_2_5".
			var retVal = new MVCViewLabel((string)null) {
				Controller = this, 
				Id = string.Format("lblLegalNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
			};

			// The delegate reads the label node each time it runs, while Text below is captured
			// once at build time.
			retVal.ValueNode = delegate {
				return fieldsRepeaterItem.Value.CurrentFieldLabel;
			}

			;
			retVal.ParentElement = parent;
			retVal.AssociatedElementId = "txtLegalName@@";
			// Text is null when the repeater item has no value or its label has no value, so the
			// sentence handling and identifier steps below get nothing.
			retVal.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			// A format-style label carries its own argument wrappers, which are exposed to the
			// client as a separate attribute.
			if (retVal.Text is StringFormatValueWrapper) {
				var sentenceValues = new List<object>();
				var sentenceWrapper = retVal.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> currentWrapper in sentenceWrapper.Values) {
					// Each argument becomes an entry with an empty Label, and an argument without
					// a value becomes an empty string, so the list has one entry per wrapper in
					// the same order.
					sentenceValues.Add(new {
						Label = string.Empty, Value = currentWrapper.HasValue ? currentWrapper.Value : string.Empty
					}

					);
				}

				retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			// The identifier name is the same string as the label Id, so the model node and the
			// rendered label share a name.
			if (fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)) {
				var identifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				identifier.Name = string.Format("lblLegalNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = identifier;
			}

			return retVal;
		}
		virtual public MVCViewTableCell InitializeRowLegalNameCell2Element(MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater) {
			var retVal = new MVCViewTableCell((string)null) {
				Controller = this, 
				Id = string.Format("trRowLegalName_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field"
			};

			retVal.ParentElement = parent;
			retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The text box gets this cell as its parent and becomes the cell's only child.
			var tempLegalNameElement = InitializeLegalNameElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retVal.ChildElements.Add(tempLegalNameElement);
			return retVal;
		}
		virtual public MVCViewTextBox InitializeLegalNameElement(MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater) {
			// One empty wrapper serves as both HelpText and Title.
			var stringEmpty = new StringValueWrapper("");
			// Id and Name use the same formatted string, so the posted field name matches the
			// element id, for example "txtLegalName_2_5".
			var retVal = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtLegalName@@") {
				Controller = this, 
				Id = string.Format("txtLegalName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
				Name = string.Format("txtLegalName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
			};

			// The delegate reads the company's LegalName node each time it runs, while Value below
			// is assigned once at build time.
			retVal.ValueNode = delegate {
				return Model.CurrentCompany.Value.LegalName;
			}

			;
			// The box follows the field's IsEditable flag only in administrator mode or when
			// IsBuyer is unset or false. A non-administrator editing a company whose IsBuyer is
			// true always gets a disabled box, whatever IsEditable says.
			retVal.IsEnabled = ((UserContext.CurrentUserContext.InAnAdministratorMode) || !Model.CurrentCompany.Value.IsBuyer.Value.HasValue || !Model.CurrentCompany.Value.IsBuyer.Value.Value) ? fieldsRepeaterItem.Value.IsEditable.Value.Value : false;
			retVal.ParentElement = parent;
			retVal.HelpText = stringEmpty;
			retVal.Title = stringEmpty;
			retVal.Value = Model.CurrentCompany.Value.LegalName;
			// Input is limited to 150 characters.
			retVal.MaxLength = 150;
			// The NodeId is attached only when a company is loaded and its LegalName node exists
			// and is enabled.
			if (Model.CurrentCompany.HasValue && (Model.CurrentCompany.Value.LegalName != null && Model.CurrentCompany.Value.LegalName.IsEnabled)) {
				var identifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.LegalName);
				identifier.Name = string.Format("txtLegalName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// The identifier also carries the field's label node, so the model value is tied
				// to both this box and its caption.
				identifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				Model.CurrentCompany.Value.LegalName.NodeId = identifier;
			}

			return retVal;
		}
		virtual public MVCViewTableCell InitializeRowLegalNameCell3Element(MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater) {
			// The validation cell is created with no children.
			var retVal = new MVCViewTableCell((string)null) {
				Controller = this, 
				Id = string.Format("trRowLegalName_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation"
			};

			retVal.ParentElement = parent;
			return retVal;
		}
		virtual public MVCViewTableRow InitializeRowNameElement(MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater) {
			// This row's id drops the "Legal" prefix, for example "trRowName_2_5", and its cells
			// come from the RowName cell methods, not the legal-name ones.
			var retVal = new MVCViewTableRow((string)null) {
				Controller = this, 
				Id = string.Format("trRowName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
			};

			retVal.ParentElement = parent;
			retVal.Cells = new MVCViewTableCellCollection();
			// The label cell, then cell 2, then cell 3 are added in that order, which sets the
			// cell order of the row.
			var tempRowNameCellLabelElement = InitializeRowNameCellLabelElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retVal.Cells.Add(tempRowNameCellLabelElement);
			var tempRowNameCell2Element = InitializeRowNameCell2Element(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retVal.Cells.Add(tempRowNameCell2Element);
			var tempRowNameCell3Element = InitializeRowNameCell3Element(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retVal.Cells.Add(tempRowNameCell3Element);
			return retVal;
		}
		virtual public MVCViewTableCell InitializeRowNameCellLabelElement(MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater) {
			// The label cell's classes include top vertical alignment. Its one child is the name
			// label, built with this cell as parent.
			var retVal = new MVCViewTableCell((string)null) {
				Controller = this, 
				Id = string.Format("trRowName_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop"
			};

			retVal.ParentElement = parent;
			retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var tempNameLabelElement = InitializeNameLabelElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retVal.ChildElements.Add(tempNameLabelElement);
			return retVal;
		}
	}
}
