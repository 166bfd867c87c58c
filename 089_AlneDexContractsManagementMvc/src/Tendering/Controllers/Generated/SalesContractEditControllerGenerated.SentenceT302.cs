/*
 * Builds, on first request, the controller's view elements for the "Sentencia T-302 de 2017"
 * section of the sales contract edit page, plus a breakline in the contract conditions step. The
 * tree has a fieldset holding a table, which holds a row of three cells: a label cell, and a field
 * cell with a Yes/No radio group inside a div and a help-text span. Each initializer does nothing
 * if its backing field is already set. Otherwise it creates the element, stores it in the field,
 * and calls its children's initializers. It then registers the element with AddViewElementInstance
 * under a fixed key. The radio group and the fieldset's visibility read the contract's
 * ProcessAssociatedWithSentenceT302 node from the model through delegates.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Entities.Marketplace;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{		
		#region Initializers
		
		
		/// <summary>
		/// Cached element instances, one per initializer below; each stays null until its
		/// initializer runs, and the null check on it keeps repeat calls from building or
		/// registering a second copy.
		/// </summary>
		protected MVCViewBreakline _stpContractConditionsStepBrkComplyWithMinimalPurchaseClassBreak;
		
		protected MVCViewFieldSet _fdsSentenceT302;
		
		protected MVCViewTable _fdsSentenceT302TblSentenceT302Table;
		
		
		protected MVCViewTableCell _trProcessAssociatedWithSentenceT302TableRowTdCell1;
		
		protected MVCViewLabel _lblProcessAssociatedWithSentenceT302TableRowLabel;
		
		
		protected MVCViewDiv _divProcessAssociatedWithSentenceT302RBDiv;
		
		protected MVCViewRadioButtonGroup _rdbgProcessAssociatedWithSentenceT302Value;
		
		

		/// <summary>
		/// Creates a childless breakline under the contract conditions step and registers it under
		/// the key "ContractConditionsStepComplyWithMinimalPurchaseClassBreak".
		/// </summary>
		public virtual void InitializeContractConditionsStepComplyWithMinimalPurchaseClassBreakElement()
		{
			if(this._stpContractConditionsStepBrkComplyWithMinimalPurchaseClassBreak == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewBreakline element = new MVCViewBreakline(null);
				element.Controller = this;
				element.Id="stpContractConditionsStep_brkComplyWithMinimalPurchaseClassBreak";
				element.ParentElement=this._stpContractConditionsStep;
				controller._stpContractConditionsStepBrkComplyWithMinimalPurchaseClassBreak = element;
				this.AddViewElementInstance("ContractConditionsStepComplyWithMinimalPurchaseClassBreak",(IMVCViewElement)this._stpContractConditionsStepBrkComplyWithMinimalPurchaseClassBreak);
			}
		}
		
		/// <summary>
		/// Builds the fieldset for the whole section, parented to the contract conditions step,
		/// with its legend and its single table child.
		/// </summary>
		public virtual void InitializeSentenceT302Element()
		{
			MVCViewFieldSet element;
			Func<bool?> isVisibleGetter = null;
			if(this._fdsSentenceT302 == null)
			{
				IValueWrapper send  = new StringValueWrapper("Sentencia T-302 de 2017");
				SalesContractEditControllerGenerated controller = this;
				element = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsSentenceT302");
				element.Controller = this;
				element.Id="fdsSentenceT302";
				MVCViewFieldSet visibleElement = element;
				// The getter is wrapped in a DelegateValueWrapper rather than evaluated once. The
				// fieldset is visible only while the contract's ProcessAssociatedWithSentenceT302
				// node reports HasValue at the moment visibility is read.
				if(isVisibleGetter == null)
					isVisibleGetter = delegate() { return this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.HasValue; };
				visibleElement.IsVisible=new DelegateValueWrapper<bool?>(isVisibleGetter);
				element.ParentElement=this._stpContractConditionsStep;
				element.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsSentenceT302";
				// The field is assigned before the table initializer runs, because that
				// initializer reads _fdsSentenceT302 as the table's parent; reversing the order
				// would leave the table's ParentElement null.
				controller._fdsSentenceT302 = element;
				_fdsSentenceT302.Legend=new StringValueWrapper("Sentencia T-302 de 2017");
				_fdsSentenceT302.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				// The child collection must exist before the table is added, and the table is
				// added through its field, which the initializer has just filled.
				InitializeSentenceT302SentenceT302TableElement();
				_fdsSentenceT302.ChildElements.Add(_fdsSentenceT302TblSentenceT302Table);
				this.AddViewElementInstance("SentenceT302",(IMVCViewElement)this._fdsSentenceT302);
			}
		}
		
		/// <summary>
		/// Builds the "Form" table inside the fieldset; its only child is the row for the T-302
		/// question.
		/// </summary>
		public virtual void InitializeSentenceT302SentenceT302TableElement()
		{
			if(this._fdsSentenceT302TblSentenceT302Table == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTable element = new MVCViewTable(null);
				element.Controller = this;
				element.Id="fdsSentenceT302_tblSentenceT302Table";
				element.CssClass="Form";
				element.ParentElement=this._fdsSentenceT302;
				controller._fdsSentenceT302TblSentenceT302Table = element;
				_fdsSentenceT302TblSentenceT302Table.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				// Runs after the table's field is set, so the row picks up this table as its
				// parent.
				InitializeProcessAssociatedWithSentenceT302TableRowElement();
				_fdsSentenceT302TblSentenceT302Table.ChildElements.Add(_trProcessAssociatedWithSentenceT302TableRow);
				this.AddViewElementInstance("SentenceT302SentenceT302Table",(IMVCViewElement)this._fdsSentenceT302TblSentenceT302Table);
			}
		}
		
		/// <summary>
		/// Builds the row and its three cells in order: label cell, field cell, third cell.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302TableRowElement()
		{
			if(this._trProcessAssociatedWithSentenceT302TableRow == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTableRow element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id="trProcessAssociatedWithSentenceT302TableRow";
				element.ParentElement=this._fdsSentenceT302TblSentenceT302Table;
				controller._trProcessAssociatedWithSentenceT302TableRow = element;
				_trProcessAssociatedWithSentenceT302TableRow.Cells=new MVCViewTableCellCollection();
				// Cell1 must be built before Cell2. Cell1 creates the label, and the radio group
				// built under Cell2 copies _lblProcessAssociatedWithSentenceT302TableRowLabel into
				// its AssociatedLabel. In the other order that reference would be null.
				InitializeProcessAssociatedWithSentenceT302TableRowCell1Element();
				_trProcessAssociatedWithSentenceT302TableRow.Cells.Add(_trProcessAssociatedWithSentenceT302TableRowTdCell1);
				InitializeProcessAssociatedWithSentenceT302TableRowCell2Element();
				_trProcessAssociatedWithSentenceT302TableRow.Cells.Add(_trProcessAssociatedWithSentenceT302TableRowTdCell2);
				InitializeProcessAssociatedWithSentenceT302TableRowCell3Element();
				_trProcessAssociatedWithSentenceT302TableRow.Cells.Add(_trProcessAssociatedWithSentenceT302TableRowTdCell3);
				this.AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRow",(IMVCViewElement)this._trProcessAssociatedWithSentenceT302TableRow);
			}
		}
		
		/// <summary>
		/// Builds the first cell with CSS class "Label"; it holds only the question label.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302TableRowCell1Element()
		{
			if(this._trProcessAssociatedWithSentenceT302TableRowTdCell1 == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTableCell element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id="trProcessAssociatedWithSentenceT302TableRow_tdCell1";
				element.CssClass="Label";
				element.ParentElement=this._trProcessAssociatedWithSentenceT302TableRow;
				controller._trProcessAssociatedWithSentenceT302TableRowTdCell1 = element;
				_trProcessAssociatedWithSentenceT302TableRowTdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				InitializeProcessAssociatedWithSentenceT302TableRowLabelElement();
				_trProcessAssociatedWithSentenceT302TableRowTdCell1.ChildElements.Add(_lblProcessAssociatedWithSentenceT302TableRowLabel);
				this.AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowCell1",(IMVCViewElement)this._trProcessAssociatedWithSentenceT302TableRowTdCell1);
			}
		}
		
		/// <summary>
		/// Builds the question label; one wrapper serves as its help text, title and text.
		/// AssociatedElementId points at the radio group's id
		/// "rdbgProcessAssociatedWithSentenceT302Value".
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302TableRowLabelElement()
		{
			if(this._lblProcessAssociatedWithSentenceT302TableRowLabel == null)
			{
				StringValueWrapper sentenceCode = new StringValueWrapper("Process associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017");
				SalesContractEditControllerGenerated controller = this;
				MVCViewLabel element = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblProcessAssociatedWithSentenceT302TableRowLabel");
				element.Controller = this;
				element.Id="lblProcessAssociatedWithSentenceT302TableRowLabel";
				element.ParentElement=this._trProcessAssociatedWithSentenceT302TableRowTdCell1;
				element.HelpText=sentenceCode;
				element.Title=sentenceCode;
				element.Text=sentenceCode;
				element.AssociatedElementId="rdbgProcessAssociatedWithSentenceT302Value";
				controller._lblProcessAssociatedWithSentenceT302TableRowLabel = element;
				// Only when the label text is a StringFormatValueWrapper: each of its values
				// becomes an entry with an empty SentenceCode and that value, or an empty string
				// when it has none. The list is serialized as JSON into the data-sentencevalues
				// HTML attribute. For two values, one set to "A" and one without a value, the list
				// holds entries for "A" and "".
				if(_lblProcessAssociatedWithSentenceT302TableRowLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentences = new List<object>();
					StringFormatValueWrapper sentence = _lblProcessAssociatedWithSentenceT302TableRowLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> sentenceValue in sentence.Values) { sentences.Add(new { SentenceCode = string.Empty, SentenceValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty}); }
					_lblProcessAssociatedWithSentenceT302TableRowLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentences);
				}
				this.AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowLabel",(IMVCViewElement)this._lblProcessAssociatedWithSentenceT302TableRowLabel);
			}
		}
		
		/// <summary>
		/// Builds the second cell with CSS class "Field". It holds the radio-button div first and
		/// the info help-text span after it, and children render in the order they are added.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302TableRowCell2Element()
		{
			if(this._trProcessAssociatedWithSentenceT302TableRowTdCell2 == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTableCell element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id="trProcessAssociatedWithSentenceT302TableRow_tdCell2";
				element.CssClass="Field";
				element.ParentElement=this._trProcessAssociatedWithSentenceT302TableRow;
				controller._trProcessAssociatedWithSentenceT302TableRowTdCell2 = element;
				_trProcessAssociatedWithSentenceT302TableRowTdCell2.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				InitializeProcessAssociatedWithSentenceT302RBDivElement();
				_trProcessAssociatedWithSentenceT302TableRowTdCell2.ChildElements.Add(_divProcessAssociatedWithSentenceT302RBDiv);
				InitializeProcessAssociatedWithSentenceT302InfoHelpTextSpanElement();
				_trProcessAssociatedWithSentenceT302TableRowTdCell2.ChildElements.Add(_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan);
				this.AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowCell2",(IMVCViewElement)this._trProcessAssociatedWithSentenceT302TableRowTdCell2);
			}
		}
		
		/// <summary>
		/// Wraps the radio group in an inline-block div fixed at 20% width, so the help-text span
		/// can sit beside it in the same cell.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302RBDivElement()
		{
			if(this._divProcessAssociatedWithSentenceT302RBDiv == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewDiv element = new MVCViewDiv(null);
				element.Controller = this;
				element.Id="divProcessAssociatedWithSentenceT302RBDiv";
				element.CssClass="DisplayInlineBlock";
				element.Width=new Unit("20%");
				element.ParentElement=this._trProcessAssociatedWithSentenceT302TableRowTdCell2;
				controller._divProcessAssociatedWithSentenceT302RBDiv = element;
				_divProcessAssociatedWithSentenceT302RBDiv.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				InitializeProcessAssociatedWithSentenceT302ValueElement();
				_divProcessAssociatedWithSentenceT302RBDiv.ChildElements.Add(_rdbgProcessAssociatedWithSentenceT302Value);
				this.AddViewElementInstance("ProcessAssociatedWithSentenceT302RBDiv",(IMVCViewElement)this._divProcessAssociatedWithSentenceT302RBDiv);
			}
		}
		
		/// <summary>
		/// Builds the Yes/No radio group bound to the contract's ProcessAssociatedWithSentenceT302
		/// node, with an empty help text and title.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302ValueElement()
		{
			StringValueWrapper infoSentenceCode;
			MVCViewRadioButtonGroup element;
			Func<INode> valueNodeGetter = null;
			if(this._rdbgProcessAssociatedWithSentenceT302Value == null)
			{
				infoSentenceCode = new StringValueWrapper("");
				SalesContractEditControllerGenerated controller = this;
				element = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgProcessAssociatedWithSentenceT302ValueFalseText");
				element.Controller = this;
				element.Id="rdbgProcessAssociatedWithSentenceT302Value";
				element.Name="rdbgProcessAssociatedWithSentenceT302Value";
				MVCViewRadioButtonGroup boundElement = element;
				// ValueNode is a getter, not a node, so the group reads whatever node the model
				// holds each time it is asked, not the one present now.
				if(valueNodeGetter == null)
					valueNodeGetter = delegate() { return this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302; };
				boundElement.ValueNode=valueNodeGetter;
				element.ParentElement=this._divProcessAssociatedWithSentenceT302RBDiv;
				element.HelpText=infoSentenceCode;
				element.Title=infoSentenceCode;
				controller._rdbgProcessAssociatedWithSentenceT302Value = element;
				// Links the group back to the label built in Cell1. This depends on the row
				// initializer having built Cell1 first.
				_rdbgProcessAssociatedWithSentenceT302Value.AssociatedLabel=this._lblProcessAssociatedWithSentenceT302TableRowLabel;
				// The boolean item creator gets the node as it is now, display texts "Yes" and
				// "No", and sentence codes for the true and false texts. These are the sources for
				// the two radio items.
				_rdbgProcessAssociatedWithSentenceT302Value.ItemCreator=new MVCViewRadioButtonBooleanCreator(_rdbgProcessAssociatedWithSentenceT302Value, Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302
				, new StringValueWrapper("Yes")
				, new StringValueWrapper("No")
				, "ContractsManagement.Tendering.SalesContractEdit.rdbgProcessAssociatedWithSentenceT302ValueTrueText"
				, "ContractsManagement.Tendering.SalesContractEdit.rdbgProcessAssociatedWithSentenceT302ValueFalseText"
				);
				// A node identifier is attached only when a current contract exists, its node is
				// non-null and the node is enabled. It carries the group's name, the question text
				// and the label's sentence code. Otherwise the node's NodeId is left as it was.
				if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302 != null && this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifierCreator  = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302);
					nodeIdentifierCreator.Name="rdbgProcessAssociatedWithSentenceT302Value";
					nodeIdentifierCreator.Label=new StringValueWrapper("Process associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017");
					nodeIdentifierCreator.SentenceCode=new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblProcessAssociatedWithSentenceT302TableRowLabel");
					this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.NodeId = nodeIdentifierCreator;
				}
				// Registration comes last, after the item creator and any node identifier are set
				// up.
				this.AddViewElementInstance("ProcessAssociatedWithSentenceT302Value",(IMVCViewElement)this._rdbgProcessAssociatedWithSentenceT302Value);
			}
		}
		
		#endregion
	}
}
