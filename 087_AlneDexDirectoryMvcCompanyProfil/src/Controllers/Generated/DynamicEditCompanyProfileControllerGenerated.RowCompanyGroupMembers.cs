/*
 * Builds part of the view-element tree for a dynamic company profile edit form: the last two cells
 * of a tax system row and the start of a company group members row. Each Initialize method creates
 * one element, sets its Controller and ParentElement, and calls the initializers for its children,
 * adding them in order. Ids embed the field-group and field repeater indices, so each repeated row
 * stays distinct. The tax system select reads and writes Model.CurrentCompany.Value.TaxSystemCode
 * and lists Model.TaxSystems. Both the select and the label attach node identifiers to the model
 * value nodes they display.
 */
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community;
using System.Collections.Generic;
using System.Net.Http;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Threading;
using AlneDex.Directory.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated: DirectoryControllerBase<Models.DynamicEditCompanyProfileModel>  	{
		/// <summary>
		/// Builds the "Field" cell that holds only the tax system select. The Id puts the group
		/// index first, then the field index: group 1 and field 3 give
		/// "trRowTaxSystem_1_3_tdCell2".
		/// </summary>
		public virtual MVCViewTableCell InitializeRowTaxSystemCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell returnElement = new MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowTaxSystem_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Field", ParentElement = parent };
			returnElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var selTaxSystemElement = InitializeTaxSystemElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			returnElement.ChildElements.Add(selTaxSystemElement);
			return returnElement;
		}
		
		/// <summary>
		/// The Id and Name use the same indexed string, so each repeated select posts under its own
		/// key. HelpText and Title share one wrapper holding an empty string. The select is enabled
		/// when the current user is in administrator mode, and otherwise only when this field's
		/// IsEditable value is true.
		/// </summary>
		public virtual MVCViewSelect InitializeTaxSystemElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			StringValueWrapper staticValueWrapper = new StringValueWrapper("");
			var returnElement = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selTaxSystem@@") { Controller = this, Id = string.Format("selTaxSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Name = string.Format("selTaxSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => Model.CurrentCompany.Value.TaxSystemCode, IsEnabled = Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value, ParentElement = parent, HelpText = staticValueWrapper, Title = staticValueWrapper, LoadMSDropdownScript = false, DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto };
			// Options are created from Model.TaxSystems, using Description as the text and
			// UniqueIdentifier as the value. An option is preselected only when TaxSystemCode has
			// a value equal to that item's identifier, so a company with no code gets no
			// preselected option.
			returnElement.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CompanyTaxSystemItemModelValueNode, CompanyTaxSystemItemModel>(Model.TaxSystems, new MVCViewOptionValueNodeCreator<CompanyTaxSystemItemModelValueNode, CompanyTaxSystemItemModel>(taxSystemItem => new MVCViewOption(null) { Text = taxSystemItem.Value.Description, Value = taxSystemItem.Value.UniqueIdentifier, Selected = (Model.CurrentCompany.Value.TaxSystemCode.HasValue && Model.CurrentCompany.Value.TaxSystemCode.Value.Equals(taxSystemItem.Value.UniqueIdentifier.Value)) }));
			// The node identifier is attached only when a company is loaded, its TaxSystemCode
			// node exists and that node is enabled; otherwise the node's NodeId is left untouched.
			// The identifier carries the select's name and the field's current label.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.TaxSystemCode != null && Model.CurrentCompany.Value.TaxSystemCode.IsEnabled)
			{
			    var mvcNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.TaxSystemCode);
			    mvcNodeId.Name = string.Format("selTaxSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			    mvcNodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
			    Model.CurrentCompany.Value.TaxSystemCode.NodeId = mvcNodeId;
			}
			return returnElement;
		}
		
		/// <summary>
		/// Builds the "Validation" cell, which is created with no child elements.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowTaxSystemCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell returnElement = new MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowTaxSystem_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Validation", ParentElement = parent };
			return returnElement;
		}
		
		/// <summary>
		/// Assembles the company group members row from three cells in a fixed order: label, field,
		/// validation. Each cell gets this row as its parent and the same pair of repeater indices,
		/// so all cell Ids share the row's index suffix.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowCompanyGroupMembersElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow returnElement = new MVCViewTableRow(null) { Controller = this, Id = string.Format("trRowCompanyGroupMembers_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent };
			returnElement.Cells = new MVCViewTableCellCollection();
			var tdCellLabelElement = InitializeRowCompanyGroupMembersCellLabelElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			returnElement.Cells.Add(tdCellLabelElement);
			var tdCell2Element = InitializeRowCompanyGroupMembersCell2Element(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			returnElement.Cells.Add(tdCell2Element);
			var tdCell3Element = InitializeRowCompanyGroupMembersCell3Element(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			returnElement.Cells.Add(tdCell3Element);
			return returnElement;
		}
		
		/// <summary>
		/// Builds the label cell, styled "Label VerticalAlignTop", with the field label as its only
		/// child.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowCompanyGroupMembersCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell returnElement = new MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Label VerticalAlignTop", ParentElement = parent };
			returnElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var lblFieldLabelElement = InitializeRowCompanyGroupMembersCellLabelFieldLabelElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			returnElement.ChildElements.Add(lblFieldLabelElement);
			return returnElement;
		}
		
		/// <summary>
		/// The label is bound to the field's CurrentFieldLabel node through ValueNode.
		/// </summary>
		public virtual MVCViewLabel InitializeRowCompanyGroupMembersCellLabelFieldLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel returnElement = new MVCViewLabel(null) { Controller = this, Id = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel, ParentElement = parent };
			// Text is set only when both the repeater item and its label have values, and is null
			// otherwise.
			returnElement.Text = (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
			// A formatted label serializes its placeholder values into the data-sentencevalues
			// attribute. Each value becomes an object with an empty name, and a value that is
			// missing becomes an empty string. For example, values "A" and one without a value
			// give [{name:"",value:"A"},{name:"",value:""}].
			if (returnElement.Text is StringFormatValueWrapper)
			{
				var sentencevalues = new List<dynamic>();
				var viewSpanText = returnElement.Text as StringFormatValueWrapper;
				foreach (var stringItem in viewSpanText.Values) sentencevalues.Add(new { name = string.Empty, value = stringItem.HasValue ? stringItem.Value : string.Empty });
				returnElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencevalues);
			}
			// As with the select, the identifier is attached only when the label node exists and
			// is enabled. Its Name equals the label element's Id.
			if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
			    var mvcNodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
			    mvcNodeId.Name = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			    fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = mvcNodeId;
			}
			return returnElement;
		}
		
		/// <summary>
		/// Builds the "Field" cell for company group members. Its only child is the company groups
		/// div, which receives this cell as its parent and the same repeater indices.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowCompanyGroupMembersCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell returnElement = new MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Field", ParentElement = parent };
			returnElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var divCompanyGroupsElement = InitializeCompanyGroupsDivElement(returnElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			returnElement.ChildElements.Add(divCompanyGroupsElement);
			return returnElement;
		}
	}
}
