/*
 * Builds, on demand, part of the element tree for two modal dialogs of the procurement contract
 * edit screen: the "remove associated contract" confirmation (warning row, cell, scrolling div,
 * message span, Cancel and Confirm buttons) and the associated-contract warning dialog with its
 * content table. Each Initialize method runs only while its backing field is null. It creates the
 * element with a fixed Id, this controller and a parent, then calls its children's initializers
 * and adds them to its collection. Last, it registers the element with AddViewElementInstance.
 * Because the parent field is assigned before the child initializers run, each child's
 * ParentElement reads an already-built parent.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;


using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;


using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;

using AlneDex.DataSheetManager;
using AlneDex.Archive.Client;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Controllers;


using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{  
    /// <summary>							
    /// class ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<Models.ProcurementContractEditModel>
    {
		/// <summary>
		/// These fields stay null until their Initialize method runs; the null checks below treat
		/// null as "not yet built", so setting one back to null makes the next call rebuild and
		/// re-register that element.
		/// </summary>
		protected MVCViewTableCell _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1;
		protected MVCViewDiv _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
		protected MVCViewSpan _spnRemoveAssociatedContractSpan;

        
		/// <summary>							
		/// Initializes an instance of the _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1 element
		/// </summary>
        public virtual void InitializeRemoveAssociatedContractValidationDialogmodalContentTablerow1Element()
        {			
            // The null guard makes the method idempotent: a second call neither builds a new row
            // nor registers the name again.
            if (_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1 == null)
            {
                // ParentElement reads the content-table field as it stands at this moment, so the
                // row only gets a non-null parent if that table was assigned before this method
                // was called.
                this._mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1 = new MVCViewTableRow()
			    {
                    Controller = this,
                    Id = @"mdboxRemoveAssociatedContractValidationDialog_tblmodalContentTable_trrow1",
                    ParentElement = _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTable,

                };
                // The Cells collection must exist before the Add below, and the row must already
                // be in its field before the cell initializer runs, because the cell takes this
                // field as its ParentElement.
                this._mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                // Builds the single cell only if its field is still null; either way the field
                // then holds the cell added on the next line.
                InitializeRemoveAssociatedContractValidationDialogmodalContentTablerow1cell1Element();
                
			    // The row holds exactly one cell; its content is built by the chain cell, warning
			    // div, message span.
			    _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1);
				// Registration happens after the children are attached, so the registered row
				// already carries its complete cell subtree.
				this.AddViewElementInstance("RemoveAssociatedContractValidationDialogmodalContentTablerow1", _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1);
           	}
        }

		/// <summary>							
		/// Initializes an instance of the _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1 element
		/// </summary>
        public virtual void InitializeRemoveAssociatedContractValidationDialogmodalContentTablerow1cell1Element()
        {			
            // Same lazy pattern as the row: assign the field, create the child collection, build
            // the child, add it, then register.
            if (_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1 == null)
            {
                this._mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell()
			    {
                    Controller = this,
                    Id = @"mdboxRemoveAssociatedContractValidationDialog_tblmodalContentTable_trrow1_tdcell1",
                    CssClass = @"bWarning",
                    ParentElement = _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1,

                };
                // The cell's child collection is created fresh here, so it holds only the warning
                // div added below.
                this._mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRemoveAssociatedContractValidationDialogmodalContentTablerow1cell1Warning1Element();
                
			    _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
				this.AddViewElementInstance("RemoveAssociatedContractValidationDialogmodalContentTablerow1cell1", _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1);
           	}
        }
        /// <summary>
        /// Initializes an instance of the _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 element
        /// </summary>
        public virtual void InitializeRemoveAssociatedContractValidationDialogmodalContentTablerow1cell1Warning1Element()
        {
            // The warning div is the parent of the message span and must be in its field before
            // InitializeRemoveAssociatedContractSpanElement reads it as ParentElement.
            if (_mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
            {
                this._mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv()
                {
                    Controller = this,
                    Id = @"mdboxRemoveAssociatedContractValidationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1",
                    ParentElement = _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1,

                };
                // The fixed 75px height with overflow auto keeps a long message inside a scrolling
                // box, so the dialog's layout does not grow with the text.
                this._mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
                this._mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the confirmation message span, which becomes this div's only child.
                InitializeRemoveAssociatedContractSpanElement();

                _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnRemoveAssociatedContractSpan);
                this.AddViewElementInstance("RemoveAssociatedContractValidationDialogmodalContentTablerow1cell1Warning1", _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
            }
        }
        /// <summary>
        /// Initializes an instance of the _spnRemoveAssociatedContractSpan element
        /// </summary>
        public virtual void InitializeRemoveAssociatedContractSpanElement()
        {
            // The span is the leaf of this chain: it has no children and only sets its texts and,
            // for format wrappers, extra attributes.
            if (_spnRemoveAssociatedContractSpan == null)
            {
                // The unique name goes to the span's constructor, while the English sentence
                // becomes its Text, Title and HelpText.
                string sentenceUniqueName = "ContractsManagement.Tendering.ProcurementContractEdit.spnRemoveAssociatedContractSpan";
                StringValueWrapper sentence = new StringValueWrapper("You are about to remove the associated contract(s). Are you sure you want to proceed?");

                this._spnRemoveAssociatedContractSpan = new MVCViewSpan(sentenceUniqueName)
                {
                    Controller = this,
                    Id = "spnRemoveAssociatedContractSpan",
                    CssClass = @"bMessage",
                    ParentElement = _mdboxRemoveAssociatedContractValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1,
                    HelpText = sentence,
                    Title = sentence,
                    Text = sentence
                };

                // This branch runs only when Text holds a StringFormatValueWrapper; for any other
                // wrapper type the span gets no data-sentencevalues attribute.
                if (this._spnRemoveAssociatedContractSpan.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<object>();

                    var formatValueWrapper = this._spnRemoveAssociatedContractSpan.Text as StringFormatValueWrapper;
                    foreach (var value in formatValueWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty
                        // MultilanguagedStringUniqueName; a value without HasValue becomes an
                        // empty string. For example, values "5" and a missing one give two entries
                        // with Value "5" and "".
                        var itemValue = new { MultilanguagedStringUniqueName = string.Empty, Value = value.HasValue ? value.Value : string.Empty };
                        values.Add(itemValue);
                    }

                    // The entry list is serialized for use as an HTML attribute and stored as
                    // data-sentencevalues on the span, one entry per format value and in the same
                    // order.
                    this._spnRemoveAssociatedContractSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }                       
                // The span is registered under "RemoveAssociatedContractSpan", a different name
                // from its Id "spnRemoveAssociatedContractSpan".
                this.AddViewElementInstance("RemoveAssociatedContractSpan", _spnRemoveAssociatedContractSpan);
            }
        }
        /// <summary>
        /// Initializes an instance of the _btnRemoveAssociatedContractCancelDialogModal element
        /// </summary>
        public virtual void InitializeRemoveAssociatedContractCancelDialogModalElement()
        {
            // Both dialog buttons take _mdboxRemoveAssociatedContractValidationDialog as
            // ParentElement, read from that field when this method runs.
            if (_btnRemoveAssociatedContractCancelDialogModal == null)
            {
                string sentenceUniqueName = "ContractsManagement.Tendering.ProcurementContractEdit.btnRemoveAssociatedContractCancelDialogModal";
                StringValueWrapper sentence = new StringValueWrapper("Cancel");

                this._btnRemoveAssociatedContractCancelDialogModal = new MVCViewButton(sentenceUniqueName)
                {
                    Controller = this,
                    Id = "btnRemoveAssociatedContractCancelDialogModal",
                    CssClass = @"FenlalioBlueButton3 HeaderUnderline TextAlignCenter",
                    ParentElement = _mdboxRemoveAssociatedContractValidationDialog,
                    HelpText = sentence,
                    Title = sentence,
                    Text = sentence
                };

                // Same format-value handling as the message span: it applies only when Text is a
                // StringFormatValueWrapper and writes the same data-sentencevalues attribute.
                if (this._btnRemoveAssociatedContractCancelDialogModal.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<object>();

                    var formatValueWrapper = this._btnRemoveAssociatedContractCancelDialogModal.Text as StringFormatValueWrapper;
                    foreach (var value in formatValueWrapper.Values)
                    {
                        var itemValue = new { MultilanguagedStringUniqueName = string.Empty, Value = value.HasValue ? value.Value : string.Empty };
                        values.Add(itemValue);
                    }

                    this._btnRemoveAssociatedContractCancelDialogModal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }                                     
                // Cancel has only this client-side trigger: it calls CloseModalDialog with the
                // clicked element inserted as first argument and makes no request to the server.
                this._btnRemoveAssociatedContractCancelDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"CloseModalDialog",
                    InsertThisLiteralAsFirstArgument = true
                });           
                this.AddViewElementInstance("RemoveAssociatedContractCancelDialogModal", _btnRemoveAssociatedContractCancelDialogModal);
            }
        }
        /// <summary>
        /// Initializes an instance of the _btnRemoveAssociatedContractConfirmDialogModal element
        /// </summary>
        public virtual void InitializeRemoveAssociatedContractConfirmDialogModalElement()
        {
            // The Confirm button differs from Cancel only in its CSS class and in the extra
            // postback trigger and service action configuration added below.
            if (_btnRemoveAssociatedContractConfirmDialogModal == null)
            {
                string sentenceUniqueName = "ContractsManagement.Tendering.ProcurementContractEdit.btnRemoveAssociatedContractConfirmDialogModal";
                StringValueWrapper sentence = new StringValueWrapper("Confirm");

                this._btnRemoveAssociatedContractConfirmDialogModal = new MVCViewButton(sentenceUniqueName)
                {
                    Controller = this,
                    Id = "btnRemoveAssociatedContractConfirmDialogModal",
                    CssClass = @"ModalDialogBlueButton TextAlignCenter",
                    ParentElement = _mdboxRemoveAssociatedContractValidationDialog,
                    HelpText = sentence,
                    Title = sentence,
                    Text = sentence
                };

                if (this._btnRemoveAssociatedContractConfirmDialogModal.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<object>();

                    var formatValueWrapper = this._btnRemoveAssociatedContractConfirmDialogModal.Text as StringFormatValueWrapper;
                    foreach (var value in formatValueWrapper.Values)
                    {
                        var itemValue = new { MultilanguagedStringUniqueName = string.Empty, Value = value.HasValue ? value.Value : string.Empty };
                        values.Add(itemValue);
                    }

                    this._btnRemoveAssociatedContractConfirmDialogModal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }                       

				// The close trigger is added before the postback trigger, so OnClick lists closing
				// the dialog first and posting second.
				this._btnRemoveAssociatedContractConfirmDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = @"CloseModalDialog",
					InsertThisLiteralAsFirstArgument = true
				});

				// The postback targets the RemoveAssociatedContractConfirm action on this
				// controller's own area and controller by Ajax. BypassFormSubmit false keeps the
				// form submission, and BlockForm true blocks the form while the request runs.
				this._btnRemoveAssociatedContractConfirmDialogModal.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = @"RemoveAssociatedContractConfirm",
					UseAjax = true,
					BlockForm = true
				});
                // The button is passed together with the
                // "ProcurementContractEdit.RemoveAssociatedContractConfirm" key, which matches the
                // action name of the postback trigger above.
                GetServiceActionConfiguration(new string[] { @"ProcurementContractEdit.RemoveAssociatedContractConfirm" }, _btnRemoveAssociatedContractConfirmDialogModal);

                this.AddViewElementInstance("RemoveAssociatedContractConfirmDialogModal", _btnRemoveAssociatedContractConfirmDialogModal);
            }
        }
        /// <summary>
        /// Initializes an instance of the _mdboxAssociatedContractWarningDialog element
        /// </summary>
        public virtual void InitializeAssociatedContractWarningDialogElement()
        {
            // Builds the warning dialog only once; the field guards both the build and the
            // ViewData and registration entries below.
            if (_mdboxAssociatedContractWarningDialog == null)
            {
                StringValueWrapper sentence = new StringValueWrapper("");

                // The dialog starts closed (AutoOpen false) at 650 by 250. Esc closes it and
                // ModalClose is false. It shows a title with its own close button and an actions
                // area, without that area's built-in close button.
                this._mdboxAssociatedContractWarningDialog =new MVCViewModalDialog(@"ContractsManagement.Tendering.ProcurementContractEdit.mdboxAssociatedContractWarningDialog")
                {
                    Controller = this,
                    Id = "mdboxAssociatedContractWarningDialog",
                    CssClass = @"bModal FenlalioModalDialogBox",
                    HelpText = sentence,
                    Title = sentence,
                    DialogTitle = new StringValueWrapper(@"Alert"),
                    AddTitle = true,
                    AddTitleCloseButton = true,
                    AddActionsArea = true,
                    AddActionsAreaCloseBtn = false,
                    AutoOpen = false,
                    ScrollBar = false,
                    EscClose = true,
                    ModalClose = false,
                    DialogHeight = 250,
                    DialogWidth = 650
                };
                // The actions area gets a fresh collection holding only the close button added
                // next.
                this._mdboxAssociatedContractWarningDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Must run before the Add on the next line, which puts the close button's field
                // into the actions area.
                InitializeAssociatedContractWarningCloseDialogModalElement();

				this._mdboxAssociatedContractWarningDialog.ActionsAreaElements.Add(_btnAssociatedContractWarningCloseDialogModal);
                // ChildElements is separate from ActionsAreaElements: the content table goes here,
                // the close button into the actions area.
                this._mdboxAssociatedContractWarningDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeAssociatedContractWarningDialogmodalContentTableElement();

                this._mdboxAssociatedContractWarningDialog.ChildElements.Add(_mdboxAssociatedContractWarningDialogTblmodalContentTable);
                // The inline style hides the dialog's markup until it is opened, which matches
                // AutoOpen being false.
                _mdboxAssociatedContractWarningDialog.Attributes["Style"] = "display:none";
                // The dialog is exposed in ViewData under its Id as well as registered by name,
                // and both refer to the same instance.
                this.ViewData[@"mdboxAssociatedContractWarningDialog"] = this._mdboxAssociatedContractWarningDialog;          

            	this.AddViewElementInstance("AssociatedContractWarningDialog", _mdboxAssociatedContractWarningDialog);
            }
        }
        /// <summary>
        /// Initializes an instance of the _mdboxAssociatedContractWarningDialogTblmodalContentTable element
        /// </summary>
        public virtual void InitializeAssociatedContractWarningDialogmodalContentTableElement()
        {
			// The content table takes the dialog field as ParentElement, so it gets a non-null
			// parent when reached through InitializeAssociatedContractWarningDialogElement, which
			// assigns the dialog first.
			if (_mdboxAssociatedContractWarningDialogTblmodalContentTable == null)
            {

                // Unlike the remove dialog's row, which uses a Cells collection, this table keeps
                // its row in ChildElements.
                this._mdboxAssociatedContractWarningDialogTblmodalContentTable = new MVCViewTable()
			    {
                    Controller = this,
                    Id = @"mdboxAssociatedContractWarningDialog_tblmodalContentTable",
                    ParentElement = _mdboxAssociatedContractWarningDialog,
                    
                };            
                
                this._mdboxAssociatedContractWarningDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
               

                // Builds the table's first row; the table is registered only after that row is in
                // its child collection.
                InitializeAssociatedContractWarningDialogmodalContentTablerow1Element();

			    _mdboxAssociatedContractWarningDialogTblmodalContentTable.ChildElements.Add(_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1);
				this.AddViewElementInstance("AssociatedContractWarningDialogmodalContentTable", _mdboxAssociatedContractWarningDialogTblmodalContentTable);
           	}            
      	}
   }
}
