#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Web;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using System.Drawing.Imaging;
	using System.Security.Principal;
	using HtmlAgilityPack;

	using Fenlalio.Translator.Services.Contracts;

	using Fenlalio.ReferenceData.Mvc;
	using Fenlalio.ReferenceData.Services.Contracts;


	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;

	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Messages;

	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Initializes the MVCViewRadioButtonGroup element "rdbgDeafblindnessDisability".
		/// </summary>
		/// <param name="parent">The parent of the element instance.</param>
		/// <param name="fieldsRepeaterItem">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel value node.</param>
		/// <param name="rowIdxFieldsRepeater">Index of the row of the fieldsRepeater.</param>
		/// <param name="item">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel value node.</param>
		/// <param name="rowIdxFieldGroupsRepeater">Index of the row of the fieldGroupsRepeater.</param>
		/// <returns>The element instance.</returns>
		public virtual MVCViewRadioButtonGroup InitializeDeafblindnessDisabilityElement( MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Help text and title are empty wrappers, so the group shows neither by default.
			var LIT29 = new StringValueWrapper("");
			var LIT30 = new StringValueWrapper("");
			var result = new MVCViewRadioButtonGroup(
				"Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgDeafblindnessDisability@@FalseText"
			);

			result.Controller = this;
			// Id and Name combine the field group row index and the field row index, in that
			// order, so each repeated row gets a distinct element; swapping the two arguments
			// would change every generated id.
			result.Id = String.Format("rdbgDeafblindnessDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

			result.Name = String.Format("rdbgDeafblindnessDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// The value is read lazily through a delegate, so the group sees the model's current
			// Deafblindness node at the time it is evaluated rather than the one present during
			// initialization.
			result.ValueNode = () => { return Model.CurrentCompany.Value.Disabilities.Value.Deafblindness; };
			// Administrator mode enables the choice for every field; outside it, the field's own
			// IsEditable flag decides. IsEditable.Value.Value is read directly, so a missing flag
			// throws instead of disabling the field.
			result.IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) || fieldsRepeaterItem.Value.IsEditable.Value.Value);

			result.ParentElement = parent;
			result.HelpText = LIT29;
			result.Title = LIT30;

			var local1 = result;
			// The boolean creator builds the two choices from the same Deafblindness node, showing
			// "Yes" and "No" and passing the TrueText and FalseText sentence codes for
			// translation.
			local1.ItemCreator = new MVCViewRadioButtonBooleanCreator(
				local1,
				Model.CurrentCompany.Value.Disabilities.Value.Deafblindness,
				trueText: new StringValueWrapper("Yes"),
				falseText: new StringValueWrapper("No"),
				trueTextCode: "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgDeafblindnessDisability@@TrueText",
				falseTextCode: "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgDeafblindnessDisability@@FalseText"
			);


			// The node id is attached only when the company, its disabilities and a Deafblindness
			// node all exist and that node is enabled; otherwise the group still renders but the
			// field gets no name, label or sentence code for later lookup.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Disabilities.HasValue && Model.CurrentCompany.Value.Disabilities.Value.Deafblindness != null && Model.CurrentCompany.Value.Disabilities.Value.Deafblindness.IsEnabled)
			{
				var LVAR31 = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Disabilities.Value.Deafblindness);

				// This name must stay identical to the group's Name above so the identifier points
				// at the same posted field, for example "rdbgDeafblindnessDisability_2_5" for
				// group row 2, field row 5.
				LVAR31.Name = String.Format("rdbgDeafblindnessDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				LVAR31.Label = new StringValueWrapper("Deafblindness");
				LVAR31.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblDeafblindnessLabel@@");

				Model.CurrentCompany.Value.Disabilities.Value.Deafblindness.NodeId = LVAR31;
			}

			return local1;
		}

		/// <summary>
		/// Initializes the MVCViewTableCell element "tdCellDeafblindnessValidation".
		/// </summary>
		/// <param name="parent">The parent of the element instance.</param>
		/// <param name="fieldsRepeaterItem">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel value node.</param>
		/// <param name="rowIdxFieldsRepeater">Index of the row of the fieldsRepeater.</param>
		/// <param name="item">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel value node.</param>
		/// <param name="rowIdxFieldGroupsRepeater">Index of the row of the fieldGroupsRepeater.</param>
		/// <returns>The element instance.</returns>
		public virtual MVCViewTableCell InitializeRowDeafblindnessCellDeafblindnessValidationElement( MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result;
			var LVAR32 = new MVCViewTableCell();

			LVAR32.Controller = this;
			// The cell id extends the owning row's id "trRowDeafblindness_{group}_{field}" with
			// the cell name, which keeps it unique per repeated row.
			LVAR32.Id = String.Format("trRowDeafblindness_{0}_{1}_tdCellDeafblindnessValidation", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

			// The "Validation" class marks the empty cell that sits beside the field.
			LVAR32.CssClass = "Validation";

			LVAR32.ParentElement = parent;

			result = LVAR32;
			return result;
		}

		/// <summary>
		/// Initializes the MVCViewTableRow element "trRowVisual".
		/// </summary>
		/// <param name="parent">The parent of the element instance.</param>
		/// <param name="fieldsRepeaterItem">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel value node.</param>
		/// <param name="rowIdxFieldsRepeater">Index of the row of the fieldsRepeater.</param>
		/// <param name="item">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel value node.</param>
		/// <param name="rowIdxFieldGroupsRepeater">Index of the row of the fieldGroupsRepeater.</param>
		/// <returns>The element instance.</returns>
		public virtual MVCViewTableRow InitializeRowVisualElement( MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow result;
			var LVAR33 = new MVCViewTableRow();

			LVAR33.Controller = this;
			LVAR33.Id = String.Format("trRowVisual_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

			LVAR33.ParentElement = parent;

			result = LVAR33;
			// Cells are added in label, field, validation order, which is the order they appear in
			// the row; reordering the calls reorders the columns.
			result.Cells = new MVCViewTableCellCollection();

			// Each cell gets this row as its parent and the same row indices, so the ids of the
			// child elements follow the row's own numbering.
			var LVAR34 = InitializeRowVisualCellVisualLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

			result.Cells.Add(LVAR34);

			var LVAR35 = InitializeRowVisualCellVisualFieldElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

			result.Cells.Add(LVAR35);

			var LVAR36 = InitializeRowVisualCellVisualValidationElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

			result.Cells.Add(LVAR36);
			return result;
		}

		/// <summary>
		/// Initializes the MVCViewTableCell element "tdCellVisualLabel".
		/// </summary>
		/// <param name="parent">The parent of the element instance.</param>
		/// <param name="fieldsRepeaterItem">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel value node.</param>
		/// <param name="rowIdxFieldsRepeater">Index of the row of the fieldsRepeater.</param>
		/// <param name="item">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel value node.</param>
		/// <param name="rowIdxFieldGroupsRepeater">Index of the row of the fieldGroupsRepeater.</param>
		/// <returns>The element instance.</returns>
		public virtual MVCViewTableCell InitializeRowVisualCellVisualLabelElement( MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result;
			var LVAR37 = new MVCViewTableCell();

			LVAR37.Controller = this;
			LVAR37.Id = String.Format("trRowVisual_{0}_{1}_tdCellVisualLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

			// The label cell is top aligned so the label stays level with the first line of a
			// field that spans several lines.
			LVAR37.CssClass = "Label VerticalAlignTop";

			LVAR37.ParentElement = parent;

			result = LVAR37;
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			var LVAR38 = InitializeVisualLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

			result.ChildElements.Add(LVAR38);
			return result;
		}

		/// <summary>
		/// Initializes the MVCViewLabel element "lblVisualLabel".
		/// </summary>
		/// <param name="parent">The parent of the element instance.</param>
		/// <param name="fieldsRepeaterItem">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel value node.</param>
		/// <param name="rowIdxFieldsRepeater">Index of the row of the fieldsRepeater.</param>
		/// <param name="item">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel value node.</param>
		/// <param name="rowIdxFieldGroupsRepeater">Index of the row of the fieldGroupsRepeater.</param>
		/// <returns>The element instance.</returns>
		public virtual MVCViewLabel InitializeVisualLabelElement( MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One wrapper supplies the help text, title and visible text, so changing "Visual"
			// here changes all three.
			var LIT39 = new StringValueWrapper("Visual");
			var LVAR40 = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblVisualLabel@@");

			LVAR40.Controller = this;
			LVAR40.Id = String.Format("lblVisualLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

			LVAR40.ParentElement = parent;
			LVAR40.HelpText = LIT39;
			LVAR40.Title = LIT39;
			LVAR40.Text = LIT39;
			// The label points at the visual radio group by this element id.
			LVAR40.AssociatedElementId = "rdbgVisualDisability@@";

			// Text here is a plain StringValueWrapper, so this branch runs only if a formatted
			// wrapper is put in its place; each placeholder value is then passed with an empty
			// placeholder name, and a value without one becomes an empty string.
			if (LVAR40.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var formatter = LVAR40.Text as StringFormatValueWrapper;
				foreach (var value in formatter.Values)
				{
					sentenceValues.Add(new { PlaceHolderName = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
				}

				// The collected values are serialized into a data attribute so the page can fill
				// the translated sentence's placeholders on the client.
				LVAR40.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return LVAR40;
		}

		/// <summary>
		/// Initializes the MVCViewTableCell element "tdCellVisualField".
		/// </summary>
		/// <param name="parent">The parent of the element instance.</param>
		/// <param name="fieldsRepeaterItem">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel value node.</param>
		/// <param name="rowIdxFieldsRepeater">Index of the row of the fieldsRepeater.</param>
		/// <param name="item">The AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModel value node.</param>
		/// <param name="rowIdxFieldGroupsRepeater">Index of the row of the fieldGroupsRepeater.</param>
		/// <returns>The element instance.</returns>
		public virtual MVCViewTableCell InitializeRowVisualCellVisualFieldElement( MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result;
			var LVAR41 = new MVCViewTableCell();

			LVAR41.Controller = this;
			LVAR41.Id = String.Format("trRowVisual_{0}_{1}_tdCellVisualField", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

			LVAR41.CssClass = "Field";

			LVAR41.ParentElement = parent;

			result = LVAR41;
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// The visual radio group is built with this cell as its parent, so it sits inside the
			// "Field" cell of the visual row.
			var LVAR42 = InitializeVisualDisabilityElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

			result.ChildElements.Add(LVAR42);
			return result;
		}
	}

}
