/*
 * Builds the "Documents Type" part of the procurement contract edit view on demand, as a tree of
 * view elements: a field set holding a form table, whose first row has a label cell, a field cell
 * (a Yes/No display div plus a help text span) and a third cell. Each Initialize method creates
 * its element only while its field is null, sets Controller, Id and ParentElement, runs its
 * children's Initialize methods in order, adds the results to its child collection, and registers
 * itself with AddViewElementInstance. Visibility is decided by delegates that read
 * CurrentContract.HasDocumentsTypeClass on the model each time the wrapper is evaluated, not once
 * at build time.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BLTemplate.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for system Procurement Contract Edit Controller.
    /// 
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {


        /// <summary>
        /// Root field set of this section, created by InitializeDocumentsTypeClassElement; it stays
        /// null until then, and the null check there makes the build run once.
        /// </summary>
        protected MVCViewFieldSet _fdsDocumentsTypeClass;



        /// <summary>
        /// Label cell that sits first in the has-documents-type row, holding the label below.
        /// </summary>
        protected MVCViewTableCell _trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell;

        /// <summary>
        /// Label showing the "Documents Type:" caption in the row's label cell.
        /// </summary>
        protected MVCViewLabel _lblHasDocumentsTypeClassLabel;



        /// <summary>
        /// Span showing "Yes", visible only when the contract's flag is set to true.
        /// </summary>
        protected MVCViewSpan _spnHasDocumentsTypeClassFieldTrue;




        
        /// <summary>
        /// Entry point for the section: builds the field set and, through the table, all its
        /// descendants, then registers it under "DocumentsTypeClass".
        /// </summary>
        public virtual void InitializeDocumentsTypeClassElement()
        {
		    // Null guard: a second call neither rebuilds the tree nor registers it again.
		    if (this._fdsDocumentsTypeClass == null)
		    {
		        var legendValue = "Documents Type".ToStringValueWrapper();
		    
		        var _this = this;
		        // ParentElement reads _stpContractConditionsStep at this moment, so that step has
		        // to be initialized first for the link to be set. The visibility delegate shows
		        // the field set whenever the flag has any value, true or false; it requires Model
		        // to be a ProcurementContractEditModelGenerated and CurrentContract.Value a
		        // ProcurementContractModelGenerated, because each "as" cast yields null otherwise
		        // and the next member access throws.
		        this._fdsDocumentsTypeClass = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsDocumentsTypeClass")
		                {
		                    Controller = this,
		                    Id = "fdsDocumentsTypeClass",
		                    IsVisible = new DelegateValueWrapper<bool?> ( () => ((this.Model as AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated).CurrentContract.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated).HasDocumentsTypeClass.HasValue),
		                    ParentElement = this._stpContractConditionsStep,
		                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsDocumentsTypeClass"
		                };
		                
		        this._fdsDocumentsTypeClass.Legend = legendValue;
		        // The collection must exist before the child is added below.
		        this._fdsDocumentsTypeClass.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // Child Elements
                this.InitializeDocumentsTypeClassDocumentsTypeClassTableElement();
                // The field is assigned before its children are built, so the table's
                // ParentElement picks up this non-null field set.
                this._fdsDocumentsTypeClass.ChildElements.Add(this._fdsDocumentsTypeClassTblDocumentsTypeClassTable);

	            this.AddViewElementInstance("DocumentsTypeClass", this._fdsDocumentsTypeClass);
		    }
        }
        
        /// <summary>
        /// Builds the form table inside the field set and its two rows, in display order.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassDocumentsTypeClassTableElement()
        {
		    if (this._fdsDocumentsTypeClassTblDocumentsTypeClassTable == null)
		    {
		    
		        var _this = this;
		        // Created with a null constructor argument, unlike the field set and label, which
		        // receive a sentence code string.
		        this._fdsDocumentsTypeClassTblDocumentsTypeClassTable = new MVCViewTable(null)
		                {
		                    Controller = this,
		                    Id = "fdsDocumentsTypeClass_tblDocumentsTypeClassTable",
		                    CssClass = "Form",
		                    ParentElement = this._fdsDocumentsTypeClass
		                };
		                
		        this._fdsDocumentsTypeClassTblDocumentsTypeClassTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // Child Elements
                this.InitializeHasDocumentsTypeClassRowElement();
                this._fdsDocumentsTypeClassTblDocumentsTypeClassTable.ChildElements.Add(this._trHasDocumentsTypeClassRow);
                // Second row, added after the has-documents-type row, so it renders below it.
                this.InitializeDocumentsTypeClassRowElement();
                this._fdsDocumentsTypeClassTblDocumentsTypeClassTable.ChildElements.Add(this._trDocumentsTypeClassRow);
            
	            // Registered only after both rows are added, so the registered table is complete.
	            this.AddViewElementInstance("DocumentsTypeClassDocumentsTypeClassTable", this._fdsDocumentsTypeClassTblDocumentsTypeClassTable);
		    }
        }
        
        /// <summary>
        /// Builds the first table row with three cells in order: label, field, third cell.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassRowElement()
        {
		    if (this._trHasDocumentsTypeClassRow == null)
		    {
		        var _this = this;
		        // Row visibility follows the model field's own IsVisible value rather than whether
		        // it has a value, so the row can hide while the field set stays shown.
		        this._trHasDocumentsTypeClassRow = new MVCViewTableRow(null)
		                {
		                    Controller = this,
		                    Id = "trHasDocumentsTypeClassRow",
		                    IsVisible = new DelegateValueWrapper<bool?> ( () => ((this.Model as AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated).CurrentContract.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated).HasDocumentsTypeClass.IsVisible),
		                    ParentElement = this._fdsDocumentsTypeClassTblDocumentsTypeClassTable
		                };
		        // Cells go in their own collection, not ChildElements; order of the Add calls
		        // below fixes column order.
		        this._trHasDocumentsTypeClassRow.Cells = new MVCViewTableCellCollection();
			    // Child Elements
                this.InitializeHasDocumentsTypeClassRowHasDocumentsTypeClassLabelCellElement();
                this._trHasDocumentsTypeClassRow.Cells.Add(this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell);
                this.InitializeHasDocumentsTypeClassFieldCellElement();
                this._trHasDocumentsTypeClassRow.Cells.Add(this._tdHasDocumentsTypeClassFieldCell);
                this.InitializeHasDocumentsTypeClassRowCell3Element();
                this._trHasDocumentsTypeClassRow.Cells.Add(this._trHasDocumentsTypeClassRowTdCell3);
            
	            this.AddViewElementInstance("HasDocumentsTypeClassRow", this._trHasDocumentsTypeClassRow);
		    }
        }
        
        /// <summary>
        /// Builds the label cell with CSS class "Label" and places the caption label in it.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassRowHasDocumentsTypeClassLabelCellElement()
        {
		    if (this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell == null)
		    {
		    
		        var _this = this;
		        this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell = new MVCViewTableCell(null)
		                {
		                    Controller = this,
		                    Id = "trHasDocumentsTypeClassRow_tdHasDocumentsTypeClassLabelCell",
		                    CssClass = "Label",
		                    ParentElement = this._trHasDocumentsTypeClassRow
		                };
		        this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // Child Elements
                this.InitializeHasDocumentsTypeClassLabelElement();
                this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell.ChildElements.Add(this._lblHasDocumentsTypeClassLabel);
            
	            this.AddViewElementInstance("HasDocumentsTypeClassRowHasDocumentsTypeClassLabelCell", this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell);
		    }
        }
        
        /// <summary>
        /// Builds the caption label; HelpText, Title and Text all share one wrapper made from the
        /// same constant.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassLabelElement()
        {
		    if (this._lblHasDocumentsTypeClassLabel == null)
		    {
		    	var txtValue = "Documents Type:";
		        var textValue = txtValue.ToStringValueWrapper();
		    
		        var _this = this;
		        this._lblHasDocumentsTypeClassLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblHasDocumentsTypeClassLabel")
		                {
		                    Controller = this,
		                    Id = "lblHasDocumentsTypeClassLabel",
		                    ParentElement = this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell,
		                    HelpText = textValue,
		                    Title = textValue,
		                    Text = textValue,
		                    AssociatedElementId = "lblHasDocumentsTypeClassLabel"
		                };
		                
		        // This branch runs only if the Text wrapper is a format wrapper; with a plain
		        // wrapper no attribute is written.
		        if(this._lblHasDocumentsTypeClassLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
		        {
		            var values = new List<object>();
		            var text = this._lblHasDocumentsTypeClassLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
		            // Each format value becomes an entry with an empty Key; a value without
		            // HasValue is sent as an empty string, so two values where the second is unset
		            // serialize as [{Key:"",Value:v1},{Key:"",Value:""}].
		            foreach(var stringFormatValue in text.Values)
		                values.Add (new { Key = string.Empty, Value = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty });
		            // The list is serialized for use in an HTML attribute and stored as
		            // data-sentencevalues on the label.
		            this._lblHasDocumentsTypeClassLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
		        }
		            

	            this.AddViewElementInstance("HasDocumentsTypeClassLabel", this._lblHasDocumentsTypeClassLabel);
		    }
        }
        
        /// <summary>
        /// Builds the field cell with CSS class "Field": the Yes/No div first, then the help text
        /// span to its right.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassFieldCellElement()
        {
		    if (this._tdHasDocumentsTypeClassFieldCell == null)
		    {
		    
		        var _this = this;
		        this._tdHasDocumentsTypeClassFieldCell = new MVCViewTableCell(null)
		                {
		                    Controller = this,
		                    Id = "tdHasDocumentsTypeClassFieldCell",
		                    CssClass = "Field",
		                    ParentElement = this._trHasDocumentsTypeClassRow
		                };
		        this._tdHasDocumentsTypeClassFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // Child Elements
                this.InitializeHasDocumentsTypeClassFieldCellDivElement();
                this._tdHasDocumentsTypeClassFieldCell.ChildElements.Add(this._divHasDocumentsTypeClassFieldCellDiv);
                this.InitializeDocumentTypeClassHelpTextSpanElement();
                this._tdHasDocumentsTypeClassFieldCell.ChildElements.Add(this._spnDocumentTypeClassHelpTextSpan);
            
	            this.AddViewElementInstance("HasDocumentsTypeClassFieldCell", this._tdHasDocumentsTypeClassFieldCell);
		    }
        }
        
        /// <summary>
        /// Builds the inline-block div that holds the Yes and No spans.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassFieldCellDivElement()
        {
		    if (this._divHasDocumentsTypeClassFieldCellDiv == null)
		    {
		        var _this = this;
		        this._divHasDocumentsTypeClassFieldCellDiv = new MVCViewDiv(null)
		                {
		                    Controller = this,
		                    Id = "divHasDocumentsTypeClassFieldCellDiv",
		                    CssClass = "DisplayInlineBlock",
		                    Width = Unit.Parse("20%"),
		                    ParentElement = this._tdHasDocumentsTypeClassFieldCell
		                };
		        this._divHasDocumentsTypeClassFieldCellDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // Child Elements
                this.InitializeHasDocumentsTypeClassFieldTrueElement();
                this._divHasDocumentsTypeClassFieldCellDiv.ChildElements.Add(this._spnHasDocumentsTypeClassFieldTrue);
                // Both spans are always added; which one shows is decided by their visibility
                // delegates at render time.
                this.InitializeHasDocumentsTypeClassFieldFalseElement();
                this._divHasDocumentsTypeClassFieldCellDiv.ChildElements.Add(this._spnHasDocumentsTypeClassFieldFalse);
            
	            this.AddViewElementInstance("HasDocumentsTypeClassFieldCellDiv", this._divHasDocumentsTypeClassFieldCellDiv);
		    }
        }
        
        /// <summary>
        /// Builds the "Yes" span shown for a true flag.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassFieldTrueElement()
        {
		    if (this._spnHasDocumentsTypeClassFieldTrue == null)
		    {
		    	var txtValue = "Yes";
		        var textValue = txtValue.ToStringValueWrapper();
		    
		        var _this = this;
		        this._spnHasDocumentsTypeClassFieldTrue = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnHasDocumentsTypeClassFieldTrue")
		                {
		                    Controller = this,
		                    Id = "spnHasDocumentsTypeClassFieldTrue",
		                    IsVisible = new DelegateValueWrapper<bool?> ( () => ((this.Model as AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated).CurrentContract.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated).HasDocumentsTypeClass.HasValue && ((this.Model as AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated).CurrentContract.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated).HasDocumentsTypeClass.Value.Value),
		                    ParentElement = this._divHasDocumentsTypeClassFieldCellDiv,
		                    HelpText = textValue,
		                    Title = textValue,
		                    Text = textValue
		                };
		                
		        // Same format-value serialization as for the label, here applied to the span's
		        // text.
		        if(this._spnHasDocumentsTypeClassFieldTrue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
		        {
		            var values = new List<object>();
		            var text = this._spnHasDocumentsTypeClassFieldTrue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
		            foreach(var stringFormatValue in text.Values)
		                values.Add (new { Key = string.Empty, Value = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty });
		            this._spnHasDocumentsTypeClassFieldTrue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
		        }
		            

	            // Registered under "HasDocumentsTypeClassFieldTrue" once built; later calls skip
	            // this because the field is no longer null.
	            this.AddViewElementInstance("HasDocumentsTypeClassFieldTrue", this._spnHasDocumentsTypeClassFieldTrue);
		    }
        }

    }
}
