/*
 * Builds, lazily and on demand, part of the screen's view-element tree: the label, field and
 * validation cells of two rows in a table inside a fieldset, plus the Origin label and text box.
 * Each Initialize method returns at once if its field is already set; otherwise it creates the
 * element, points ParentElement at the enclosing element's field, then runs its children's
 * initializers and adds them. Because ParentElement and AssociatedLabel are read from fields at
 * creation time, a container's field must be assigned before its children's initializers run, and
 * a label should be built before its text box. The controller's Model supplies the text box value
 * and node.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using System.Web.Mvc;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated{
	/// <summary>
	/// A the controller for 'PETDisplay' screen.
	/// </summary>
	public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>{
		
		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: MainForm_tblMainTable_trRow3_tdCell1_fdsExternalSection_fieldSet_tblExternalSectionTable_trRow1_tdCell1.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Cell1Element() {
			// The null check makes the method idempotent: a second call neither rebuilds the cell
			// nor adds the label to ChildElements again.
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell1 == null) {
				// ParentElement takes the row field's current value, so the row must already exist
				// when this runs; otherwise the cell is created with a null parent.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell1 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				// If the label already exists, its initializer does nothing and that same instance
				// is added here, keeping the ParentElement it got when first built.
				this.InitializeOriginLabelElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell1.ChildElements.Add(this._lblOriginLabel);
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: lblOrigin.
		/// </summary>
		public virtual void InitializeOriginLabelElement() {
			if (this._lblOriginLabel == null) {
				// AddIfNew keeps the screen-code list free of duplicates even though every label
				// on this screen registers the same code.
				this.IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
				// The label uses the text box's sentence code, and AssociatedElementId matches the
				// text box Id "txtOrigin", so both refer to one field.
				this._lblOriginLabel = new MVCViewLabel("POT.Pot.PETDisplay.txtOrigin") {
					Controller = this,
					Id = "lblOriginLabel",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell1,
					AssociatedElementId = "txtOrigin",
				};
				this._lblOriginLabel.Text = new StringValueWrapper("Origin");
				// This block runs only when Text is a StringFormatValueWrapper. It turns each
				// format value into an object with an empty CssClass, using an empty string when
				// the value is missing. For example, values "A" and a missing value become
				// [{CssClass "", Value "A"}, {CssClass "", Value ""}], serialized into the
				// data-sentencevalues attribute.
				if (this._lblOriginLabel.Text is StringFormatValueWrapper) {
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatValue = this._lblOriginLabel.Text as StringFormatValueWrapper;
					foreach (var item in formatValue.Values) {
						sentenceValues.Add(new { CssClass = "", Value = (item.HasValue ? item.Value : string.Empty) });
					}
					this._lblOriginLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: MainForm_tblMainTable_trRow3_tdCell1_fdsExternalSection_fieldSet_tblExternalSectionTable_trRow1_tdCell2.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Cell2Element() {
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell2 == null) {
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell2 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				this.InitializeOriginElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell2.ChildElements.Add(this._txtOrigin);
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: txtOrigin.
		/// </summary>
		public virtual void InitializeOriginElement() {
			if (this._txtOrigin == null) {
				// One wrapper instance is shared by HelpText and Title.
				StringValueWrapper EmptyText = new StringValueWrapper("");
				// Value is read from Model.PET.Value at build time when PET holds a value, and is
				// null otherwise. ValueNode is a lambda and reads Origin again
				// each time it is called.
				this._txtOrigin = new MVCViewTextBox("POT.Pot.PETDisplay.txtOrigin") {
					Controller = this,
					Id = "txtOrigin",
					Name = "txtOrigin",
					ValueNode = (() => {return this.Model.PET.Value.Origin;}),
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell2,
					HelpText = EmptyText,
					Title = EmptyText,
					Value = (this.Model.PET.HasValue ? this.Model.PET.Value.Origin : null),
				};
				// Takes whatever _lblOriginLabel holds now; it stays null if
				// InitializeOriginLabelElement has not run first.
				this._txtOrigin.AssociatedLabel = this._lblOriginLabel;
				// The checks short-circuit left to right: PET must hold a value and Origin must be
				// non-null before the cast and the IsEnabled read. When any check fails, no NodeId
				// is assigned and the node keeps its previous identifier.
				if ((this.Model.PET.HasValue && (this.Model.PET.Value.Origin != null)) && (this.Model.PET.Value.Origin as NodeBase<INode>).IsEnabled) {
					// The identifier copies the text box name, the label text and the sentence
					// code, which ties the model node back to this element and its label.
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.PET.Value.Origin);
					nodeId.Name = "txtOrigin";
					nodeId.Label = new StringValueWrapper("Origin");
					nodeId.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.txtOrigin");
					(this.Model.PET.Value.Origin as NodeBase<INode>).NodeId = nodeId;
				}
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: MainForm_tblMainTable_trRow3_tdCell1_fdsExternalSection_fieldSet_tblExternalSectionTable_trRow1_tdCell3.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Cell3Element() {
			// Unlike the label and field cells, the validation cell gets no ChildElements
			// collection and no child initializer.
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell3 == null) {
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell3 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1,
				};
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: MainForm_tblMainTable_trRow3_tdCell1_fdsExternalSection_fieldSet_tblExternalSectionTable_trRow2.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Element() {
			// Same lazy pattern for the second row: the row field is assigned first so that each
			// cell built below can read it as its parent.
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2 == null) {
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2 = new MVCViewTableRow(null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow2",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable,
					Cells = new MVCViewTableCellCollection(),
				};
				// Cells are initialized and added in order 1, 2, 3, so Cells ends up holding the
				// label, field and validation cells in that order. Building the label cell before
				// the field cell also makes the label exist when a text box takes it as its
				// AssociatedLabel.
				this.InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Cell1Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell1);
				this.InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Cell2Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell2);
				this.InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Cell3Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell3);
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: MainForm_tblMainTable_trRow3_tdCell1_fdsExternalSection_fieldSet_tblExternalSectionTable_trRow2_tdCell1.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Cell1Element() {
			// Idempotent like the others; the ParentElement below is the second row, which must
			// already be assigned.
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell1 == null) {
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell1 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				// The label is added to ChildElements after its initializer returns; an existing
				// label is reused rather than recreated.
				this.InitializeExtIdLabelElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell1.ChildElements.Add(this._lblExtIdLabel);
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: lblExtId.
		/// </summary>
		public virtual void InitializeExtIdLabelElement() {
			if (this._lblExtIdLabel == null) {
				// Registers the same screen code as the Origin label; AddIfNew ignores the repeat.
				this.IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
				// The label borrows the txtExtId sentence code and points at the "txtExtId"
				// element by Id.
				this._lblExtIdLabel = new MVCViewLabel("POT.Pot.PETDisplay.txtExtId") {
					Controller = this,
					Id = "lblExtIdLabel",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell1,
					AssociatedElementId = "txtExtId",
				};
				// The label text is a plain string wrapper, unlike the text box sentence code it
				// is linked to.
				this._lblExtIdLabel.Text = new StringValueWrapper("External Id");
				if (this._lblExtIdLabel.Text is StringFormatValueWrapper) {
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatValue = this._lblExtIdLabel.Text as StringFormatValueWrapper;
					// Missing format values become empty strings, so each serialized entry always
					// has a Value.
					foreach (var item in formatValue.Values) {
						sentenceValues.Add(new { CssClass = "", Value = (item.HasValue ? item.Value : string.Empty) });
					}
					this._lblExtIdLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// Initializes and configures a MVCViewElement with identification: MainForm_tblMainTable_trRow3_tdCell1_fdsExternalSection_fieldSet_tblExternalSectionTable_trRow2_tdCell2.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Cell2Element() {
			// The field cell takes the "Field" CSS class and, like the label cell, gets a child
			// collection for its input.
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell2 == null) {
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell2 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				// InitializeExtIdElement must assign _txtExtId before the next line adds it; if
				// the field is still null, that null is what gets added to ChildElements.
				this.InitializeExtIdElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell2.ChildElements.Add(this._txtExtId);
			}
		}
	}
}
