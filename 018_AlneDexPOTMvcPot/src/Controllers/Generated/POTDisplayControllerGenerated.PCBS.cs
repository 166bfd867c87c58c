/*
 * Builds, on demand, the part of the display form's element tree for the context-section table in
 * row 3, cell 1 of the main table, down to that table's first row with a label, a text box and a
 * validation cell. Each Initialize method creates its element only while the backing field is
 * null, sets Controller, Id and ParentElement, then calls its children's initializers and adds
 * each result to its ChildElements or Cells collection. Parents must exist before children,
 * because each child reads its parent's field once, at creation, for ParentElement. The text box
 * reads the model's BTLog value, so the model must be loaded before this tree is built.
 */
using AlneDex.Mvc.Community;
using System.Web;
using System.Collections.Generic;


using System.Security.Authentication;
using System.ServiceModel;
using System.Security.Principal;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Archive.Client;



using AlneDex.POT.Mvc.Pot.Models;

using Fenlalio.CommonLibrary.MvcLib.Models;




using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	/// POT.Pot.POTDisplay - POTDisplay
	/// </summary>
	public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
	{
		#region Element Initialization

		/// <summary>
		/// Creates the context-section table and its eleven rows, Row0 through Row10. The table's
		/// ParentElement is read from the field-set field as it stands, so the field set should be
		/// initialized first or the table gets a null parent. Because of the null check, a second
		/// call adds no duplicate rows.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableElement()
		{
			// inst and this are the same object, so assigning through inst sets the very field the
			// null check reads; the same holds in every method below.
			var inst = this;
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable == null)
			{
				inst._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable",
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					CssClass = "Form",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet
				};

				// Each Add comes straight after its initializer because the initializer sets the
				// field the Add reads; the order of these pairs fixes the order of the rows in
				// ChildElements.
				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow6Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow7Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow8Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10);
			}
		}

		/// <summary>
		/// Creates row 0 with three cells, in this order: label cell, field cell, validation cell.
		/// The cells receive this row as ParentElement, so the row field is assigned before any
		/// cell initializer runs.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Element()
		{
			var inst = this;
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0 == null)
			{
				inst._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow0",
					Cells = new MVCViewTableCellCollection(),
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable
				};

				// The label cell must come first: the text box built in the second cell links to
				// the label field, which is only set once this call has run.
				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Cell1Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Cell2Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2);

				InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Cell3Element();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell3);

			}
		}

		/// <summary>
		/// Creates the cell with the "Label" CSS class that holds the Process Code Buyer Side
		/// label.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Cell1Element()
		{
			var inst = this;
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1 == null)
			{
				inst._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow0_tdCell1",
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					CssClass = "Label",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0
				};

				// Runs after the cell field is set, so the label's ParentElement points to this
				// cell rather than null.
				InitializePCBSLabelElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1.ChildElements.Add(this._lblPCBSLabel);
			}
		}

		/// <summary>
		/// Creates the label for the PCBS text box. The screen code is registered inside the null
		/// check, so only the call that builds the label registers it.
		/// </summary>
		public virtual void InitializePCBSLabelElement()
		{
			var inst = this;
			if (this._lblPCBSLabel == null)
			{
				IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
				// The constructor gets the text box's sentence code, and AssociatedElementId
				// matches the text box's Id "txtPCBS", linking the label to that input.
				inst._lblPCBSLabel = new MVCViewLabel("POT.Pot.POTDisplay.txtPCBS")
				{
					Controller = this,
					Id = "lblPCBSLabel",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1,
					AssociatedElementId = "txtPCBS"
				};

				// The caption is a fixed English string wrapped as a plain value.
				this._lblPCBSLabel.Text = new StringValueWrapper("Process Code Buyer Side");
				// For a format wrapper, each format value becomes an object with an empty Keys and
				// the value, or an empty string when it has none; for example, values "A" and one
				// without a value give [{Keys:"",Values:"A"},{Keys:"",Values:""}], serialized into
				// the data-sentencevalues attribute.
				if (this._lblPCBSLabel.Text is StringFormatValueWrapper)
				{
					var sentenceCodeValues = new List<object>();
					var wrapper = this._lblPCBSLabel.Text as StringFormatValueWrapper;
					foreach (var value in wrapper.Values)
					{
						sentenceCodeValues.Add(new
						{
							Keys = string.Empty,
							Values = value.HasValue ? value.Value : string.Empty
						});
					}
					this._lblPCBSLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceCodeValues);
				}
			}
		}

		/// <summary>
		/// Creates the cell with the "Field" CSS class that holds the PCBS text box.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Cell2Element()
		{
			var inst = this;
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2 == null)
			{
				inst._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow0_tdCell2",
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					CssClass = "Field",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0
				};

				InitializePCBSElement();
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2.ChildElements.Add(this._txtPCBS);

			}
		}

		/// <summary>
		/// Creates the PCBS text box, bound to the model's BTLog ProcessCodeBuyerSide node.
		/// ValueNode is a lambda, so it reads the model again each time it is evaluated, while
		/// Value is read once, here at construction.
		/// </summary>
		public virtual void InitializePCBSElement()
		{
			var inst = this;
			if (this._txtPCBS == null)
			{
				// One empty wrapper serves as both HelpText and Title.
				var nullStr = new StringValueWrapper("");
				inst._txtPCBS = new MVCViewTextBox("POT.Pot.POTDisplay.txtPCBS")
				{
					Controller = this,
					Id = "txtPCBS",
					Name = "txtPCBS",
					ValueNode = () => this.Model.BTLog.Value.ProcessCodeBuyerSide,
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2,
					HelpText = nullStr,
					Title = nullStr,
					Value = this.Model.BTLog.Value.ProcessCodeBuyerSide,
					MaxLength = 50,
				};
				// Links back to the label; in row 0 the label cell is built first, so this field
				// is normally set by now, but calling this method alone before the label exists
				// would store null.
				this._txtPCBS.AssociatedLabel = this._lblPCBSLabel;


		   		// The node identifier is attached only when BTLog has a value, the
		   		// ProcessCodeBuyerSide node is not null and that node is enabled; otherwise the
		   		// node's NodeId is left as it was.
		   		if (this.Model.BTLog.HasValue && this.Model.BTLog.Value.ProcessCodeBuyerSide != null && this.Model.BTLog.Value.ProcessCodeBuyerSide.IsEnabled) 
				{ 
					// The identifier repeats the text box's name, caption and sentence code, so
					// the model node carries the same identity as the element that shows it.
					var node = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.BTLog.Value.ProcessCodeBuyerSide);
					node.Name = "txtPCBS";
					node.Label = new StringValueWrapper("Process Code Buyer Side");
					node.SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtPCBS");
					this.Model.BTLog.Value.ProcessCodeBuyerSide.NodeId = node;
				}
			}
		}

		/// <summary>
		/// Creates the "Validation" cell; unlike the other two cells it gets no ChildElements
		/// collection and no children here.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow0Cell3Element()
		{
			var inst = this;
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell3 == null)
			{
				inst._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow0_tdCell3",
					CssClass = "Validation",
					ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0
				};

			}
		}

		#endregion Element Initialization
	}
}
