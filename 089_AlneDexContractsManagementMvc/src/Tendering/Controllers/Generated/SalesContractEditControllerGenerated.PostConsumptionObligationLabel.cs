/*
 * Lazily builds the view-element tree for two rows of the contract options table on the sales
 * contract edit screen: the post-consumption obligation row (label, Yes/No radio group and
 * validation cell) and the start-date row, which shows only when that answer is Yes. Each
 * Initialize method creates its element once, sets its controller and parent, and registers it by
 * name through AddViewElementInstance. Row initializers call their cell initializers, and cell
 * initializers call their control initializers, so calling a row method builds its whole subtree.
 * Parent links read the parent field when the child is created, so a parent must exist before its
 * children are built.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Transactions;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.Translator.Services;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.BLTemplate.Services.Contracts;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		#region Child Elements
		#region EcoLabelingUsedRow Cell 3 Element declaration
		
		/// <summary>
		/// Validation cell of the eco-labeling row; it stays null until
		/// InitializeEcoLabelingUsedRowCell3Element runs.
		/// </summary>
		protected MVCViewTableCell _trEcoLabelingUsedRowTdCell3;
		public virtual void InitializeEcoLabelingUsedRowCell3Element()
		{
			
			// The null check makes repeated calls no-ops, so the cell is created and registered
			// only once per controller instance.
			if (this._trEcoLabelingUsedRowTdCell3 == null) 
			{
				// This cell has no child controls, so no ChildElements collection is created,
				// unlike the label and field cells.
				this._trEcoLabelingUsedRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trEcoLabelingUsedRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._trEcoLabelingUsedRow,
				};
				
				// The registration key differs from the HTML Id "trEcoLabelingUsedRow_tdCell3";
				// lookups by element name must use the key.
				this.AddViewElementInstance("EcoLabelingUsedRowCell3", this._trEcoLabelingUsedRowTdCell3);
			}
		}
		
		#endregion
		
		#region PostConsumptionObligationRow Element declaration
		
		protected MVCViewTableRow _trPostConsumptionObligationRow;
		public virtual void InitializePostConsumptionObligationRowElement()
		{
			if (this._trPostConsumptionObligationRow == null) 
			{
				// IsVisible wraps a delegate rather than a fixed value, so visibility is read from
				// the model's PostConsumptionObligation node whenever it is queried, not when the
				// row is built.
				this._trPostConsumptionObligationRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trPostConsumptionObligationRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.PostConsumptionObligation.IsVisible),
					ParentElement = this._tblContractOptionsTable,
				};
				// The Cells collection must exist before the cell initializers below, because
				// their results are added to it straight away.
				this._trPostConsumptionObligationRow.Cells = new MVCViewTableCellCollection();
				
				// The row field is already assigned at this point, so each cell gets a non-null
				// ParentElement; the order of the three Add calls sets the column order: label,
				// field, validation.
				this.InitializePostConsumptionObligationRowCell1Element();
				this._trPostConsumptionObligationRow.Cells.Add(this._trPostConsumptionObligationRowTdCell1);
				this.InitializePostConsumptionObligationRowCell2Element();
				this._trPostConsumptionObligationRow.Cells.Add(this._trPostConsumptionObligationRowTdCell2);
				this.InitializePostConsumptionObligationRowCell3Element();
				this._trPostConsumptionObligationRow.Cells.Add(this._trPostConsumptionObligationRowTdCell3);

				// The row is registered after its cells, so the cells and their controls are
				// registered before it.
				this.AddViewElementInstance("PostConsumptionObligationRow", this._trPostConsumptionObligationRow);
			}
		}
		
		#region Child Elements
		#region PostConsumptionObligationRow Cell 1 Element declaration
		
		protected MVCViewTableCell _trPostConsumptionObligationRowTdCell1;
		public virtual void InitializePostConsumptionObligationRowCell1Element()
		{
			
			if (this._trPostConsumptionObligationRowTdCell1 == null) 
			{
				this._trPostConsumptionObligationRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trPostConsumptionObligationRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._trPostConsumptionObligationRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				// The label is built first and then added as the only child of this cell.
				this.InitializePostConsumptionObligationLabelElement();
				this._trPostConsumptionObligationRowTdCell1.ChildElements.Add(this._lblPostConsumptionObligationLabel);
				this.AddViewElementInstance("PostConsumptionObligationRowCell1", this._trPostConsumptionObligationRowTdCell1);
			}
		}
		
		#region Child Elements
		#region PostConsumptionObligationLabel Element declaration
		
		protected MVCViewLabel _lblPostConsumptionObligationLabel;
		public virtual void InitializePostConsumptionObligationLabelElement()
		{
			if (this._lblPostConsumptionObligationLabel == null) 
			{
				// One wrapper instance serves as help text, tooltip and visible text, so the three
				// always show the same string.
				var _lblPostConsumptionObligationLabelHelpText = new StringValueWrapper("Environment PostConsumptionObligation");
				// The constructor argument is the resource key for the label, scoped by module,
				// screen and element id.
				this._lblPostConsumptionObligationLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblPostConsumptionObligationLabel")
				{
					Controller = this,
					Id = "lblPostConsumptionObligationLabel",
					ParentElement = this._trPostConsumptionObligationRowTdCell1,
					HelpText = _lblPostConsumptionObligationLabelHelpText,
					Title = _lblPostConsumptionObligationLabelHelpText,
					Text = _lblPostConsumptionObligationLabelHelpText,
				};
				// This block runs only when Text is a StringFormatValueWrapper; for a plain string
				// wrapper no sentence-values attribute is written.
				if (this._lblPostConsumptionObligationLabel.Text is StringFormatValueWrapper)
				{
					var _lblPostConsumptionObligationLabelSentenceValues = new List<object>();
					var _lblPostConsumptionObligationLabelText_stringFormatValues = (_lblPostConsumptionObligationLabel.Text as StringFormatValueWrapper);
					foreach(var _lblPostConsumptionObligationLabelText_stringFormatValue in _lblPostConsumptionObligationLabelText_stringFormatValues.Values)
					{
						// Each format value becomes an object with an empty Text and its value, or
						// an empty string when it has none; for example, values "5" and one
						// without a value give [{Text:"",Value:"5"},{Text:"",Value:""}].
						_lblPostConsumptionObligationLabelSentenceValues.Add(new {Text = string.Empty, Value = _lblPostConsumptionObligationLabelText_stringFormatValue.HasValue ? _lblPostConsumptionObligationLabelText_stringFormatValue.Value : string.Empty});
					}
					// The list is serialized as JSON into the data-sentencevalues HTML attribute
					// for use on the client.
					this._lblPostConsumptionObligationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lblPostConsumptionObligationLabelSentenceValues);
				}
				this.AddViewElementInstance("PostConsumptionObligationLabel", this._lblPostConsumptionObligationLabel);
			}
		}
		
		#endregion
		#endregion
		#endregion

		#region PostConsumptionObligationRow Cell 2 Element declaration
		
		protected MVCViewTableCell _trPostConsumptionObligationRowTdCell2;
		public virtual void InitializePostConsumptionObligationRowCell2Element()
		{
			
			if (this._trPostConsumptionObligationRowTdCell2 == null) 
			{
				this._trPostConsumptionObligationRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trPostConsumptionObligationRow_tdCell2",
					CssClass = "Field",
					ParentElement = this._trPostConsumptionObligationRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				// The radio group is the only child of the field cell, so this cell holds the
				// editable answer.
				this.InitializePostConsumptionObligationValueElement();
				this._trPostConsumptionObligationRowTdCell2.ChildElements.Add(this._rdbgPostConsumptionObligationValue);
				this.AddViewElementInstance("PostConsumptionObligationRowCell2", this._trPostConsumptionObligationRowTdCell2);
			}
		}
		
		#region Child Elements
		#region PostConsumptionObligationValue Element declaration
		
		protected MVCViewRadioButtonGroup _rdbgPostConsumptionObligationValue;
		public virtual void InitializePostConsumptionObligationValueElement()
		{
			if (this._rdbgPostConsumptionObligationValue == null) 
			{
				// The empty wrapper is shared as help text and tooltip; the group gets no Text
				// here, as the item creator below supplies the option captions.
				var _rdbgPostConsumptionObligationValueHelpText = new StringValueWrapper("");
				// ValueNode is a lambda, so the group reads the current PostConsumptionObligation
				// node each time it needs its bound value.
				this._rdbgPostConsumptionObligationValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgPostConsumptionObligationValueFalseText")
				{
					Controller = this,
					Id = "rdbgPostConsumptionObligationValue",
					Name = "rdbgPostConsumptionObligationValue",
					ValueNode = () => this.Model.CurrentContract.Value.PostConsumptionObligation,
					ParentElement = this._trPostConsumptionObligationRowTdCell2,
					HelpText = _rdbgPostConsumptionObligationValueHelpText,
					Title = _rdbgPostConsumptionObligationValueHelpText,
				};
				// The boolean creator builds the two options, with "Yes" and "No" as default
				// captions and the two resource keys for their translations; unlike ValueNode, the
				// node passed here is the one present at build time.
				this._rdbgPostConsumptionObligationValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgPostConsumptionObligationValue, this.Model.CurrentContract.Value.PostConsumptionObligation, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgPostConsumptionObligationValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgPostConsumptionObligationValueFalseText");
				// The model node is tagged with a NodeId only when a contract is loaded, the node
				// exists and it is enabled; otherwise the node keeps whatever NodeId it already
				// had.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PostConsumptionObligation != null && this.Model.CurrentContract.Value.PostConsumptionObligation.IsEnabled)
				{
					var _rdbgPostConsumptionObligationValueNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PostConsumptionObligation);
					// The identifier name matches the group's Name, so the model node and the
					// posted form field share the same key.
					_rdbgPostConsumptionObligationValueNodeId.Name = "rdbgPostConsumptionObligationValue";
					this.Model.CurrentContract.Value.PostConsumptionObligation.NodeId = _rdbgPostConsumptionObligationValueNodeId;
				}
				this.AddViewElementInstance("PostConsumptionObligationValue", this._rdbgPostConsumptionObligationValue);
			}
		}
		
		#endregion
		#endregion
		#endregion

		#region PostConsumptionObligationRow Cell 3 Element declaration
		
		/// <summary>
		/// Trailing validation cell of the obligation row; like the eco-labeling validation cell,
		/// it has no child controls.
		/// </summary>
		protected MVCViewTableCell _trPostConsumptionObligationRowTdCell3;
		public virtual void InitializePostConsumptionObligationRowCell3Element()
		{
			
			if (this._trPostConsumptionObligationRowTdCell3 == null) 
			{
				this._trPostConsumptionObligationRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trPostConsumptionObligationRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._trPostConsumptionObligationRow,
				};
				
				this.AddViewElementInstance("PostConsumptionObligationRowCell3", this._trPostConsumptionObligationRowTdCell3);
			}
		}
		
		#endregion
		#endregion
		#endregion

		#region PostConsumptionObligationStartDateRow Element declaration
		
		protected MVCViewTableRow _trPostConsumptionObligationStartDateRow;
		public virtual void InitializePostConsumptionObligationStartDateRowElement()
		{
			if (this._trPostConsumptionObligationStartDateRow == null) 
			{
				// The start-date row is shown only if the obligation node is non-null, its answer
				// is non-null and true, and the start-date node is visible; a No or an unanswered
				// obligation hides it whatever the start-date node says.
				this._trPostConsumptionObligationStartDateRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trPostConsumptionObligationStartDateRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.PostConsumptionObligation != null && this.Model.CurrentContract.Value.PostConsumptionObligation.Value != null && this.Model.CurrentContract.Value.PostConsumptionObligation.Value.Value && this.Model.CurrentContract.Value.PostConsumptionObligationStartDate.IsVisible),
					ParentElement = this._tblContractOptionsTable,
				};
				// Built in the same order as the obligation row: the Cells collection, then the
				// label, field and validation cells.
				this._trPostConsumptionObligationStartDateRow.Cells = new MVCViewTableCellCollection();
				
				this.InitializePostConsumptionObligationStartDateRowCell1Element();
				this._trPostConsumptionObligationStartDateRow.Cells.Add(this._trPostConsumptionObligationStartDateRowTdCell1);
				this.InitializePostConsumptionObligationStartDateRowCell2Element();
				this._trPostConsumptionObligationStartDateRow.Cells.Add(this._trPostConsumptionObligationStartDateRowTdCell2);
				this.InitializePostConsumptionObligationStartDateRowCell3Element();
				this._trPostConsumptionObligationStartDateRow.Cells.Add(this._trPostConsumptionObligationStartDateRowTdCell3);

				this.AddViewElementInstance("PostConsumptionObligationStartDateRow", this._trPostConsumptionObligationStartDateRow);
			}
		}
		
		#region Child Elements
		#region PostConsumptionObligationStartDateRow Cell 1 Element declaration
		
		protected MVCViewTableCell _trPostConsumptionObligationStartDateRowTdCell1;
		/// <summary>
		/// Label placed in the first start-date cell; it is filled by
		/// InitializePostConsumptionObligationStartDateLabelElement, which runs before the label is
		/// added to the cell.
		/// </summary>
		protected MVCViewLabel _lblPostConsumptionObligationStartDateLabel;
		public virtual void InitializePostConsumptionObligationStartDateRowCell1Element()
		{
			
			if (this._trPostConsumptionObligationStartDateRowTdCell1 == null) 
			{
				this._trPostConsumptionObligationStartDateRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trPostConsumptionObligationStartDateRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._trPostConsumptionObligationStartDateRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				// The label must be initialized before the Add below, or a null child would be
				// added.
				this.InitializePostConsumptionObligationStartDateLabelElement();
				this._trPostConsumptionObligationStartDateRowTdCell1.ChildElements.Add(this._lblPostConsumptionObligationStartDateLabel);
				this.AddViewElementInstance("PostConsumptionObligationStartDateRowCell1", this._trPostConsumptionObligationStartDateRowTdCell1);
			}
		}
		#endregion
		#endregion

		#region PostConsumptionObligationStartDateRow Cell 2 Element declaration
		
		/// <summary>
		/// Field cell of the start-date row;
		/// InitializePostConsumptionObligationStartDateRowCell2Element assigns it before the row
		/// adds it.
		/// </summary>
		protected MVCViewTableCell _trPostConsumptionObligationStartDateRowTdCell2;
		
		#endregion

		#region PostConsumptionObligationStartDateRow Cell 3 Element declaration
		
		/// <summary>
		/// Validation cell of the start-date row; its initializer must set it before the row adds
		/// it to Cells.
		/// </summary>
		protected MVCViewTableCell _trPostConsumptionObligationStartDateRowTdCell3;
		
		#endregion
		#endregion
		
		#region Table Options Element declaration
		/// <summary>
		/// Options table that both rows name as their ParentElement; it is read when each row is
		/// created.
		/// </summary>
		protected MVCViewTable _tblContractOptionsTable;
		#endregion
		
		#region EcoLabelingUsedRow Element declaration
		/// <summary>
		/// Eco-labeling row that the eco-labeling validation cell takes as its parent when that
		/// cell is built.
		/// </summary>
		protected MVCViewTableRow _trEcoLabelingUsedRow;
		#endregion
		
		#endregion
	}
}
