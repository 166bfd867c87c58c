/*
 * Builds the server-side view model for a contract invoice edit screen and exposes its fixed
 * identity strings: release, area, controller, view and screen code. Per-action parameter values
 * are held in plain get/set properties over backing fields. The element tree is built lazily: main
 * form, contract table, first row, first cell, and inside that cell a warning table followed by a
 * content table. Each Initialize method creates its element only while its field is null, links it
 * to the parent read from the parent's field, and then calls its children's initializers. Parents
 * must therefore be assigned before their children are created, and only the top-level elements
 * are published into ViewData.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities;
//!!V2 USING!!
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Generated Controller ContractInvoiceEditControllerGenerated.
	/// </summary>
	public  abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		#region Properties
		
        ///<summary>
        ///Return area name associate with a release.
        ///</summary>
        public override string ReleaseName => "ContractsManagement";
		
        ///<summary>
        ///Return area name
        ///</summary>
        public override string  AreaName => AREA_NAME;
		
		/// <summary>
        ///Returns the controller name.
        ///</summary>
        public override string ControllerName => "ContractInvoiceEdit";
			
		/// <summary>
        ///Returns the current screen view name
        ///</summary>
        public override string ViewName => "ContractInvoiceEdit";

        /// <summary>
        ///Return Screen code for Controller
        ///</summary>
        public override string ScreenCode => "ContractsManagement.Tendering.ContractInvoiceEdit";

        ///<summary>
        ///Returns the query string parameter "budgetId".
        ///</summary>
        public string OnBudgetItemupdatedBudgetId
		{
			// Plain pass-through with no parsing or defaulting, so the value stays null until
			// something assigns it.
			set{ _onBudgetItemupdatedBudgetId = value;}
			get { return _onBudgetItemupdatedBudgetId; }
		}
        ///<summary>
        ///Returns the query string parameter "cUFECode" used in action '/SupplierOnCLickCUFEConsultButton'.
        ///</summary>
        public string SupplierOnCLickCUFEConsultButtonSupplierCUFECodeValue
		{
			set{ _supplierOnCLickCUFEConsultButtonSupplierCUFECodeValue = value;}
			get { return _supplierOnCLickCUFEConsultButtonSupplierCUFECodeValue; }
		}
        ///<summary>
        ///Returns the query string parameter "fileId" used in action '/DownloadFile'.
        ///</summary>
        public long? DownloadFileFileId
		{
			// Nullable, so a missing file id reads as null rather than 0, which is a different
			// value.
			set{ _downloadFileFileId = value;}
			get { return _downloadFileFileId; }
		}
        ///<summary>
        ///Returns the query string parameter "popupModelKey" used in action '/OnBuyerDocumentUploaded'.
        ///</summary>
        public string OnBuyerDocumentUploadedPopupModelKey
		{
			set{ _onBuyerDocumentUploadedPopupModelKey = value;}
			get { return _onBuyerDocumentUploadedPopupModelKey; }
		}
        ///<summary>
        ///Returns the query string parameter "popupModelKey" used in action '/OnSupplierDocumentUploaded'.
        ///</summary>
        public string OnSupplierDocumentUploadedPopupModelKey
		{
			set{ _onSupplierDocumentUploadedPopupModelKey = value;}
			get { return _onSupplierDocumentUploadedPopupModelKey; }
		}
        ///<summary>
        ///Returns the query string parameter "fileId" used in action '/OnDocumentSelected'.
        ///</summary>
        public long? OnDocumentSelectedFileId
		{
			set{ _onDocumentSelectedFileId = value;}
			get { return _onDocumentSelectedFileId; }
		}
        ///<summary>
        ///Returns the query string parameter "itemUI" used in action '/ValidateSpreadsheetItem'.
        ///</summary>
        public long? ValidateSpreadsheetItemUI
		{
			set{ _validateSpreadsheetItemUI = value;}
			get { return _validateSpreadsheetItemUI; }
		}
        ///<summary>
        ///Returns the query string parameter "itemId" used in action '/ManualValidation'.
        ///</summary>
        public long? ManualValidationItemId
		{
			set{ _manualValidationItemId = value;}
			get { return _manualValidationItemId; }
		}
        ///<summary>
        ///Returns the query string parameter "isValidate" used in action '/ManualValidation'.
        ///</summary>
        public bool? ManualValidationIsValidate
		{
			// A nullable bool has three states: null when the parameter is absent, otherwise true
			// or false.
			set{ _manualValidationIsValidate = value;}
			get { return _manualValidationIsValidate; }
		}
        ///<summary>
        ///Returns the query string parameter "itemUI" used in action '/UpdateSelectedSpreadsheetItems'.
        ///</summary>
        public long? UpdateSelectedSpreadsheetItemsItemUI
		{
			set{ _updateSelectedSpreadsheetItemsItemUI = value;}
			get { return _updateSelectedSpreadsheetItemsItemUI; }
		}
        ///<summary>
        ///Returns the query string parameter "value" used in action '/UpdateSelectedSpreadsheetItems'.
        ///</summary>
        public bool? UpdateSelectedSpreadsheetItemsValue
		{
			set{ _updateSelectedSpreadsheetItemsValue = value;}
			get { return _updateSelectedSpreadsheetItemsValue; }
		}
        ///<summary>
        ///Returns the query string parameter "itemUI" used in action '/ChangedSpreadsheetCode'.
        ///</summary>
        public long? ChangedSpreadsheetCodeItemUI
		{
			set{ _changedSpreadsheetCodeItemUI = value;}
			get { return _changedSpreadsheetCodeItemUI; }
		}
        ///<summary>
        ///Returns the query string parameter "value" used in action '/ChangedSpreadsheetCode'.
        ///</summary>
        public string ChangedSpreadsheetCodeValue
		{
			// Kept as a raw string, so any conversion of the spreadsheet code is left to whoever
			// reads it.
			set{ _changedSpreadsheetCodeValue = value;}
			get { return _changedSpreadsheetCodeValue; }
		}
        ///<summary>
        ///Returns the query string parameter "itemUI" used in action '/ChangedPaymentDeadline'.
        ///</summary>
        public long? ChangedPaymentDeadlineItemUI
		{
			set{ _changedPaymentDeadlineItemUI = value;}
			get { return _changedPaymentDeadlineItemUI; }
		}
        ///<summary>
        ///Returns the query string parameter "value" used in action '/ChangedPaymentDeadline'.
        ///</summary>
        public string ChangedPaymentDeadlineValue
		{
			// Kept as a raw string; it is not parsed into a date or number here.
			set{ _changedPaymentDeadlineValue = value;}
			get { return _changedPaymentDeadlineValue; }
		}
			
		
		#endregion
		#region Breadcrumb
		
		/// <summary>
        /// Returns all available screen codes for breadcrumb view
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Lazily creates an empty list on first call and returns the same instance afterwards,
            // so entries added by a caller persist for this controller instance.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();                
            }
            return availableScreenCodes;
        }
		
		#endregion
		
		
        #region Elements
        /// <summary>
        /// Answers true unconditionally to the base class's access-validation switch for this
        /// screen.
        /// </summary>
        protected override bool DisableAccessValidation()
        { 
            return true;
        }
        /// <summary>
        /// Standalone div with no children and no parent link, stored in ViewData under its Id so
        /// the view can look it up by "divApprovalArea".
        /// </summary>
        public virtual void InitializeApprovalAreaElement()
        {
            // The null check makes repeated calls return early, so ViewData is written only once
            // per controller instance.
            if (_divApprovalArea == null)
            {
                var generatedElement = new MVCViewDiv();
                generatedElement.Controller = this;
                generatedElement.Id = "divApprovalArea";
                _divApprovalArea = generatedElement;

                ViewData[_divApprovalArea.Id] = _divApprovalArea;
            }
        }
        /// <summary>
        /// Same lazy pattern as the approval area; the "ClearBoth" CSS class is its only extra
        /// setting.
        /// </summary>
        public virtual void InitializeDivClearElement()
        {
            if (_divDivClear == null)
            {
                var generatedElement = new MVCViewDiv();
                generatedElement.Controller = this;
                generatedElement.Id = "divDivClear";
                generatedElement.CssClass = "ClearBoth";
                _divDivClear = generatedElement;

                ViewData[_divDivClear.Id] = _divDivClear;
            }
        }
        /// <summary>
        /// Root of the form tree and the only node in this chain that is written to ViewData;
        /// nested elements are reached through ChildElements.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
      	        var generatedElement = new MVCViewForm();
                generatedElement.Controller = this;
                generatedElement.Id = "frmMainForm";
                // The field is assigned before the child initializer runs so that
                // InitializeContractFormElement reads a non-null _frmMainForm as its
                // ParentElement.
                _frmMainForm = generatedElement;

               // The collection must exist before children are added to it.
               _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // If the contract table was created earlier by a direct call, the null check skips
                // creation and its ParentElement keeps whatever _frmMainForm held at that time,
                // but it is still added here.
                InitializeContractFormElement();
                _frmMainForm.ChildElements.Add(_tblContractForm);
                ViewData[_frmMainForm.Id] = _frmMainForm;
            }
        }
        /// <summary>
        /// Second level of the tree: a "FormContainer" table whose single child is row 1.
        /// </summary>
        public virtual void InitializeContractFormElement()
        {
            if (_tblContractForm == null)
            {
      	        var generatedElement = new MVCViewTable();
                generatedElement.Controller = this;
                generatedElement.Id = "tblContractForm";
                generatedElement.CssClass = "FormContainer";
                // Read from the field at creation time, so the link is only correct when
                // InitializeMainFormElement has already assigned _frmMainForm.
                generatedElement.ParentElement = _frmMainForm;
                _tblContractForm = generatedElement;

               _tblContractForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeContractFormRow1Element();
                _tblContractForm.ChildElements.Add(_tblContractFormTrRow1);
            }
        }
        /// <summary>
        /// Row elements keep their children in a Cells collection, unlike tables and cells, which
        /// use ChildElements.
        /// </summary>
        public virtual void InitializeContractFormRow1Element()
        {
            if (_tblContractFormTrRow1 == null)
            {
      	        var generatedElement = new MVCViewTableRow();
                generatedElement.Controller = this;
                generatedElement.Id = "tblContractForm_trRow1";
                generatedElement.ParentElement = _tblContractForm;
                _tblContractFormTrRow1 = generatedElement;

               _tblContractFormTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeContractFormRow1Cell1Element();
                _tblContractFormTrRow1.Cells.Add(_tblContractFormTrRow1TdCell1);
            }
        }
        /// <summary>
        /// The single cell of row 1 holds two children: the warning table and the content table.
        /// </summary>
        public virtual void InitializeContractFormRow1Cell1Element()
        {
            if (_tblContractFormTrRow1TdCell1 == null)
            {
      	        var generatedElement = new MVCViewTableCell();
                generatedElement.Controller = this;
                generatedElement.Id = "tblContractForm_trRow1_tdCell1";
                generatedElement.ParentElement = _tblContractFormTrRow1;
                _tblContractFormTrRow1TdCell1 = generatedElement;

               _tblContractFormTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Insertion order fixes the child order in the cell, with the warning table first
                // and the content table second.
                InitializeWarningMessageElement();
                _tblContractFormTrRow1TdCell1.ChildElements.Add(_tblWarningMessage);
                InitializeContractFormRow1Cell1ContentElement();
                _tblContractFormTrRow1TdCell1.ChildElements.Add(_tblContractFormTrRow1TdCell1TblContent);
            }
        }
        /// <summary>
        /// Full-width table, padded by the "PaddingTop10" class, holding only the conditional
        /// warning row.
        /// </summary>
        public virtual void InitializeWarningMessageElement()
        {
            if (_tblWarningMessage == null)
            {
      	        var generatedElement = new MVCViewTable();
                generatedElement.Controller = this;
                generatedElement.Id = "tblWarningMessage";
                generatedElement.CssClass = "PaddingTop10";
                generatedElement.Width = new Unit("100%");
                generatedElement.ParentElement = _tblContractFormTrRow1TdCell1;
                _tblWarningMessage = generatedElement;

               _tblWarningMessage.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeWarningMessageWarningMessageRowElement();
                _tblWarningMessage.ChildElements.Add(_tblWarningMessageTrWarningMessageRow);
            }
        }
        /// <summary>
        /// The warning row is built every time, but its visibility is decided when the view reads
        /// IsVisible, not when this method runs.
        /// </summary>
        public virtual void InitializeWarningMessageWarningMessageRowElement()
        {
            if (_tblWarningMessageTrWarningMessageRow == null)
            {
                var generatedElement = new MVCViewTableRow();
                generatedElement.Controller = this;
                generatedElement.Id = "tblWarningMessage_trWarningMessageRow";
                // The delegate reads Model on each evaluation, so changes to the model after
                // initialization change the result.
                generatedElement.IsVisible = new DelegateValueWrapper<bool?>(() => 
                { 
                    // Because ?: binds more loosely than &&, this is (buyer-managed && associated
                    // && has current invoice) ? IsPaid == true : false. For example, with
                    // buyer-managed true, associated true and an invoice whose IsPaid is null, the
                    // result is false. With IsPaid true, the result is true. If
                    // InvoicesManagededByBuyer has no value, the result is false without looking
                    // at anything else.
                    return Model.InvoicesManagededByBuyer.HasValue 
                             ? (Model.InvoicesManagededByBuyer.Value.Value 
                                    && Model.IsAssociatedToOtherContract.HasValue 
                                        && Model.IsAssociatedToOtherContract.Value.Value 
                                            && Model.CurrentInvoice.HasValue 
                                                ? (Model.CurrentInvoice.Value.IsPaid.HasValue && Model.CurrentInvoice.Value.IsPaid.Value == true) 
                                                : false)  
                             : false;
                });
                // The parent is set after IsVisible but before the cells are built, so the
                // children read a non-null _tblWarningMessageTrWarningMessageRow.
                generatedElement.ParentElement = _tblWarningMessage;
                _tblWarningMessageTrWarningMessageRow = generatedElement;

               _tblWarningMessageTrWarningMessageRow.Cells = new MVCViewTableCellCollection();

                // The image cell is added before the text cell, so the icon is rendered to the
                // left of the message.
                InitializecellImageElement();
                _tblWarningMessageTrWarningMessageRow.Cells.Add(_tdcellImage);
                InitializecellInfosElement();
                _tblWarningMessageTrWarningMessageRow.Cells.Add(_tdcellInfos);
            }
        }
        /// <summary>
        /// Wraps only the warning icon and gives it a parent link to the warning row.
        /// </summary>
        public virtual void InitializecellImageElement()
        {
            if (_tdcellImage == null)
            {
      	        var generatedElement = new MVCViewTableCell();
                generatedElement.Controller = this;
                generatedElement.Id = "tdcellImage";
                generatedElement.ParentElement = _tblWarningMessageTrWarningMessageRow;
                _tdcellImage = generatedElement;

               _tdcellImage.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMessageImageElement();
                _tdcellImage.ChildElements.Add(_imgMessageImage);
            }
        }
        public virtual void InitializeMessageImageElement()
        {
            if (_imgMessageImage == null)
            {
				// One wrapper instance is shared by HelpText and Title, so both show the same
				// text.
				var helpTextValue = new StringValueWrapper("Warning");
				
				// The constructor receives a screen-qualified key, while Alt is set separately to
				// the literal "Warning".
				var generatedElement = new MVCViewImage("ContractsManagement.Tendering.ContractInvoiceEdit.imgMessageImageAlt");
                generatedElement.Controller = this;
                generatedElement.Id = "imgMessageImage";
                generatedElement.Alt = "Warning".ToStringValueWrapper();
                generatedElement.ParentElement = _tdcellImage;
                generatedElement.HelpText = helpTextValue;
                generatedElement.Title = helpTextValue;
                // GenerateContentUrl turns the relative image path into a content URL; the
                // backslash in the literal is an escaped path separator.
                generatedElement.Source=new StringValueWrapper(GenerateContentUrl("Images\\basic16 (52).png"));
                _imgMessageImage= generatedElement;
			// Extra HTML attributes are keyed by wrapped strings; this adds inline right padding
			// between the icon and the text.
			_imgMessageImage.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-right:5px");
            }
        }
        /// <summary>
        /// The text cell of the warning row; its only child is the warning span.
        /// </summary>
        public virtual void InitializecellInfosElement()
        {
            if (_tdcellInfos == null)
            {
      	        var generatedElement = new MVCViewTableCell();
                generatedElement.Controller = this;
                generatedElement.Id = "tdcellInfos";
                generatedElement.ParentElement = _tblWarningMessageTrWarningMessageRow;
                _tdcellInfos = generatedElement;

               _tdcellInfos.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSpanWarningElement();
                _tdcellInfos.ChildElements.Add(_spnSpanWarning);
            }
        }
        /// <summary>
        /// The span shows the warning sentence and uses the same wrapper for its text, tooltip and
        /// help text.
        /// </summary>
        public virtual void InitializeSpanWarningElement()
        {
            if (_spnSpanWarning == null)
            {
				var helpTextValue = new StringValueWrapper("There are associated contracts. Validate if the action you are about to execute implies some modification to those contracts. ");
				
				var generatedElement = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnSpanWarning");
                generatedElement.Controller = this;
                generatedElement.Id = "spnSpanWarning";
                generatedElement.ParentElement = _tdcellInfos;
                generatedElement.HelpText = helpTextValue;
                generatedElement.Title = helpTextValue;
                // Text, Title and HelpText all point to the same wrapper instance.
                generatedElement.Text = helpTextValue;
                _spnSpanWarning= generatedElement;
			    // The block below runs only when Text is a format wrapper; for any other wrapper
			    // type no data attribute is written.
			    if (_spnSpanWarning.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var sentence = _spnSpanWarning.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with v set to an empty string and d set
                    // to the value, or to an empty string when the value is absent. Two values,
                    // "A" and none, give [{v:"",d:"A"},{v:"",d:""}].
                    foreach (var value in sentence.Values)
                    {
                        values.Add(new {v = string.Empty, d = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized into an HTML-attribute-encoded JSON string and stored
                    // under "data-sentencevalues" on the span.
                    _spnSpanWarning.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        /// <summary>
        /// The second child of the row 1 cell, a "Form"-classed table that holds the main content
        /// row.
        /// </summary>
        public virtual void InitializeContractFormRow1Cell1ContentElement()
        {
            if (_tblContractFormTrRow1TdCell1TblContent == null)
            {
      	        var generatedElement = new MVCViewTable();
                generatedElement.Controller = this;
                generatedElement.Id = "tblContractForm_trRow1_tdCell1_tblContent";
                generatedElement.CssClass = "Form";
                // Its parent link comes from _tblContractFormTrRow1TdCell1, which
                // InitializeContractFormRow1Cell1Element assigns before calling this method.
                generatedElement.ParentElement = _tblContractFormTrRow1TdCell1;
                _tblContractFormTrRow1TdCell1TblContent = generatedElement;

               _tblContractFormTrRow1TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Builds the nested main row and appends it as this table's only child, again only
                // on the first call.
                InitializeContractFormRow1Cell1ContentMainElement();
                _tblContractFormTrRow1TdCell1TblContent.ChildElements.Add(_tblContractFormTrRow1TdCell1TblContentTrMain);
            }
        }
		#endregion
	}
	
}
