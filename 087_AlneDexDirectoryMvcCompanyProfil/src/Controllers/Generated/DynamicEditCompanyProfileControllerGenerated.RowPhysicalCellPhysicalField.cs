/*
 * Builds part of the view-element tree for the company profile edit form: the physical-disability
 * field and validation cells, and the intellectual-disability row with its label and field cells,
 * one set for each field inside each field group. Each initializer creates one element, sets this
 * controller on it, builds its id from the field-group index followed by the field index, and
 * links it to the parent it is given. Container initializers call the next initializer, passing
 * themselves as parent, and add the result to their child or cell collection. The repeater items
 * and both indices are passed down unchanged, so every id in one field's subtree carries the same
 * pair of indices.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Web;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using AlneDex.Mvc.Community.Common.Models;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.Directory.Mvc;
	using AlneDex.Mvc.Community.Companies;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Community.Companies.Models.Generated;
	using AlneDex.CommonBusiness.Mvc;
	using AlneDex.Mvc.Community.Common;
	using AlneDex.Mvc.Community.Common.Models.Generated;
	using AlneDex.Directory.Services.Contracts;
	using AlneDex.Directory.Services.Contracts;
	using System.Web.Routing;
	
	#line 1 "DynamicEditCompanyProfileControllerGenerated"
	public abstract partial class DynamicEditCompanyProfileControllerGenerated :
		DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		#region ViewElements Initializers
		
		/// <summary>
		/// Creates and initializes a MVCViewTableCell instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowPhysicalCellPhysicalFieldElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var cellPhysicalField = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			cellPhysicalField.Controller = this;
			// The group index comes first even though the parameter list gives the field index
			// first; for example, group 2 and field 5 give
			// "trRowPhysical_2_5_tdCellPhysicalField".
			cellPhysicalField.Id = string.Format("trRowPhysical_{0}_{1}_tdCellPhysicalField", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			cellPhysicalField.CssClass = "Field";
			cellPhysicalField.ParentElement = parent;
			// A new collection is assigned here, so the cell ends up holding only the radio group
			// added below.
			cellPhysicalField.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
			// The cell is passed as the parent, so the radio group's ParentElement points back to
			// this cell.
			var radiobuttongroupPhysicalDisability = InitializePhysicalDisabilityElement(cellPhysicalField, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			cellPhysicalField.ChildElements.Add(radiobuttongroupPhysicalDisability);
			return cellPhysicalField;
		}
		
		
		/// <summary>
		/// Creates and initializes a MVCViewRadioButtonGroup instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup InitializePhysicalDisabilityElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One wrapper with empty text is shared by both HelpText and Title below.
			var radiobuttongroup_StringValueWrapper_0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			var radiobuttongroupPhysicalDisability = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgPhysicalDisability@@FalseText");
			radiobuttongroupPhysicalDisability.Controller = this;
			// Id, Name and the node identifier's Name below all use the same format, so changing
			// one of them breaks the match between the element and its model node.
			radiobuttongroupPhysicalDisability.Id = string.Format("rdbgPhysicalDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			radiobuttongroupPhysicalDisability.Name = string.Format("rdbgPhysicalDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// ValueNode is a lambda, so it is read each time the group asks for it rather than
			// now. It follows Value with no HasValue checks, unlike the guarded reads further
			// down.
			radiobuttongroupPhysicalDisability.ValueNode = () => Model.CurrentCompany.Value.Disabilities.Value.Physical;
			// This is worked out once, when the element is built. Administrator mode enables the
			// group whatever the field says, and because of the short-circuit the field's
			// IsEditable is then not read at all.
			radiobuttongroupPhysicalDisability.IsEnabled = ((Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true)) || (fieldsRepeaterItem.Value.IsEditable.Value.Value));
			radiobuttongroupPhysicalDisability.ParentElement = parent;
			radiobuttongroupPhysicalDisability.HelpText = radiobuttongroup_StringValueWrapper_0;
			radiobuttongroupPhysicalDisability.Title = radiobuttongroup_StringValueWrapper_0;
			// The creator receives the Physical node itself, read once at this point, not the
			// lambda used for ValueNode. It reads Physical only when the company and its
			// disabilities both hold values, and passes null otherwise.
			var radiobuttongroup_MVCViewRadioButtonBooleanCreator_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(
				radiobuttongroupPhysicalDisability,
				(Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Disabilities.HasValue) ? Model.CurrentCompany.Value.Disabilities.Value.Physical : null,
				new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"),
				new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"),
				"Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgPhysicalDisability@@TrueText",
				"Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgPhysicalDisability@@FalseText");
			// The creator already holds a reference to the group from its constructor. Here the
			// group also gets a reference to the creator.
			radiobuttongroupPhysicalDisability.ItemCreator = radiobuttongroup_MVCViewRadioButtonBooleanCreator_1;
			// A node identifier is attached only when the company and its disabilities both hold
			// values, the Physical node is not null and that node reports itself enabled. If any
			// check fails, the node's NodeId is left as it was.
			if ((Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Disabilities.HasValue && (!Object.ReferenceEquals(Model.CurrentCompany.Value.Disabilities.Value.Physical, null))) && (((INode)Model.CurrentCompany.Value.Disabilities.Value.Physical).IsEnabled))
			{
				// The identifier wraps the same Physical node that it is then stored on, tying the
				// model node to this element's name.
				var radiobuttongroup_MVCViewElementNodeIdentifier_2 = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Disabilities.Value.Physical);
				radiobuttongroup_MVCViewElementNodeIdentifier_2.Name = string.Format("rdbgPhysicalDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				radiobuttongroup_MVCViewElementNodeIdentifier_2.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Physical");
				radiobuttongroup_MVCViewElementNodeIdentifier_2.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblPhysicalLabel@@");
				// This writes onto the shared model node rather than onto the element, so each
				// rebuild of this element replaces the identifier set by the one before.
				Model.CurrentCompany.Value.Disabilities.Value.Physical.NodeId = radiobuttongroup_MVCViewElementNodeIdentifier_2;
			}
			return radiobuttongroupPhysicalDisability;
		}
		
		
		/// <summary>
		/// Creates and initializes a MVCViewTableCell instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowPhysicalCellPhysicalValidationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// No child collection is assigned and no children are added, so this validation cell
			// is created empty.
			var cellPhysicalValidation = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			cellPhysicalValidation.Controller = this;
			// The id uses the same row prefix and index pair as the field cell, with a different
			// suffix.
			cellPhysicalValidation.Id = string.Format("trRowPhysical_{0}_{1}_tdCellPhysicalValidation", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			cellPhysicalValidation.CssClass = "Validation";
			cellPhysicalValidation.ParentElement = parent;
			return cellPhysicalValidation;
		}

		/// <summary>
		/// Creates and initializes a MVCViewTableRow instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowIntellectualElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The row's three cells come from separate initializers and are added in the order
			// label, field, validation.
			var rowIntellectual = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
			rowIntellectual.Controller = this;
			rowIntellectual.Id = string.Format("trRowIntellectual_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			rowIntellectual.ParentElement = parent;
			// A new cell collection is assigned before any Add call, so the row holds exactly the
			// three cells added below.
			rowIntellectual.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			var cellIntellectualLabel = InitializeRowIntellectualCellIntellectualLabelElement(rowIntellectual, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowIntellectual.Cells.Add(cellIntellectualLabel);
			var cellIntellectualField = InitializeRowIntellectualCellIntellectualFieldElement(rowIntellectual, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowIntellectual.Cells.Add(cellIntellectualField);
			var cellIntellectualValidation = InitializeRowIntellectualCellIntellectualValidationElement(rowIntellectual, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowIntellectual.Cells.Add(cellIntellectualValidation);
			return rowIntellectual;
		}
		
		
		/// <summary>
		/// Creates and initializes a MVCViewTableCell instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIntellectualCellIntellectualLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var cellIntellectualLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			cellIntellectualLabel.Controller = this;
			cellIntellectualLabel.Id = string.Format("trRowIntellectual_{0}_{1}_tdCellIntellectualLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// Two CSS classes are set in one space-separated string.
			cellIntellectualLabel.CssClass = "Label VerticalAlignTop";
			cellIntellectualLabel.ParentElement = parent;
			// A new child collection is assigned before the label is added.
			cellIntellectualLabel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
			var labelIntellectualLabel = InitializeIntellectualLabelElement(cellIntellectualLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			cellIntellectualLabel.ChildElements.Add(labelIntellectualLabel);
			return cellIntellectualLabel;
		}
		
		
		/// <summary>
		/// Creates and initializes a MVCViewLabel instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeIntellectualLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One wrapper with the text "Intellectual" is shared by HelpText, Title and Text.
			var label_StringValueWrapper_0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Intellectual");
			var labelIntellectualLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblIntellectualLabel@@");
			labelIntellectualLabel.Controller = this;
			labelIntellectualLabel.Id = string.Format("lblIntellectualLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			labelIntellectualLabel.ParentElement = parent;
			labelIntellectualLabel.HelpText = label_StringValueWrapper_0;
			labelIntellectualLabel.Title = label_StringValueWrapper_0;
			labelIntellectualLabel.Text = label_StringValueWrapper_0;
			// Unlike the element ids, this value is a fixed string and does not include the row
			// indices.
			labelIntellectualLabel.AssociatedElementId = "rdbgIntellectualDisability@@";
			// The branch runs only when Text is a StringFormatValueWrapper. It then copies that
			// wrapper's format values into an HTML data attribute.
			if (labelIntellectualLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var strFormatValues = labelIntellectualLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				// Each value becomes an object with an empty key, and a value with nothing in it
				// becomes an empty string. For example, the values "A" and one with no value give
				// [{key:"",value:"A"},{key:"",value:""}].
				foreach (var val in strFormatValues.Values)
					sentenceValues.Add(new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty });
				// The list is serialized by JsonHelper into a form that can be used as an HTML
				// attribute, under the name data-sentencevalues.
				labelIntellectualLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return labelIntellectualLabel;
		}
		
		
		/// <summary>
		/// Creates and initializes a MVCViewTableCell instance.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIntellectualCellIntellectualFieldElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var cellIntellectualField = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			cellIntellectualField.Controller = this;
			// As with the physical field cell, the id is "trRowIntellectual_" followed by the
			// group index and the field index, then the cell suffix.
			cellIntellectualField.Id = string.Format("trRowIntellectual_{0}_{1}_tdCellIntellectualField", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			cellIntellectualField.CssClass = "Field";
			cellIntellectualField.ParentElement = parent;
			// A new child collection is assigned, so the intellectual radio group added below is
			// the cell's only child.
			cellIntellectualField.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
			// The radio group gets this cell as its parent, along with the same repeater items and
			// indices that reached the cell.
			var radiobuttongroupIntellectualDisability = InitializeIntellectualDisabilityElement(cellIntellectualField, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			cellIntellectualField.ChildElements.Add(radiobuttongroupIntellectualDisability);
			return cellIntellectualField;
		}
		#endregion
	}
	#line default
}
