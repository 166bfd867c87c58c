/*
 * Builds the view elements for a tax-system select and a company-group-members row, for one field
 * inside a repeater of field groups and fields. Each builder takes a parent element, the field
 * item and its row index, and the group item and its row index. Ids combine the group index first
 * and the field index second, so each repeated instance gets its own id. The members row holds one
 * cell containing a label, two line breaks and a div around the members grid, and each child is
 * built with its container as parent. The tax-system select takes its options from the model's
 * TaxSystems and ties the company's tax-system node to the select's name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Dynamic;
using System.IO;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;


using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
		public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
		{
		/// <summary>
		/// Returns a disabled select bound to the current company's TaxSystemCode, with one option
		/// per entry in the model's TaxSystems.
		/// </summary>
		public virtual MVCViewSelect InitializeTaxSystemElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Starts as an empty string and is passed to both HelpText and Title below.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper selTaxSystem_Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// Id and Name are the same string, so with group index 2 and field index 5 both become
			// "selTaxSystem_2_5".
			MVCViewSelect selTaxSystem = new MVCViewSelect("Directory.CompanyProfiles.DynamicMyCompanyProfile.selTaxSystem@@")
			{
			Controller = this,
			Id = string.Format("selTaxSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			Name = string.Format("selTaxSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ValueNode =  () => this.Model.CurrentCompany.Value.TaxSystemCode,
			IsEnabled= false,
			ParentElement = parent,
			HelpText = selTaxSystem_Text,
			Title = selTaxSystem_Text,
			LoadMSDropdownScript = false,
			DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Bottom,
			ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<CompanyTaxSystemItemModelValueNode, CompanyTaxSystemItemModel>(this.Model.TaxSystems, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<CompanyTaxSystemItemModelValueNode, CompanyTaxSystemItemModel>((taxSystemItem) =>
			{
				// Each option shows the item's Description and posts its UniqueIdentifier. It is
				// marked selected only when the company's TaxSystemCode has a value equal to the
				// identifier's value, so with no code set no option starts selected.
				return new MVCViewOption()
				{
					Text = taxSystemItem.Value.Description,
					Value = taxSystemItem.Value.UniqueIdentifier,
					Selected = this.Model.CurrentCompany.Value.TaxSystemCode.HasValue && this.Model.CurrentCompany.Value.TaxSystemCode.Value.Equals(taxSystemItem.Value.UniqueIdentifier.Value)
				};
			})
			)
			};
                        // An identifier is attached only when a current company exists and its
                        // TaxSystemCode node is non-null and enabled. The identifier's Name
                        // matches the select's Id and Name for the same indices, which links the
                        // model node to this rendered element.
                        if (this.Model.CurrentCompany.HasValue &&  this.Model.CurrentCompany.Value.TaxSystemCode != null && this.Model.CurrentCompany.Value.TaxSystemCode.IsEnabled)
                        {
                            MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.TaxSystemCode);
                            identifier.Name = string.Format("selTaxSystem_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                            (this.Model.CurrentCompany.Value.TaxSystemCode).NodeId=identifier;
                        }return selTaxSystem;
		}

		/// <summary>
		/// Builds the table row for the company-group members field; it holds exactly one cell.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowCompanyGroupMembersElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// With group index 1 and field index 3 the id is "trRowCompanyGroupMembers_1_3", which
			// the cell and break ids below extend.
			MVCViewTableRow trRowCompanyGroupMembers = new MVCViewTableRow()
			{
			Controller = this,
			Id = string.Format("trRowCompanyGroupMembers_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ParentElement = parent
			};
			// Cells are assigned after the row exists because the cell builder receives the row as
			// its parent.
			trRowCompanyGroupMembers.Cells =  new MVCViewTableCellCollection { 
				InitializeRowCompanyGroupMembersCellLabelElement(trRowCompanyGroupMembers, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)};
                        return trRowCompanyGroupMembers;
		}

		public virtual MVCViewTableCell InitializeRowCompanyGroupMembersCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The cell id adds "_tdCellLabel" to the row's id pattern. VerticalAlignTop keeps the
			// label at the top when the grid below makes the cell tall.
			MVCViewTableCell tdCellLabel = new MVCViewTableCell()
			{
			Controller = this,
			Id = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			CssClass = "VerticalAlignTop",
			ParentElement = parent
			};
			// Children are listed as label, two line breaks, then the grid div, and each gets this
			// cell as its parent.
			tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>()
    {
			this.InitializeFieldLabelCustomElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
			this.InitializeRowCompanyGroupMembersCellLabelbr1Element(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
			this.InitializeRowCompanyGroupMembersCellLabelbr2Element(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
			this.InitializeCompanyGroupsDivElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
    };
                        return tdCellLabel;
		}

		public virtual MVCViewLabel InitializeFieldLabelCustomElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The text formats the field's CurrentFieldLabel with "{0}: ", so a label "Members"
			// renders as "Members: ".
			MVCViewLabel lblFieldLabelCustom = new MVCViewLabel()
			{
			Controller = this,
			Id = string.Format("lblFieldLabelCustom_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ParentElement = parent,
			Text = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>( new IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel}) }
			};
                        // For a format-wrapper text, the plain label is also serialized into a
                        // data-sentencevalues attribute. The attribute holds a one-entry list with
                        // an empty Url and the label text, or an empty string when the label has
                        // no value.
                        if (lblFieldLabelCustom.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                        {
                            var viewSentenceElements = new List<object>() { new { Url = String.Empty, Text = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : String.Empty } };lblFieldLabelCustom.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(viewSentenceElements); 
                            }return lblFieldLabelCustom;
		}

		public virtual MVCViewBreakline InitializeRowCompanyGroupMembersCellLabelbr1Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Its id adds "_brkbr1" to the cell's id; the second break uses "_brkbr2" the same
			// way.
			MVCViewBreakline brkbr1 = new MVCViewBreakline()
			{
			Controller = this,
			Id = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCellLabel_brkbr1", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ParentElement = parent
			};
                        return brkbr1;
		}

		public virtual MVCViewBreakline InitializeRowCompanyGroupMembersCellLabelbr2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewBreakline brkbr2 = new MVCViewBreakline()
			{
			Controller = this,
			Id = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCellLabel_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ParentElement = parent
			};
                        return brkbr2;
		}

		/// <summary>
		/// Wraps the members grid in a div with the FenlalioButtonLine class; the grid is built
		/// with this div as its parent.
		/// </summary>
		public virtual MVCViewDiv InitializeCompanyGroupsDivElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// With group index 0 and field index 4 the id is "divCompanyGroupsDiv_0_4".
			MVCViewDiv divCompanyGroupsDiv = new MVCViewDiv()
			{
			Controller = this,
			Id = string.Format("divCompanyGroupsDiv_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			CssClass = "FenlalioButtonLine",
			ParentElement = parent
			};
			// The grid builder receives the same field item, group item and both row indices, so
			// its own ids can follow the same pattern.
			divCompanyGroupsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>()
    {
			this.InitializeMembersGridElement(divCompanyGroupsDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
    };
                        return divCompanyGroupsDiv;
		}

	}

}
