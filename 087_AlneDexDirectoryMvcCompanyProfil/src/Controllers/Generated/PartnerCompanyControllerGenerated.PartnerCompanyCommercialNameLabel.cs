/*
 * Builds part of the partner company form's element tree: cells 2 and 3 of row 1 of the company
 * data table, row 2 of that table, and cells 1 and 2 of row 2 with the labels and commercial name
 * text box they hold. Each initializer creates its element only while its backing field is still
 * null, so repeated calls reuse the same instance. Container initializers first store their own
 * element, then call the child initializers and add what the child fields then hold, so each
 * child's ParentElement can read the parent from its field. The text box reads its value from the
 * model's PartnerCompany CommercialName node and, when that node is enabled, stamps it with an
 * identifier that matches the box.
 */
#pragma warning disable
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;


	#region Template:Model/Models/MvcModels/ControllerGenerated;1
	/// <summary>
	/// Defines the structure of the generated MVC controller to be used for the <seealso cref="AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel"/> model.
	/// </summary>
	public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
	{

		#region Element:MVCViewLabel=lblPartnerCompanyCommercialNameLabel (Label)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel" />, generated for the element with name: 'lblPartnerCompanyCommercialNameLabel'.
		/// </summary>
		public virtual void InitializePartnerCompanyCommercialNameLabelElement()
		{
			// The null check makes this initializer run once per controller instance, and every
			// other initializer in this class follows the same pattern.
			if (_lblPartnerCompanyCommercialNameLabel == null)
			{
				// The screen code is registered before the label is built, and the company type
				// label does the same with the same code.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
				var controller = this;

				// The constructor argument is the sentence code of the text box, not of the label,
				// and AssociatedElementId ties the label to the input with id
				// txtPartnerCompanyCommercialName. ParentElement is read from the row 1, cell 1
				// field at this moment, so it is null if that cell has not been created yet.
				var element = controller._lblPartnerCompanyCommercialNameLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtPartnerCompanyCommercialName") {
					Controller = controller,
					Id = "lblPartnerCompanyCommercialNameLabel",
					ParentElement = controller._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1,
					AssociatedElementId = "txtPartnerCompanyCommercialName"
				};
				// The label gets a fixed text, and the formatted-text branch below only applies
				// when Text holds a StringFormatValueWrapper.
				element.Text = new StringValueWrapper("Commercial Name:");
				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					// Each format value becomes an object with an empty Code and its Sentence set
					// to the value, or to an empty sentence when HasValue is false. For example,
					// two values, one set to "Acme" and one unset, give two entries with Sentence
					// "Acme" and an empty Sentence, in the same order.
					foreach (var value in wrapper.Values) { values.Add(new { Code = String.Empty, Sentence = value.HasValue ? value.Value : String.Empty }); }
					// The list is serialized through JsonHelper into the data-sentencevalues
					// attribute of the rendered label.
					element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

			}
		}

		#endregion


		#region Element:MVCViewTableCell=frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1_tdCell2 (Table cell)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" />, generated for the element with name: 'frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1_tdCell2'.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Cell2Element()
		{
			// Field cell of row 1, which holds the commercial name text box.
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2 == null)
			{
				var controller = this;

				// The cell is stored in its field before any child is built, because the text box
				// reads this field as its ParentElement.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1
				};
				// A fresh child collection is created here, so the Add below is the cell's only
				// child from this method.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePartnerCompanyCommercialNameElement();
				// If the text box already existed, the initializer above skips creation and this
				// line adds that existing instance.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2.ChildElements.Add(this._txtPartnerCompanyCommercialName);
			}


		}

		#endregion


		#region Element:MVCViewTextBox=txtPartnerCompanyCommercialName (Text box)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox" />, generated for the element with name: 'txtPartnerCompanyCommercialName'.
		/// </summary>
		public virtual void InitializePartnerCompanyCommercialNameElement()
		{
			// The text box is built only once, and if it already exists the model node is not
			// stamped again.
			if (_txtPartnerCompanyCommercialName == null)
			{
				// One empty wrapper is shared by HelpText and Title.
				var helpText = new StringValueWrapper("");
				var controller = this;
				// The sentence code matches the one passed to the commercial name label, so the
				// label and the box share one code.
				this._txtPartnerCompanyCommercialName = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtPartnerCompanyCommercialName")
				{
					Controller = this,
					Id = "txtPartnerCompanyCommercialName",
					Name = "txtPartnerCompanyCommercialName",
					ValueNode = () => { 
						// ValueNode reads the model every time it is invoked, while Value below is
						// read only once, at construction.
						return Model.PartnerCompany.Value.CommercialName; 
					},
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2,
					HelpText = helpText,
					Title = helpText,
					Value = Model.PartnerCompany.Value.CommercialName,
					MaxLength = 150
				};
				// AssociatedLabel takes whatever the label field holds right now, so if
				// InitializePartnerCompanyCommercialNameLabelElement has not run yet, null is
				// stored here.
				_txtPartnerCompanyCommercialName.AssociatedLabel = _lblPartnerCompanyCommercialNameLabel;
				// The node identifier is stamped only when PartnerCompany has a value, its
				// CommercialName node is not null and that node is enabled, and each condition is
				// checked before the next one is read.
				if (Model.PartnerCompany.HasValue)
				{
					if (Model.PartnerCompany.Value.CommercialName != null)
					{
						if (Model.PartnerCompany.Value.CommercialName.IsEnabled)
						{
							// The identifier built from the node repeats the box's name, the label
							// text and the sentence code, so the model node can be matched back to
							// this text box.
							var nodeId = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.CommercialName);
							nodeId.Name = "txtPartnerCompanyCommercialName";
							nodeId.Label = new StringValueWrapper("Commercial Name:");
							nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtPartnerCompanyCommercialName");
							// Assigning NodeId changes the model node itself, not only the view
							// element.
							Model.PartnerCompany.Value.CommercialName.NodeId = nodeId;
						}
					}
				}
			}


		}

		#endregion


		#region Element:MVCViewTableCell=frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1_tdCell3 (Table cell)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" />, generated for the element with name: 'frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1_tdCell3'.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Cell3Element()
		{
			// Validation cell of row 1, and this method gives it no child collection and no
			// children.
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell3 == null)
			{
				var controller = this;
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1
				};
			}


		}

		#endregion


		#region Element:MVCViewTableRow=frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2 (Table row)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow" />, generated for the element with name: 'frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2'.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Element()
		{
			// Row 2 is built in the same way as the cell containers, with the row stored before
			// its cells so each cell can read it as ParentElement.
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2 == null)
			{
				var controller = this;
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2 = new MVCViewTableRow
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable
				};
				// The order of the three init and Add pairs sets the order of cells in the row:
				// label cell, field cell, then the cell stored in the tdCell3 field.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2.Cells = new MVCViewTableCellCollection();
				// Each Add reads the field that the preceding initializer fills, so an initializer
				// must run before its Add.
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Cell1Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1);
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Cell2Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2);
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Cell3Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell3);
			}


		}

		#endregion


		#region Element:MVCViewTableCell=frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2_tdCell1 (Table cell)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" />, generated for the element with name: 'frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2_tdCell1'.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Cell1Element()
		{
			// Label cell of row 2, which holds the company type label.
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1 == null)
			{
				var controller = this;

				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2
				};
				// The cell gets a new child collection, filled with only the company type label.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label initializer reads this cell's field as ParentElement, which is why the
				// cell is stored above before this call.
				InitializeCompanyTypeLabelElement();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1.ChildElements.Add(this._lblCompanyTypeLabel);
			}


		}

		#endregion


		#region Element:MVCViewLabel=lblCompanyTypeLabel (Label)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel" />, generated for the element with name: 'lblCompanyTypeLabel'.
		/// </summary>
		public virtual void InitializeCompanyTypeLabelElement()
		{
			// This follows the same pattern as the commercial name label, but is bound to the
			// selCompanyType element.
			if (_lblCompanyTypeLabel == null)
			{
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
				var controller = this;

				// The label passes the sentence code of the selCompanyType input and points
				// AssociatedElementId at that input.
				var element = controller._lblCompanyTypeLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.selCompanyType") {
					Controller = controller,
					Id = "lblCompanyTypeLabel",
					ParentElement = controller._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1,
					AssociatedElementId = "selCompanyType"
				};
				// This text has no trailing colon, unlike the "Commercial Name:" label.
				element.Text = new StringValueWrapper("Company Type");
				// As with the other label, sentence values are serialized only when Text is a
				// StringFormatValueWrapper.
				if (element.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = element.Text as StringFormatValueWrapper;
					foreach (var value in wrapper.Values) { values.Add(new { Code = String.Empty, Sentence = value.HasValue ? value.Value : String.Empty }); }
					element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

			}
		}

		#endregion


		#region Element:MVCViewTableCell=frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2_tdCell2 (Table cell)
		/// <summary>
		/// Initializes the <seealso cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" />, generated for the element with name: 'frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2_tdCell2'.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Cell2Element()
		{
			// Field cell of row 2, which holds the company type input.
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2 == null)
			{
				var controller = this;

				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2
				};
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell adds whatever _selCompanyType holds after InitializeCompanyTypeElement
				// returns.
				InitializeCompanyTypeElement();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2.ChildElements.Add(this._selCompanyType);
			}


		}

		#endregion

	}
	#endregion

}
