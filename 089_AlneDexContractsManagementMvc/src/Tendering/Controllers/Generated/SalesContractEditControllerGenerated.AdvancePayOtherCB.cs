/*
 * Builds the view elements for the "advance pay other" row of the sales contract edit form: a
 * disabled checkbox and an "Other:" span for the label cell, a field cell holding a description
 * textbox, and an empty validation cell. Each Initialize method builds its element only while the
 * backing field is null. It then wires the element to this controller and to a parent field,
 * stores it, and registers it by name through AddViewElementInstance. The field cell initializer
 * calls the description initializer itself, so callers need not order those two. Parent fields are
 * read when each element is built, so a parent cell not yet initialized leaves ParentElement null.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement;
using AlneDex.ContractsManagement.Entities;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region _trAdvancePayOtherRow

		
		#endregion

        #region _tdAdvancePayOtherLabelCell

		
		#endregion

        #region _chkAdvancePayOtherCB

		
		#endregion

        #region _spnAdvancePayOtherSpan

		
		#endregion

        #region _tdAdvancePayOtherFieldCell

		
		#endregion

        #region _txtAdvancePayOtherDescriptionField

		/// <summary>
		/// Stays null until InitializeAdvancePayOtherDescriptionFieldElement runs; that method's
		/// null check is the only thing stopping a second textbox from being built and registered.
		/// </summary>
		protected MVCViewTextBox _txtAdvancePayOtherDescriptionField;
		
		#endregion

        #region _trAdvancePayOtherRowTdCell3

		
		#endregion

        #region InitializeAdvancePayOtherCBElement()

        /// <summary>
		/// Initialize the AdvancePayOtherCB MVCViewCheckBox
		/// </summary>
		public virtual void InitializeAdvancePayOtherCBElement()
		{
		    
		    // Makes repeated calls no-ops, so the element is built and registered at most once per
		    // controller instance.
		    if (this._chkAdvancePayOtherCB == null)
		    {
		        // A single empty wrapper instance serves as both HelpText and Title.
		        StringValueWrapper emptyText = new StringValueWrapper(@"");
		    
		        MVCViewCheckBox element = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkAdvancePayOtherCB");
		        element.Controller = this;
		        
		        element.Id = @"chkAdvancePayOtherCB";
		        
		        element.Name = "chkAdvancePayOtherCB";
		        // The lambda is stored, not run, so the model path is walked only when the element
		        // later reads its value node.
		        element.ValueNode = ()=> this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck;
		        // The checkbox is display-only here; the model node's own IsEnabled flag is
		        // checked separately below and does not change this.
		        element.IsEnabled = false;
		        element.ParentElement = _tdAdvancePayOtherLabelCell;
		        element.HelpText = emptyText;
		        element.Title = emptyText;
                this._chkAdvancePayOtherCB = element;
                // A NodeId is attached only when the contract and its financial settings are
                // present, the check node is non-null and that node is enabled; otherwise the node
                // keeps whatever NodeId it already had.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck != null && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.IsEnabled)
                {
                    // The identifier wraps the model node and is given the same name as the
                    // element, linking node and checkbox by name.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck);
                    identifier.Name = "chkAdvancePayOtherCB";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.NodeId = identifier;
                }
                    
                // Registered under the short key without the "chk" prefix, which differs from the
                // element Id.
                AddViewElementInstance("AdvancePayOtherCB", this._chkAdvancePayOtherCB);
		    }
		}
		
		#endregion

        #region InitializeAdvancePayOtherSpanElement()

        /// <summary>
		/// Initialize the AdvancePayOtherSpan MVCViewSpan
		/// </summary>
		public virtual void InitializeAdvancePayOtherSpanElement()
		{
		    
		    if (this._spnAdvancePayOtherSpan == null)
		    {
		        // The one "Other:" wrapper is reused for help text, title and the visible text.
		        StringValueWrapper otherText = new StringValueWrapper(@"Other:");
		    
		        MVCViewSpan element = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnAdvancePayOtherSpan");
		        element.Controller = this;
		        
		        element.Id = @"spnAdvancePayOtherSpan";
		        element.ParentElement = _tdAdvancePayOtherLabelCell;
		        element.HelpText = otherText;
		        element.Title = otherText;
		        element.Text = otherText;
                this._spnAdvancePayOtherSpan = element;
                // The branch runs only if the Text just assigned is a StringFormatValueWrapper.
                // Each format value then becomes an entry with an empty "p" and the value, or an
                // empty string when it has none. For example, values "A" and one with no value
                // give [{p:"",v:"A"},{p:"",v:""}].
                if(this._spnAdvancePayOtherSpan.Text is StringFormatValueWrapper) 
                {
                    var jsonSentence = new List<Object>();
                    var strFormat = this._spnAdvancePayOtherSpan.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> text in strFormat.Values)
                    {
                        jsonSentence.Add(new { p = string.Empty, v = text.HasValue ? text.Value : string.Empty });
                    }
                    // The serialized entries go into the data-sentencevalues HTML attribute of the
                    // span.
                    this._spnAdvancePayOtherSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonSentence);
                }   
                    
                AddViewElementInstance("AdvancePayOtherSpan", this._spnAdvancePayOtherSpan);
		    }
		}
		
		#endregion

        #region InitializeAdvancePayOtherFieldCellElement()

        /// <summary>
		/// Initialize the AdvancePayOtherFieldCell MVCViewTableCell
		/// </summary>
		public virtual void InitializeAdvancePayOtherFieldCellElement()
		{
		    
		    if (this._tdAdvancePayOtherFieldCell == null)
		    {
		    
		        // Unlike the checkbox, span and textbox, this cell is constructed with null
		        // instead of a key string.
		        MVCViewTableCell element = new MVCViewTableCell(null);
		        element.Controller = this;
		        
		        element.Id = @"tdAdvancePayOtherFieldCell";
		        element.CssClass = "Field";
		        element.ParentElement = _trAdvancePayOtherRow;
                this._tdAdvancePayOtherFieldCell = element;
                // A fresh child collection is created before the textbox is added, so the cell
                // holds exactly this one child on first build.
                this._tdAdvancePayOtherFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Because the cell field was assigned just above, the textbox built here gets this
                // cell as its ParentElement; if the textbox already existed, the call does nothing
                // and the existing instance is added.
                this.InitializeAdvancePayOtherDescriptionFieldElement();
                
                this._tdAdvancePayOtherFieldCell.ChildElements.Add(this._txtAdvancePayOtherDescriptionField);
                
                AddViewElementInstance("AdvancePayOtherFieldCell", this._tdAdvancePayOtherFieldCell);
		    }
		}
		
		#endregion

        #region InitializeAdvancePayOtherDescriptionFieldElement()

        /// <summary>
		/// Initialize the AdvancePayOtherDescriptionField MVCViewTextBox
		/// </summary>
		public virtual void InitializeAdvancePayOtherDescriptionFieldElement()
		{
		    
		    if (this._txtAdvancePayOtherDescriptionField == null)
		    {
		        StringValueWrapper emptyText = new StringValueWrapper(@"");
		    
		        MVCViewTextBox element = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtAdvancePayOtherDescriptionField");
		        element.Controller = this;
		        
		        element.Id = @"txtAdvancePayOtherDescriptionField";
		        
		        element.Name = "txtAdvancePayOtherDescriptionField";
		        element.ValueNode = ()=> this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherDescription;
		        // Visibility is a delegate evaluated on demand: the textbox shows only when the
		        // checkbox node exists, has a value, and that value is true, so ticking the box
		        // reveals the description.
		        element.IsVisible = new DelegateValueWrapper<bool?>(()=> (this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck != null && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.Value.Value));
		        element.ParentElement = _tdAdvancePayOtherFieldCell;
		        element.HelpText = emptyText; 
		        element.Title = emptyText;
		        // Value takes the model node at build time, while ValueNode above re-reads it
		        // through the lambda whenever invoked.
		        element.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherDescription;
		        // Caps the description at 300 characters.
		        element.MaxLength   = (int)300;
                this._txtAdvancePayOtherDescriptionField = element;
                // Same rule as for the checkbox: the node gets a named identifier only when the
                // whole path exists and the description node is enabled.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherDescription != null && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherDescription.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherDescription);
                    identifier.Name = "txtAdvancePayOtherDescriptionField";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherDescription.NodeId = identifier;
                }
                                    
                AddViewElementInstance("AdvancePayOtherDescriptionField", this._txtAdvancePayOtherDescriptionField);
		    }
		}
		
		#endregion

        #region InitializeAdvancePayOtherRowCell3Element()

        /// <summary>
		/// Initialize the AdvancePayOtherRowCell3 MVCViewTableCell
		/// </summary>
		public virtual void InitializeAdvancePayOtherRowCell3Element()
		{
		    
		    if (this._trAdvancePayOtherRowTdCell3 == null)
		    {
		    
		        // Third cell of the row, built with no children and registered as an empty
		        // element.
		        MVCViewTableCell element = new MVCViewTableCell(null);
		        element.Controller = this;
		        
		        // The Id uses the row name plus "_tdCell3", not the field name, so lookups by Id
		        // must use this exact string.
		        element.Id = @"trAdvancePayOtherRow_tdCell3";
		        // The "Validation" CSS class marks this cell apart from the "Field" cell.
		        element.CssClass = "Validation";
		        element.ParentElement = _trAdvancePayOtherRow;
                this._trAdvancePayOtherRowTdCell3 = element;
                    
                AddViewElementInstance("AdvancePayOtherRowCell3", this._trAdvancePayOtherRowTdCell3);
		    }
		}
		
		#endregion

	}
}
