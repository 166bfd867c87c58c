/*
 * Builds, on first request, the view elements of a supervisor row on the sales contract edit form:
 * table cells, captions, and read-only text boxes bound to the current contract. Each cell
 * initializer creates its cell, calls the initializer of its single child and then appends that
 * child, so building a cell also builds its content. Every initializer first checks its backing
 * field for null and registers the new element through AddViewElementInstance under a fixed key,
 * so repeated calls reuse one instance. Text boxes take their values from the model's current
 * contract and, when the bound node is enabled, tag that node with the box's name.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Web.UI.WebControls;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Entities.Marketplace;
    using System.Web.Mvc;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Backing fields shared by the initializers below; null means the element has not been
        /// built yet, which is exactly what each method's guard tests before creating it.
        /// </summary>
        protected MVCViewTableCell _trSupervisorRowTdCell1;
        protected MVCViewLabel _lblSupervisorLabel;
        protected MVCViewTableCell _trSupervisorRowTdCell2;
        protected MVCViewTextBox _txtSupervisorNameTextBox;
        protected MVCViewTableCell _trSupervisorRowTdCell3;
        protected MVCViewLabel _lblSupervisorTypeOfDocumentLabel;
        protected MVCViewTableCell _trSupervisorRowTdCell4;
        protected MVCViewTextBox _txtSupervisorTypeOfDocumentTextBox;
        protected MVCViewTableCell _trSupervisorRowTdCell5;
        protected MVCViewLabel _lblSupervisorDocumentNumberLabel;

		
		public virtual void InitializeSupervisorLabelElement()
		{
			// The null guard makes the method idempotent: a second call neither builds a new label
			// nor registers it twice.
			if (_lblSupervisorLabel == null)
			{			
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same caption.
				var _textSupervisorLabel_ValueWrapper = new StringValueWrapper("Supervisor");
				// ParentElement takes whatever _trSupervisorRowTdCell1 holds at this moment, so
				// that cell must be initialized before this label for the parent link to be set.
				this._lblSupervisorLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSupervisorLabel") { Controller = this, Id = "lblSupervisorLabel", ParentElement = this._trSupervisorRowTdCell1, HelpText = _textSupervisorLabel_ValueWrapper, Title = _textSupervisorLabel_ValueWrapper,  Text = _textSupervisorLabel_ValueWrapper };
				// This block runs only when Text is a StringFormatValueWrapper; it exposes the
				// format's parameter values to the page.
				if (this._lblSupervisorLabel.Text is StringFormatValueWrapper)
				{
					var parameterDescriptions = new List<object>();
					var formatWrapper = this._lblSupervisorLabel.Text as StringFormatValueWrapper;
					foreach(var valueWrapper in formatWrapper.Values)
					{
						// Each format value becomes an entry with an empty VariableName; a value
						// without HasValue is sent as an empty string. For two values, one holding
						// "A" and one empty, the list is [{"", "A"}, {"", ""}].
						parameterDescriptions.Add(new { VariableName = string.Empty, VariableValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					// The serialized list is stored as the data-sentencevalues HTML attribute,
					// encoded for use inside an attribute.
					this._lblSupervisorLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameterDescriptions);
				}
				// Registration happens only inside the guard, so the key "SupervisorLabel" maps to
				// this single instance.
				this.AddViewElementInstance("SupervisorLabel", this._lblSupervisorLabel); 
			}
		}
		public virtual void InitializeSupervisorRowCell2Element()
		{
			if (_trSupervisorRowTdCell2 == null)
			{			
				// Cells 2 and 4 use the "Field" CSS class and cells 3 and 5 use "Label"; each is
				// given a 14% width and hangs under _trSupervisorRow.
				this._trSupervisorRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trSupervisorRow_tdCell2", CssClass = "Field", Width = Unit.Parse("14%"), ParentElement = this._trSupervisorRow };
				// A fresh child collection is needed before the Add below, since the child is
				// appended to it.
				this._trSupervisorRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child must be built before it is added; otherwise a null field would be
				// appended to the cell.
				this.InitializeSupervisorNameTextBoxElement();
				this._trSupervisorRowTdCell2.ChildElements.Add(this._txtSupervisorNameTextBox);
				this.AddViewElementInstance("SupervisorRowCell2", this._trSupervisorRowTdCell2); 
			}
		}
		public virtual void InitializeSupervisorNameTextBoxElement()
		{
			if (_txtSupervisorNameTextBox == null)
			{			
				var _textSupervisorNameTextBox_ValueWrapper = new StringValueWrapper("");
				// ValueNode is a lambda, so the SupervisorName node is looked up each time it is
				// invoked, whereas Value is read once here. IsEnabled = false makes the box
				// non-editable, and input is capped at 100 characters.
				this._txtSupervisorNameTextBox = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtSupervisorNameTextBox") { Controller = this, Id = "txtSupervisorNameTextBox", Name = "txtSupervisorNameTextBox", ValueNode = () => ((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorName, IsEnabled = false, ParentElement = this._trSupervisorRowTdCell2, HelpText = _textSupervisorNameTextBox_ValueWrapper, Title = _textSupervisorNameTextBox_ValueWrapper, Value = (IValueWrapper<string>)((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorName
								, MaxLength = 100 };
				// The node is tagged only when a contract is present, the SupervisorName node
				// exists and it is enabled; in any other case it keeps whatever NodeId it had.
				if (this.Model.CurrentContract.HasValue && 
					((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorName != null && 
					((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorName.IsEnabled)
				{
					// The identifier wraps the model node and is named after the text box, so the
					// node can be matched to the box by that name.
					var tempNodeId = new MVCViewElementNodeIdentifier(
						((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorName);
					tempNodeId.Name = "txtSupervisorNameTextBox";
					((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorName.NodeId = tempNodeId;
				}
				this.AddViewElementInstance("SupervisorNameTextBox", this._txtSupervisorNameTextBox); 
			}
		}
		public virtual void InitializeSupervisorRowCell3Element()
		{
			if (_trSupervisorRowTdCell3 == null)
			{			
				// Same structure as cell 2, but it holds the "Type of Document" caption instead of
				// a text box.
				this._trSupervisorRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trSupervisorRow_tdCell3", CssClass = "Label", Width = Unit.Parse("14%"), ParentElement = this._trSupervisorRow };
				this._trSupervisorRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSupervisorTypeOfDocumentLabelElement();
				this._trSupervisorRowTdCell3.ChildElements.Add(this._lblSupervisorTypeOfDocumentLabel);
				this.AddViewElementInstance("SupervisorRowCell3", this._trSupervisorRowTdCell3); 
			}
		}
		public virtual void InitializeSupervisorTypeOfDocumentLabelElement()
		{
			if (_lblSupervisorTypeOfDocumentLabel == null)
			{			
				var _textSupervisorTypeOfDocumentLabel_ValueWrapper = new StringValueWrapper("Type of Document");
				// As with the supervisor caption, one wrapper serves as help text, title and text,
				// and the parent is cell 3, which its caller has already created.
				this._lblSupervisorTypeOfDocumentLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSupervisorTypeOfDocumentLabel") { Controller = this, Id = "lblSupervisorTypeOfDocumentLabel", ParentElement = this._trSupervisorRowTdCell3, HelpText = _textSupervisorTypeOfDocumentLabel_ValueWrapper, Title = _textSupervisorTypeOfDocumentLabel_ValueWrapper,  Text = _textSupervisorTypeOfDocumentLabel_ValueWrapper };
				if (this._lblSupervisorTypeOfDocumentLabel.Text is StringFormatValueWrapper)
				{
					var parameterDescriptions = new List<object>();
					var formatWrapper = this._lblSupervisorTypeOfDocumentLabel.Text as StringFormatValueWrapper;
					foreach(var valueWrapper in formatWrapper.Values)
					{
						// Same conversion as for the supervisor caption: empty VariableName, and
						// the value or an empty string.
						parameterDescriptions.Add(new { VariableName = string.Empty, VariableValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					this._lblSupervisorTypeOfDocumentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameterDescriptions);
				}
				// Registered under "SupervisorTypeOfDocumentLabel", which is the key other code
				// uses to find this caption.
				this.AddViewElementInstance("SupervisorTypeOfDocumentLabel", this._lblSupervisorTypeOfDocumentLabel); 
			}
		}
		public virtual void InitializeSupervisorRowCell4Element()
		{
			if (_trSupervisorRowTdCell4 == null)
			{			
				// Cell 4 holds the read-only document-type text box and, as a "Field" cell, sits
				// between two "Label" cells.
				this._trSupervisorRowTdCell4 = new MVCViewTableCell(null) { Controller = this, Id = "trSupervisorRow_tdCell4", CssClass = "Field", Width = Unit.Parse("14%"), ParentElement = this._trSupervisorRow };
				this._trSupervisorRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSupervisorTypeOfDocumentTextBoxElement();
				this._trSupervisorRowTdCell4.ChildElements.Add(this._txtSupervisorTypeOfDocumentTextBox);
				this.AddViewElementInstance("SupervisorRowCell4", this._trSupervisorRowTdCell4); 
			}
		}
		public virtual void InitializeSupervisorTypeOfDocumentTextBoxElement()
		{
			if (_txtSupervisorTypeOfDocumentTextBox == null)
			{			
				var _textSupervisorTypeOfDocumentTextBox_ValueWrapper = new StringValueWrapper("");
				// Bound to SupervisorTypeOfDocument in the same way the name box is bound to
				// SupervisorName: ValueNode is evaluated later, Value is taken now, the box is
				// disabled and holds at most 100 characters.
				this._txtSupervisorTypeOfDocumentTextBox = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtSupervisorTypeOfDocumentTextBox") { Controller = this, Id = "txtSupervisorTypeOfDocumentTextBox", Name = "txtSupervisorTypeOfDocumentTextBox", ValueNode = () => ((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorTypeOfDocument, IsEnabled = false, ParentElement = this._trSupervisorRowTdCell4, HelpText = _textSupervisorTypeOfDocumentTextBox_ValueWrapper, Title = _textSupervisorTypeOfDocumentTextBox_ValueWrapper, Value = (IValueWrapper<string>)((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorTypeOfDocument
								, MaxLength = 100 };
				// The same three conditions as for the name box decide whether this node receives
				// a NodeId.
				if (this.Model.CurrentContract.HasValue && 
					((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorTypeOfDocument != null && 
					((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorTypeOfDocument.IsEnabled)
				{
					var tempNodeId = new MVCViewElementNodeIdentifier(
						((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorTypeOfDocument);
					// The identifier's name must equal the text box's Name so that the model node
					// and the box refer to the same field.
					tempNodeId.Name = "txtSupervisorTypeOfDocumentTextBox";
					((SalesContractModelGenerated)this.Model.CurrentContract.Value).SupervisorTypeOfDocument.NodeId = tempNodeId;
				}
				this.AddViewElementInstance("SupervisorTypeOfDocumentTextBox", this._txtSupervisorTypeOfDocumentTextBox); 
			}
		}
		public virtual void InitializeSupervisorRowCell5Element()
		{
			if (_trSupervisorRowTdCell5 == null)
			{			
				// Cell 5 starts the document-number part of the row with a "Label" cell at the
				// same 14% width.
				this._trSupervisorRowTdCell5 = new MVCViewTableCell(null) { Controller = this, Id = "trSupervisorRow_tdCell5", CssClass = "Label", Width = Unit.Parse("14%"), ParentElement = this._trSupervisorRow };
				this._trSupervisorRowTdCell5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The document-number caption is initialized first, so the Add below appends the
				// instance that was just built.
				this.InitializeSupervisorDocumentNumberLabelElement();
				this._trSupervisorRowTdCell5.ChildElements.Add(this._lblSupervisorDocumentNumberLabel);
				// Registered under "SupervisorRowCell5"; because of the null guard, any later call
				// leaves this registration as it is.
				this.AddViewElementInstance("SupervisorRowCell5", this._trSupervisorRowTdCell5); 
			}
		}
	}
}
