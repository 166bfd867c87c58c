/*
 * Builds, on demand, the view-element tree for rows 4 and 5 of the log-info table inside the main
 * form's fieldset, under the POTDisplay screen. Each Initialize method does its work only while
 * its backing field is null, so repeated calls on one controller instance reuse the elements
 * already built. A method creates its element and sets Controller, Id, CssClass and ParentElement.
 * It then calls the initializers of its children and adds the child fields to its Cells or
 * ChildElements, so calling a row method builds the whole subtree beneath it. Row 4 holds a label,
 * a text box bound to Model.BTLog.Value.FailureReason, and a validation cell. Row 5 holds a label
 * cell and a field cell that hosts a detail fieldset.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.POT.Services.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	#region POTDisplayControllerGenerated
		
	/// <summary>
	/// This class represents a generated controller that can be used to construct the view elements of the: 
	/// 
	/// Pot.POTDisplay
	/// </summary>
	public abstract partial class POTDisplayControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTDisplayModel>
	{
		
		/// <summary>
		/// This method constructs the Mvc Element associated with LogInfoSectionTableRow4
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Element()
		{
			// Null guard: the first call builds the row and its three cells, and later calls
			// return at once, so cells are never added twice to the collection.
			if((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4 == null))
			{
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4 = new MVCViewTableRow();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4.Controller = this;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow4" +
					"";
				// Takes the parent table from its field as it stands at this moment; if the table
				// has not been initialized yet, the row's parent is null.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable;
				// The row field is already assigned, so each child initializer below can read it
				// as its ParentElement.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
				// Cells are added in call order, so the rendered order is Cell1, Cell2, Cell3.
				// Cell1 also builds the FailureReason label, which Cell2's text box later links
				// to, so this call must stay first.
				this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Cell1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1);
				this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Cell2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2);
				this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Cell3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3);
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with LogInfoSectionTableRow4Cell1
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Cell1Element()
		{
			// Same lazy pattern: the label cell is built once, and its label child is created
			// through its own guarded initializer.
			if((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1 == null))
			{
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1 = new MVCViewTableCell();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1.Controller = this;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTabl" +
					"e_trRow4_tdCell1";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1.CssClass = "Label";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4;
				// A fresh child collection is created here, so the label is the only child this
				// cell starts with.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeFailureReasonLabelElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1.ChildElements.Add(this._lblFailureReasonLabel);
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with: FailureReasonLabel
		/// </summary>
		public virtual void InitializeFailureReasonLabelElement()
		{
			// Runs only while the label is null; otherwise the existing label and its registered
			// screen code are kept.
			if((this._lblFailureReasonLabel == null))
			{
				// AddIfNew records the screen code only if it is not already present, so several
				// labels on this screen share one entry.
				base.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
				// The label is built with the same code string that the text box uses, so both
				// refer to one sentence entry.
				this._lblFailureReasonLabel = new MVCViewLabel("POT.Pot.POTDisplay.txtFailureReason");
				this._lblFailureReasonLabel.Controller = this;
				this._lblFailureReasonLabel.Id = "lblFailureReasonLabel";
				this._lblFailureReasonLabel.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1;
				// Links the label to the text box by its Id "txtFailureReason", which
				// InitializeFailureReasonElement assigns.
				this._lblFailureReasonLabel.AssociatedElementId = "txtFailureReason";
				this._lblFailureReasonLabel.Text = new StringValueWrapper("FailureReason");
				// This branch runs only when Text holds a StringFormatValueWrapper. With the
				// StringValueWrapper assigned just above, it applies only if that value is also of
				// that type.
				if(_lblFailureReasonLabel.Text is StringFormatValueWrapper)
				{
					List<object> _StringFormatValuesList_ = new List<object>();
					StringFormatValueWrapper _StringFormatValueWrapper_ = ((StringFormatValueWrapper)(_lblFailureReasonLabel.Text));
					// Each format value becomes a SentenceValue with an empty key, and a value
					// without HasValue becomes an empty string. For example, values "x" and an
					// empty wrapper yield ("", "x") and ("", "").
					foreach( IValueWrapper<string> _value_ in _StringFormatValueWrapper_.Values)
					{
						_StringFormatValuesList_.Add(new SentenceValue<string,string>(string.Empty, (_value_.HasValue ? _value_.Value : string.Empty)));
					}
					// The list is serialized into the data-sentencevalues HTML attribute, so the
					// page receives the format values alongside the label.
					this._lblFailureReasonLabel.Attributes["data-sentencevalues"] = _StringFormatValuesList_.SerializeToHtmlAttribute();
				}
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with LogInfoSectionTableRow4Cell2
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Cell2Element()
		{
			// Builds the field cell once; its only child is the FailureReason text box.
			if((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2 == null))
			{
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2 = new MVCViewTableCell();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2.Controller = this;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTabl" +
					"e_trRow4_tdCell2";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2.CssClass = "Field";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeFailureReasonElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2.ChildElements.Add(this._txtFailureReason);
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with: FailureReason
		/// </summary>
		public virtual void InitializeFailureReasonElement()
		{
			// Guard: the text box, its model binding and the model's NodeId are set only on the
			// first call.
			if((this._txtFailureReason == null))
			{
				// One empty wrapper instance is shared by HelpText and Title.
				StringValueWrapper _emptyString_ = new StringValueWrapper("");
				this._txtFailureReason = new MVCViewTextBox("POT.Pot.POTDisplay.txtFailureReason");
				this._txtFailureReason.Controller = this;
				this._txtFailureReason.Id = "txtFailureReason";
				this._txtFailureReason.Name = "txtFailureReason";
				// ValueNode is a delegate, so it reads Model.BTLog.Value.FailureReason each time
				// it is invoked. The Value assignment below instead captures the node as it is at
				// build time.
				this._txtFailureReason.ValueNode = delegate ()
				{
					// Accesses BTLog.Value directly, without the HasValue check that the later
					// block performs.
					return Model.BTLog.Value.FailureReason;
				};
				this._txtFailureReason.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2;
				this._txtFailureReason.HelpText = _emptyString_;
				this._txtFailureReason.Title = _emptyString_;
				this._txtFailureReason.Value = Model.BTLog.Value.FailureReason;
				// Limits the text box to 1000 characters.
				this._txtFailureReason.MaxLength = 1000;
				// The model node is tagged only when all three conditions hold: BTLog has a value,
				// FailureReason is not null, and it is enabled. Otherwise NodeId is left
				// unchanged.
				if((Model.BTLog.HasValue && (!object.ReferenceEquals(Model.BTLog.Value.FailureReason, null) 
							&& Model.BTLog.Value.FailureReason.IsEnabled)))
				{
					// The identifier wraps the model node and carries the element name, label text
					// and sentence code. It is stored back on the node, so the model value can be
					// matched to this text box.
					MVCViewElementNodeIdentifier _FailureReasonElementNodeModel_ = new MVCViewElementNodeIdentifier(Model.BTLog.Value.FailureReason);
					_FailureReasonElementNodeModel_.Name = "txtFailureReason";
					_FailureReasonElementNodeModel_.Label = new StringValueWrapper("FailureReason");
					_FailureReasonElementNodeModel_.SentenceCode = (new StringValueWrapper("POT.Pot.POTDisplay.txtFailureReason"));
					Model.BTLog.Value.FailureReason.NodeId = _FailureReasonElementNodeModel_;
				}
				// Points at whatever the label field holds now. Row 4 builds the label in Cell1
				// before this cell, but calling this method on its own first leaves
				// AssociatedLabel null.
				this._txtFailureReason.AssociatedLabel = this._lblFailureReasonLabel;
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with LogInfoSectionTableRow4Cell3
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Cell3Element()
		{
			// Builds the validation cell once. No ChildElements collection is created and no child
			// is added here.
			if((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3 == null))
			{
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3 = new MVCViewTableCell();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3.Controller = this;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTabl" +
					"e_trRow4_tdCell3";
				// The "Validation" class marks this as the third column, next to the Label and
				// Field cells.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3.CssClass = "Validation";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4;
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with LogInfoSectionTableRow5
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Element()
		{
			// Row 5 follows the same lazy pattern as row 4 and adds its three cells in call order.
			if((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5 == null))
			{
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5 = new MVCViewTableRow();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5.Controller = this;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow5" +
					"";
				// Like row 4, row 5 reads its parent table from its field when it is built, so
				// both rows share the same ParentElement.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1);
				this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2);
				this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3);
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with LogInfoSectionTableRow5Cell1
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell1Element()
		{
			// Row 5's label cell is built once and gets only an Id, the "Label" class and its
			// parent. No children are attached here.
			if((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1 == null))
			{
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1 = new MVCViewTableCell();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1.Controller = this;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTabl" +
					"e_trRow5_tdCell1";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1.CssClass = "Label";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5;
			}
		}
		
		/// <summary>
		/// This method constructs the Mvc Element associated with LogInfoSectionTableRow5Cell2
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell2Element()
		{
			// Row 5's field cell is built once and hosts the detail fieldset rather than a single
			// input.
			if((this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2 == null))
			{
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2 = new MVCViewTableCell();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2.Controller = this;
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTabl" +
					"e_trRow5_tdCell2";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2.CssClass = "Field";
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5;
				// A fresh child collection is created before the fieldset is added, so the
				// fieldset is this cell's only child.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The fieldset initializer runs first, so its field is populated when it is added
				// on the next line. Its own guard keeps it from being rebuilt on repeated calls.
				this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell2DetailSectionFieldSetElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet);
			}
		}
	}
	#endregion
}
