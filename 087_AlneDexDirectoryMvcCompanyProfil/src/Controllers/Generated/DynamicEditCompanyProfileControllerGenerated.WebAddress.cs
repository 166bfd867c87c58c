/*
 * Builds, for one field row inside nested field-group and field repeaters, the view elements of a
 * company-profile edit form: the web-address text box with its validation cell, and the DUNS row
 * with its label and field cells. Each Initialize method creates one element, sets Controller and
 * ParentElement, and formats its Id from the group index and the field index, so repeated rows get
 * distinct ids. Container methods call the next Initialize methods with themselves as parent and
 * add the results, so a row builds its cells and a cell its child. Where a model value node is
 * present and enabled, a node identifier whose Name equals the element's Id is attached to that
 * node, linking the model value to the rendered element. All methods are virtual, so a derived
 * controller can replace any single step.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Controller 'DynamicEditCompanyProfile'
	/// Generated class, do not modify. Please refer DynamicEditCompanyProfileController class instead.
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		/// <summary />
		public virtual MVCViewTextBox InitializeWebAddressElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One wrapper instance serves as both HelpText and Title below.
			StringValueWrapper emptyWrapper = new StringValueWrapper("");
			MVCViewTextBox result;

				// Ids follow "txtWebAddress_{group}_{field}"; with rowIdxFieldGroupsRepeater 2 and
				// rowIdxFieldsRepeater 5 both Id and Name become "txtWebAddress_2_5". IsEnabled
				// short-circuits: when the user is in administrator mode the field's IsEditable
				// flag is not read at all. Object.Equals compares the boxed mode value with true,
				// so any value other than true counts as not administrator.
				result =  new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtWebAddress@@") 
						{
							Controller = this, 
							Id = string.Format("txtWebAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							Name = string.Format("txtWebAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
							ValueNode = () => Model.CurrentCompany.Value.WebAddress,
							IsEnabled = System.Object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || (fieldsRepeaterItem).Value.IsEditable.Value.Value,
							ParentElement = parent,
							HelpText = emptyWrapper,
							Title = emptyWrapper, // to disable help text
							Value =  Model.CurrentCompany.Value.WebAddress,
							MaxLength = 100
							}
				;
				// The node is tagged only when a current company exists and its WebAddress node is
				// not null; otherwise the text box is still returned, just without a node link.
				if ( Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.WebAddress != null)
				{
					if (Model.CurrentCompany.Value.WebAddress.IsEnabled)
					{
							// The identifier Name repeats the text box Name, so the model node can
							// be matched to the posted field "txtWebAddress_2_5", and its Label
							// carries the field's current caption.
							MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.WebAddress);
							nodeIdentifier.Name = string.Format("txtWebAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
							nodeIdentifier.Label = (fieldsRepeaterItem).Value.CurrentFieldLabel;
							Model.CurrentCompany.Value.WebAddress.NodeId = nodeIdentifier;
					}
				}

			return result;
		}

		/// <summary />
		public virtual MVCViewTableCell InitializeRowWebAddressCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result;

				// Validation cell of the web-address row; it gets no child elements here.
				result =  new MVCViewTableCell() 
						{
							Controller = this, 
							Id = string.Format("trRowWebAddress_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							CssClass = "Validation", 
							ParentElement = parent
						}
				;

			return result;
		}

		/// <summary />
		public virtual MVCViewTableRow InitializeRowDUNSElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow result;
				// Cells are added in the order label, field, third cell, which is the order they
				// appear in the Cells collection.
				result =  new MVCViewTableRow() 
						{
							Controller = this, 
							Id = string.Format("trRowDUNS_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							ParentElement = parent,
							Cells = new MVCViewTableCellCollection()
						}
				;
				// The new row is passed as parent so each cell points back to it.
				MVCViewTableCell rowDUNSCellLabelElement = InitializeRowDUNSCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				result.Cells.Add(rowDUNSCellLabelElement);
				MVCViewTableCell rowDUNSCell2Element = InitializeRowDUNSCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				result.Cells.Add(rowDUNSCell2Element);
				MVCViewTableCell rowDUNSCell3Element = InitializeRowDUNSCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				result.Cells.Add(rowDUNSCell3Element);

			return result;
		}

		/// <summary />
		public virtual MVCViewTableCell InitializeRowDUNSCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result;
			MVCViewLabel lblDUNSLabelElement;
				result =  new MVCViewTableCell() 
						{
							Controller = this, 
							Id = string.Format("trRowDUNS_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							CssClass = "Label VerticalAlignTop", 
							ParentElement = parent,
							ChildElements = new MVCViewElementCollection<MVCViewElement>()
						}
				;
				lblDUNSLabelElement = InitializeDUNSLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				result.ChildElements.Add(lblDUNSLabelElement);

			return result;
		}

		/// <summary />
		public virtual MVCViewLabel InitializeDUNSLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel result;

				// Text falls back to null when the repeater item or its label has no value, while
				// ValueNode keeps a lazy reference to the same label node.
				result =  new MVCViewLabel() 
						{
							Controller = this, 
							Id = string.Format("lblDUNSLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							ValueNode = () => (fieldsRepeaterItem).Value.CurrentFieldLabel,
							ParentElement = parent,
							AssociatedElementId = "txtDUNS@@",
							Text = (fieldsRepeaterItem).HasValue && (fieldsRepeaterItem).Value.CurrentFieldLabel.HasValue ? (fieldsRepeaterItem).Value.CurrentFieldLabel : null
							}
				;
				// For a formatted sentence, each format value becomes an object with an empty Tag
				// and its value, or an empty string when it has none; two values "A" and unset
				// give two entries with Values "A" and "".
				if ((result.Text) is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper sentenceWrapper = result.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> item2 in sentenceWrapper.Values)
						values.Add(new { Tag = string.Empty, Value = item2.HasValue ? item2.Value : string.Empty});
					
					// The list is serialized for use as an HTML attribute value.
					result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Only a present, enabled label node is tagged, with Name
				// "lblDUNSLabel_{group}_{field}" matching the label's Id.
				if ( (fieldsRepeaterItem).HasValue && (fieldsRepeaterItem).Value.CurrentFieldLabel != null)
				{
					if ((fieldsRepeaterItem).Value.CurrentFieldLabel.IsEnabled)
					{
							MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier((fieldsRepeaterItem).Value.CurrentFieldLabel);
							nodeIdentifier.Name = string.Format("lblDUNSLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
							(fieldsRepeaterItem).Value.CurrentFieldLabel.NodeId = nodeIdentifier;
					}
				}

			return result;
		}

		/// <summary />
		public virtual MVCViewTableCell InitializeRowDUNSCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result;
			MVCViewTextBox txtDUNSElement;
				// Field cell of the DUNS row; its single child is the DUNS text box.
				result =  new MVCViewTableCell() 
						{
							Controller = this, 
							Id = string.Format("trRowDUNS_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							CssClass = "Field", 
							ParentElement = parent,
							ChildElements = new MVCViewElementCollection<MVCViewElement>()
						}
				;
				// The cell is passed as parent, then the text box becomes its only child.
				txtDUNSElement = InitializeDUNSElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				result.ChildElements.Add(txtDUNSElement);

			return result;
		}

	}
}
