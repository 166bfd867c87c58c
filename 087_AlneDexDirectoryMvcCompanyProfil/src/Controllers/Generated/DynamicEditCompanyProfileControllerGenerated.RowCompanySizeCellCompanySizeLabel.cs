/*
 * Builds the view-element tree for the company-size row and the start of the main-market row of an
 * editable company profile form, one table cell or control per method. A row or cell initializer
 * creates its element, then calls the next initializer with itself as the parent and adds the
 * returned child, so elements are built parent-first with their parent set. Every element Id
 * embeds the field-group and field repeater indices, so the same row repeated across groups and
 * fields gets distinct ids. The company-size select reads the current company's size from the
 * model, both to fill its value and to mark the selected option. When that size node is present
 * and enabled, the select also stamps an identifier onto it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Companies.Models;


using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;



using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Mvc.Community.Common;

using Newtonsoft.Json;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Generated ControllerBase class for DynamicEditCompanyProfile
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated: DirectoryControllerBase<DynamicEditCompanyProfileModel>
    { 
        
        
public virtual MVCViewTableCell InitializeRowCompanySizeCellCompanySizeLabelElement(MVCViewElement parent , CompanyRegistryFieldModelValueNode fieldsRepeaterItem , int rowIdxFieldsRepeater , CompanyRegistryFieldGroupModelValueNode item , int rowIdxFieldGroupsRepeater )
{
	// The cell is built with a null constructor argument and then filled in property by property.
	MVCViewTableCell tdCellCompanySizeLabel = new MVCViewTableCell(null);
	tdCellCompanySizeLabel.Controller = this;
	// The group index comes first in the id even though it is the last parameter, so group 1 and
	// field 3 give "trRowCompanySize_1_3_tdCellCompanySizeLabel".
	tdCellCompanySizeLabel.Id = string.Format("trRowCompanySize_{0}_{1}_tdCellCompanySizeLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	tdCellCompanySizeLabel.CssClass = "Label VerticalAlignTop";
	tdCellCompanySizeLabel.ParentElement = parent;
	MVCViewTableCell mvcView = tdCellCompanySizeLabel;

	// A new collection is assigned before the add, so this cell holds only the single label
	// created below.
	mvcView.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	MVCViewLabel companySizeLabelElement = InitializeCompanySizeLabelElement(mvcView, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	mvcView.ChildElements.Add(companySizeLabelElement);
	return mvcView;
}

public virtual MVCViewLabel InitializeCompanySizeLabelElement(MVCViewElement parent , CompanyRegistryFieldModelValueNode fieldsRepeaterItem , int rowIdxFieldsRepeater , CompanyRegistryFieldGroupModelValueNode item , int rowIdxFieldGroupsRepeater )
{
	// One wrapper instance is shared as help text, title and visible text, so all three show the
	// same "Company Size" string.
	StringValueWrapper companySize = new StringValueWrapper("Company Size");
	MVCViewLabel lblCompanySizeLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblCompanySizeLabel@@");
	lblCompanySizeLabel.Controller = this;
	// With group 0 and field 2 this gives "lblCompanySizeLabel_0_2", the same suffix pattern the
	// select uses.
	lblCompanySizeLabel.Id = string.Format("lblCompanySizeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	lblCompanySizeLabel.ParentElement = parent;
	lblCompanySizeLabel.HelpText = companySize;
	lblCompanySizeLabel.Title = companySize;
	lblCompanySizeLabel.Text = companySize;
	lblCompanySizeLabel.AssociatedElementId = "selCompanySize@@";
	MVCViewLabel mvcView = lblCompanySizeLabel;

	// Only format-style text carries substitution values. Each value becomes an object with an
	// empty code and its string, or an empty string when it has no value. The list is serialized
	// into the data-sentencevalues HTML attribute.
	if(mvcView.Text is StringFormatValueWrapper)
	{
		List<object> sentenceValues = new List<object>();
		StringFormatValueWrapper mvcText = mvcView.Text as StringFormatValueWrapper;
		foreach (IValueWrapper<string> value in mvcText.Values)
		{
			sentenceValues.Add(new { code = string.Empty, value = value.HasValue ? value.Value : string.Empty });
		}

		mvcView.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
	}
	return mvcView;
}

public virtual MVCViewTableCell InitializeRowCompanySizeCellCompanySizeFieldElement(MVCViewElement parent , CompanyRegistryFieldModelValueNode fieldsRepeaterItem , int rowIdxFieldsRepeater , CompanyRegistryFieldGroupModelValueNode item , int rowIdxFieldGroupsRepeater )
{
	MVCViewTableCell tdCellCompanySizeField = new MVCViewTableCell(null);
	tdCellCompanySizeField.Controller = this;
	tdCellCompanySizeField.Id = string.Format("trRowCompanySize_{0}_{1}_tdCellCompanySizeField", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	tdCellCompanySizeField.CssClass = "Field";
	tdCellCompanySizeField.ParentElement = parent;
	MVCViewTableCell mvcView = tdCellCompanySizeField;

	mvcView.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	MVCViewSelect companySizeElement = InitializeCompanySizeElement(mvcView, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	mvcView.ChildElements.Add(companySizeElement);
	return mvcView;
}

public virtual MVCViewSelect InitializeCompanySizeElement(MVCViewElement parent , CompanyRegistryFieldModelValueNode fieldsRepeaterItem , int rowIdxFieldsRepeater , CompanyRegistryFieldGroupModelValueNode item , int rowIdxFieldGroupsRepeater )
{
	// The empty wrapper is shared by HelpText and Title, so the select has neither.
	StringValueWrapper selCompanySizeHelpText = new StringValueWrapper("");
	MVCViewSelect selCompanySize = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selCompanySize@@");
	selCompanySize.Controller = this;
	selCompanySize.Id = string.Format("selCompanySize_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	// Name is built from the same pattern as Id, so the posted form key and the element id match,
	// for example "selCompanySize_0_2".
	selCompanySize.Name = string.Format("selCompanySize_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	// ValueNode is a delegate, so the company-size node is read from the model each time it is
	// invoked rather than captured now.
	selCompanySize.ValueNode = () => { return Model.CurrentCompany.Value.CompanySize; };
	// Whether the select can be edited follows the registry field's IsEditable value at the moment
	// the element is built.
	selCompanySize.IsEnabled = fieldsRepeaterItem.Value.IsEditable.Value.Value;
	selCompanySize.ParentElement = parent;
	selCompanySize.HelpText = selCompanySizeHelpText;
	selCompanySize.Title = selCompanySizeHelpText;
	selCompanySize.LoadMSDropdownScript = false;
	selCompanySize.DropDownOrientation = MVCViewEnumDropDownOrientation.Up;
	// One option is made for each entry in Model.CompanySizeList. Its sentence code is
	// "Community.Companies.CompanySizeType." plus the enum name, its text is the enum name and its
	// value is the enum's integer. An option is selected only when the current company size has a
	// value equal to that entry.
	selCompanySize.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<CompanySizeTypeValueNode, CompanySizeTypeDataContract?>(Model.CompanySizeList, itemCompanySize => 
		new MVCViewOption("Community.Companies.CompanySizeType." + itemCompanySize.Value.ToString())
		{ 
			Text = new StringValueWrapper(itemCompanySize.Value.ToString()), 
			Value = new StringValueWrapper(((int)itemCompanySize.Value).ToString()), 
			Selected = ((CompanyModelGenerated)Model.CurrentCompany.Value).CompanySize.HasValue && ((CompanyModelGenerated)Model.CurrentCompany.Value).CompanySize.Value.Equals(itemCompanySize.Value) 
		});
	MVCViewSelect mvcView = selCompanySize;

	// Registers the sentence-code prefix used by the option codes above; AddIfNew keeps it to one
	// entry even when many rows are built.
	IncludedScreenCodes.AddIfNew("Community.Companies.CompanySizeType");
	// The identifier is attached only when a current company exists and its size node is non-null
	// and enabled. Otherwise the node keeps whatever NodeId it already had.
	if (Model.CurrentCompany.HasValue && ((CompanyModelGenerated)Model.CurrentCompany.Value).CompanySize != null && ((CompanyModelGenerated)Model.CurrentCompany.Value).CompanySize.IsEnabled)
	{
		// The identifier records the indexed select name, a "Company Size" label and the label
		// element's sentence code, tying the value node back to this control.
		MVCViewElementNodeIdentifier appNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.CompanySize);
		appNodeIdentifier.Name = string.Format("selCompanySize_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
		appNodeIdentifier.Label = new StringValueWrapper("Company Size");
		appNodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblCompanySizeLabel@@");
		Model.CurrentCompany.Value.CompanySize.NodeId = appNodeIdentifier;
	}
	return mvcView;
}

public virtual MVCViewTableCell InitializeRowCompanySizeCellCompanySizeValidationElement(MVCViewElement parent , CompanyRegistryFieldModelValueNode fieldsRepeaterItem , int rowIdxFieldsRepeater , CompanyRegistryFieldGroupModelValueNode item , int rowIdxFieldGroupsRepeater )
{
	// The validation cell is given no child elements here, so it renders as an empty cell with the
	// Validation class.
	MVCViewTableCell tdCellCompanySizeValidation = new MVCViewTableCell(null);
	tdCellCompanySizeValidation.Controller = this;
	tdCellCompanySizeValidation.Id = string.Format("trRowCompanySize_{0}_{1}_tdCellCompanySizeValidation", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	tdCellCompanySizeValidation.CssClass = "Validation";
	tdCellCompanySizeValidation.ParentElement = parent;
	MVCViewTableCell mvcView = tdCellCompanySizeValidation;

	return mvcView;
}

/// <summary>
/// Builds the main-market row with the same repeater indices as the company-size row, so its id
/// differs only in the prefix.
/// </summary>
public virtual MVCViewTableRow InitializeRowMainMarketElement(MVCViewElement parent , CompanyRegistryFieldModelValueNode fieldsRepeaterItem , int rowIdxFieldsRepeater , CompanyRegistryFieldGroupModelValueNode item , int rowIdxFieldGroupsRepeater )
{
	MVCViewTableRow trRowMainMarket = new MVCViewTableRow(null);
	trRowMainMarket.Controller = this;
	trRowMainMarket.Id = string.Format("trRowMainMarket_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	trRowMainMarket.ParentElement = parent;
	MVCViewTableRow mvcView = trRowMainMarket;

	// Cells are added in a fixed order, label first, then the second and third cells, and each is
	// built with this row as its parent.
	mvcView.Cells = new MVCViewTableCellCollection();
	MVCViewTableCell tdCellLabel = InitializeRowMainMarketCellLabelElement(mvcView, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	mvcView.Cells.Add(tdCellLabel);
	MVCViewTableCell tdCell2 = InitializeRowMainMarketCell2Element(mvcView, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	mvcView.Cells.Add(tdCell2);
	MVCViewTableCell tdCell3 = InitializeRowMainMarketCell3Element(mvcView, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	mvcView.Cells.Add(tdCell3);
	return mvcView;
}

public virtual MVCViewTableCell InitializeRowMainMarketCellLabelElement(MVCViewElement parent , CompanyRegistryFieldModelValueNode fieldsRepeaterItem , int rowIdxFieldsRepeater , CompanyRegistryFieldGroupModelValueNode item , int rowIdxFieldGroupsRepeater )
{
	// Mirrors the company-size label cell: same CSS classes, with a single label child and an id
	// suffixed "_tdCellLabel".
	MVCViewTableCell tdCellLabel = new MVCViewTableCell(null);
	tdCellLabel.Controller = this;
	tdCellLabel.Id = string.Format("trRowMainMarket_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
	tdCellLabel.CssClass = "Label VerticalAlignTop";
	tdCellLabel.ParentElement = parent;
	MVCViewTableCell mvcView = tdCellLabel;

	// As with the company-size cell, the new collection ends up holding only the main-market
	// label.
	mvcView.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	MVCViewLabel mainMarketLabelElement = InitializeMainMarketLabelElement(mvcView, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
	mvcView.ChildElements.Add(mainMarketLabelElement);
	return mvcView;
}

    }

    
}
