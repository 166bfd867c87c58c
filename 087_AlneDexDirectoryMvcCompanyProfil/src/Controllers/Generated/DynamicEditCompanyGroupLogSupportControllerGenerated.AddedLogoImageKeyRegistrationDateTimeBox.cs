/*
 * Builds the view elements that show one "removed logo" entry, and one date box for an "added
 * logo" entry, in a repeated change-log table. The row initializer creates the row and calls the
 * two cell initializers; each cell initializer calls its child initializers and adds the results
 * in order, so the call order sets the display order. Every Id and Name gets rowIdxRepeaterChanges
 * as a suffix, which keeps elements from different repeater rows apart. All elements read the same
 * item, and the date boxes also read this.Model.TimeZoneCode and may write a NodeId back onto
 * item.Value.RegistrationDateTime.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
/// <summary>
/// Base code for support DynamicEditCompanyGroupLogSupportController controller
/// </summary>
public abstract partial class  DynamicEditCompanyGroupLogSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
{

#region MvcModelElements

/// <summary>
/// Initialize Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedLogoImageKeyRegistrationDateTimeBox
/// </summary>
/// <param name="parent">Parent view model element</param>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeAddedLogoImageKeyRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode  item,int rowIdxRepeaterChanges)
{
	// One empty wrapper instance serves as both HelpText and Title, so the date box shows no
	// tooltip text.
	var helpTitleString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
	// The box is read-only (IsEnabled false). ValueNode is a lambda, so item.Value is read when
	// the lambda is called, while Value is read now and is null when item has no value. With
	// rowIdxRepeaterChanges = 3, Id and Name both become
	// "dtmbAddedLogoImageKeyRegistrationDateTimeBox_3".
	var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedLogoImageKeyRegistrationDateTimeBox@")
	{
		Controller = this,
		Id = string.Format("dtmbAddedLogoImageKeyRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
		Name = string.Format("dtmbAddedLogoImageKeyRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
		ValueNode = () => item.Value.RegistrationDateTime,
		IsEnabled = false,
		ParentElement = parent,
		HelpText = helpTitleString,
		Title = helpTitleString,
		Value = item.HasValue ? item.Value.RegistrationDateTime : null,
		TimeZoneCode = this.Model.TimeZoneCode,
		Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateWithoutSeconds,
	};

	// Adds an inline style through AddAttributes, keyed by a wrapper and not by a plain string, so
	// the date shows in grey italics.
	result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");

	// This must run after result is built, because the element itself is passed in; the boolean is
	// worked out once here and stored as a fixed wrapper.
	result.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(result, "item_RegistrationDateTime"));

	// The && chain stops at the first false test, so item.Value is not touched when HasValue is
	// false, and a null or disabled RegistrationDateTime gets no identifier.
	if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
	{
		// The identifier wraps the model node itself, which ties the node to this element.
		var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
		// The "_txt_" name is distinct from the element Id; for row 3 it is
		// "dtmbAddedLogoImageKeyRegistrationDateTimeBox_txt_3".
		identifier.Name = string.Format("dtmbAddedLogoImageKeyRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
		// This writes to the shared model node, so a later initializer that sets NodeId on the
		// same node replaces this one.
		item.Value.RegistrationDateTime.NodeId = identifier;
	} 
	
	return result;
}
		
/// <summary>
/// Initialize Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen.tblTableChanges.rptRepeaterChanges.rpteRemovedLogoImageKey.trRemovedLogoImageKeyRow
/// </summary>
/// <param name="parent">Parent view model element</param>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode  item,int rowIdxRepeaterChanges)
{
	// Cells starts as an empty collection, so the Add calls below have somewhere to go; the row
	// keeps no reference to item beyond passing it down.
	var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
	{
		Controller = this,
		Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedLogoImageKey_trRemovedLogoImageKeyRow_{0}", rowIdxRepeaterChanges),
		ParentElement = parent,
		Cells = new MVCViewTableCellCollection(),
	};

	// Each cell gets the row as its parent and the same item and row index, so its own Ids carry
	// the same suffix.
	var logoImageRemovedCell1 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowCell1Element(result, item, rowIdxRepeaterChanges);

	// The icon cell is added first and becomes the first column.
	result.Cells.Add(logoImageRemovedCell1);

	var logoImageRemovedCell2 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowCell2Element(result, item, rowIdxRepeaterChanges);

	// The text cell is added second and becomes the second column.
	result.Cells.Add(logoImageRemovedCell2);

	return result;
}

/// <summary>
/// Initialize Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen.tblTableChanges.rptRepeaterChanges.rpteRemovedLogoImageKey.trRemovedLogoImageKeyRow.tdCell1
/// </summary>
/// <param name="parent">Parent view model element</param>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode  item,int rowIdxRepeaterChanges)
{
	// ChildElements is created empty here; the image is its only child.
	var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
	{
		Controller = this,
		Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedLogoImageKey_trRemovedLogoImageKeyRow_{0}_tdCell1", rowIdxRepeaterChanges),
		ParentElement = parent,
		ChildElements = new MVCViewElementCollection<MVCViewElement>(),
	};

	// The image needs the cell as its parent and the row index so its Id stays unique per repeater
	// row.
	var imgChange = InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);

	result.ChildElements.Add(imgChange);

	return result;
}
		
/// <summary>
/// Initialize Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen.tblTableChanges.rptRepeaterChanges.rpteRemovedLogoImageKey.trRemovedLogoImageKeyRow.tdCell1.imgImgChange
/// </summary>
/// <param name="parent">Parent view model element</param>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowCell1ImgChangeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode  item,int rowIdxRepeaterChanges)
{
	// Source is a fixed content URL from base.GenerateContentUrl with a backslash-separated
	// relative path; the image does not depend on item.
	var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(null)
	{
		Controller = this,
		Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedLogoImageKey_trRemovedLogoImageKeyRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
		ParentElement = parent,
		Source = new StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png")),
	};

	return result;
}
		
/// <summary>
/// Initialize Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen.tblTableChanges.rptRepeaterChanges.rpteRemovedLogoImageKey.trRemovedLogoImageKeyRow.tdCell2
/// </summary>
/// <param name="parent">Parent view model element</param>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedLogoImageKeyRemovedLogoImageKeyRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode  item,int rowIdxRepeaterChanges)
{
	// This cell holds the sentence span and the date box, in that order.
	var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
	{
		Controller = this,
		Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedLogoImageKey_trRemovedLogoImageKeyRow_{0}_tdCell2", rowIdxRepeaterChanges),
		ParentElement = parent,
		ChildElements = new MVCViewElementCollection<MVCViewElement>(),
	};

	// The span comes first, so the sentence is shown before its timestamp.
	var changedChangesRemovedLogoImageKey = InitializeTheRemovedFieldLogoImageKeyElement(result, item, rowIdxRepeaterChanges);

	result.ChildElements.Add(changedChangesRemovedLogoImageKey);

	// The date box is built with the same item and index, so it shows this entry's
	// RegistrationDateTime.
	var logoImageRemovedRegistrationDateTimeBox = InitializeRemovedLogoImageKeyRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges);

	result.ChildElements.Add(logoImageRemovedRegistrationDateTimeBox);

	return result;
}
		
/// <summary>
/// Initialize Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen.tblTableChanges.ChangesRepeaterChanges.rpteRemovedLogoImageKey.trRemovedLogoImageKeyRow.tdCell2.theRemovedFieldLogoImageKey
/// </summary>
/// <param name="parent">Parent view model element</param>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTheRemovedFieldLogoImageKeyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode  item,int rowIdxRepeaterChanges)
{
	// The format string has one placeholder, {0}, which is filled from item.Value.ResponsibleUser.
	// This wrapper serves as both HelpText and Title.
	var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() { FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Company Group Logo” was removed by user {0}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.ResponsibleUser }) };

	// Text gets its own StringFormatValueWrapper, with the same format and value as helpText, so
	// the shown text and the tooltip are separate objects.
	var resultElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldLogoImageKey@")
	{
		Controller = this,
		Id = string.Format("spnTheRemovedFieldLogoImageKey_{0}", rowIdxRepeaterChanges),
		ParentElement = parent,
		HelpText = helpText,
		Title = helpText,
		Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() { FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Company Group Logo” was removed by user {0}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.ResponsibleUser }) },
	};

	// An "as" cast, which gives null instead of throwing when Text is not a
	// StringFormatValueWrapper.
	var helpTextFormatter = resultElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

	// The branch runs only when Text is the format wrapper assigned above. It builds a one-entry
	// list with an empty Key whose Value is ResponsibleUser.Value.ToString(), or an empty string
	// when ResponsibleUser has no value.
	if (helpTextFormatter != null)
	{
		// Optionally handle null/empty strings in parameters before adding to resulting list
		var formatValues = new List<dynamic> { new { Key = String.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : String.Empty } };
		// The list is serialized with JsonHelper.SerializeToHtmlAttribute into
		// data-sentencevalues, which puts the same value that fills {0} on the element as an
		// attribute.
		resultElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
	}

	return resultElement;
}
		
/// <summary>
/// Initialize Directory.CompanyProfiles.DynamicEditCompanyGroupLog.fdsChangesP2Gen.tblTableChanges.ChangesRepeaterChanges.rpteRemovedLogoImageKey.trRemovedLogoImageKeyRow.tdCell2.removedLogoImageKeyRegistrationDateTimeBox
/// </summary>
/// <param name="parent">Parent view model element</param>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeRemovedLogoImageKeyRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode  item,int rowIdxRepeaterChanges)
{
	// Works the same way as the added-logo date box above; only the key, the Id, the Name and the
	// identifier name use the "dtmbRemoved" prefix.
	var helpTitleString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
	// Read-only. The ValueNode lambda reads item.Value later, while Value is taken now and is null
	// when item has no value. For row 3, Id and Name are
	// "dtmbRemovedLogoImageKeyRegistrationDateTimeBox_3".
	var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedLogoImageKeyRegistrationDateTimeBox@")
	{
		Controller = this,
		Id = string.Format("dtmbRemovedLogoImageKeyRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
		Name = string.Format("dtmbRemovedLogoImageKeyRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
		ValueNode = () => item.Value.RegistrationDateTime,
		IsEnabled = false,
		ParentElement = parent,
		HelpText = helpTitleString,
		Title = helpTitleString,
		Value = item.HasValue ? item.Value.RegistrationDateTime : null,
		TimeZoneCode = this.Model.TimeZoneCode,
		Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateWithoutSeconds,
	};

	// Same grey italic inline style as the added-logo box, so both timestamps look the same.
	result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");

	// Uses the same "item_RegistrationDateTime" argument as the added box; the element must exist
	// before this call.
	result.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(result, "item_RegistrationDateTime"));

	// The short-circuit guards item.Value, a null node and a disabled node, as in the added box.
	if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
	{
		var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
		// For row 3 the name is "dtmbRemovedLogoImageKeyRegistrationDateTimeBox_txt_3".
		identifier.Name = string.Format("dtmbRemovedLogoImageKeyRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
		// This replaces any NodeId set on this node before, including one set by the added-logo
		// box for the same item.
		item.Value.RegistrationDateTime.NodeId = identifier;
	} 
	
	return result;
}


#endregion

}

}
