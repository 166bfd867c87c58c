/*
 * Builds the view-element tree for the row on the sales contract edit view that shows an
 * advance-payment fiduciary entity document: a label cell, a field cell holding a nested table
 * with a download link and a remove image, and a third cell. The row initializer calls each child
 * initializer in turn, and each child sets its ParentElement from the field its caller has just
 * assigned, so the tree must be built parent first. Every initializer checks its field for null
 * first, so it builds and registers its element through AddViewElementInstance at most once per
 * controller instance, and later calls do nothing. The row's visibility is a deferred delegate
 * over the model, while the link's text and click trigger are read from the model once, at build
 * time.
 */
#pragma warning disable

using System;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Collections.Generic;
using System.Web.SessionState;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller <c>SalesContractEditControllerGenerated</c> that provides members to work with the controller's view. This class contains definitions of the actions and view elements that are defined for the controller. Please refer to the inner data structure for further information about these elements. 
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Cached elements of the row subtree. Each stays null until its Initialize method runs and
        /// is then reused. Each child reads its parent's field as ParentElement, so these fields
        /// must be filled top-down.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayFiduciaryEntityDocumentRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayFiduciaryEntityDocumentRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkAdvancePayFiduciaryEntityDocumentLink;
        
        /// <summary>
        /// Creates the table row, then its three cells in order, appending each one to Cells. The
        /// call order sets the cell order in the row, so swapping two calls reorders the rendered
        /// columns.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowElement()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRow == null) {
        // IsVisible wraps a lambda, so the condition is evaluated each time the wrapper is read
        // rather than now. Example: if the document has a description but the fiduciary code,
        // account number and NIT fields are all hidden, the row is hidden; making any one of them
        // visible shows it. Because && short-circuits, CurrentContract and FinancialSettings are
        // read only after the document checks pass.
        _trAdvancePayFiduciaryEntityDocumentRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, 
 Id = "trAdvancePayFiduciaryEntityDocumentRow", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => Model.FiduciaryDocument.Value != null && Model.FiduciaryDocument.Value.Description.HasValue && Model.FiduciaryDocument.Value.Description != null && (Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.IsVisible || Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsVisible || Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsVisible)), 
 ParentElement = this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable};
		// The collection must exist before the cell initializers run, because each cell is added
		// to it straight after being built.
		_trAdvancePayFiduciaryEntityDocumentRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		InitializeAdvancePayFiduciaryEntityDocumentRowCell1Element();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell>)_trAdvancePayFiduciaryEntityDocumentRow.Cells).Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell1);
		InitializeAdvancePayFiduciaryEntityDocumentRowCell2Element();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell>)_trAdvancePayFiduciaryEntityDocumentRow.Cells).Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2);
		InitializeAdvancePayFiduciaryEntityDocumentRowCell3Element();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell>)_trAdvancePayFiduciaryEntityDocumentRow.Cells).Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell3);
		// Registers the finished row under the key "AdvancePayFiduciaryEntityDocumentRow", which
		// is a different string from its Id.
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRow", _trAdvancePayFiduciaryEntityDocumentRow);
	} 
        }
        
        /// <summary>
        /// Label cell: it is styled with the "Label" CSS class and gets no children here.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell1Element()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRowTdCell1 == null) {
        _trAdvancePayFiduciaryEntityDocumentRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, 
 Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell1", CssClass = "Label", 
 ParentElement = this._trAdvancePayFiduciaryEntityDocumentRow };
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell1", _trAdvancePayFiduciaryEntityDocumentRowTdCell1);
		
		} 
        }
        
        /// <summary>
        /// Field cell, styled "Field", which holds a nested table that lays out the document link
        /// next to the remove control.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2Element()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRowTdCell2 == null) {
        _trAdvancePayFiduciaryEntityDocumentRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, 
 Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2", CssClass = "Field", 
 ParentElement = this._trAdvancePayFiduciaryEntityDocumentRow };
		// ChildElements is created before the nested table is built, so the table can be appended
		// right after its initializer returns.
		_trAdvancePayFiduciaryEntityDocumentRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkElement();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trAdvancePayFiduciaryEntityDocumentRowTdCell2.ChildElements).Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink);
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2", _trAdvancePayFiduciaryEntityDocumentRowTdCell2);
		} 
        }
        
        /// <summary>
        /// The nested table holds a single row. Its ParentElement is the field cell, so that cell's
        /// field must already be assigned when this runs.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkElement()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink == null) {
        _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) { Controller = this, 
 Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2_tbltableAdvPayLink", 
 ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2 };
		_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkElement();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink.ChildElements).Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink);
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLink", _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink);
		} 
        }
        
        /// <summary>
        /// The inner row gets two cells in this order: the download-link cell first, then the
        /// remove cell.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkElement()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink == null) {
        _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, 
 Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2_tbltableAdvPayLink_trRowAdvPayLink", 
 ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLink };
		_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
		InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLinkElement();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell>)_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink.Cells).Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink);
		InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellRemoveElement();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell>)_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink.Cells).Add(_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove);
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLink", _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink);
		} 
        }
        
        /// <summary>
        /// The link cell holds only the document link, which is appended after
        /// InitializeAdvancePayFiduciaryEntityDocumentLinkElement has assigned its field.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLinkElement()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink == null) {
        _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, 
 Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2_tbltableAdvPayLink_trRowAdvPayLink_tdCellLink", 
 ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink };
		_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		InitializeAdvancePayFiduciaryEntityDocumentLinkElement();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink.ChildElements).Add(_lnkAdvancePayFiduciaryEntityDocumentLink);
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellLink", _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink);
		} 
        }
        
        /// <summary>
        /// The link's Text is read from the model once here rather than wrapped in a delegate, so
        /// it keeps its build-time value. With no fiduciary document it is null. OpenInNewWindow
        /// always yields false.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentLinkElement()
        {
            if (_lnkAdvancePayFiduciaryEntityDocumentLink == null) {
        _lnkAdvancePayFiduciaryEntityDocumentLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(null) { Controller = this, 
 Id = "lnkAdvancePayFiduciaryEntityDocumentLink", 
 ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellLink, 
 Text = (Model.FiduciaryDocument.Value != null ? Model.FiduciaryDocument.Value.Description : null), 
 OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false) };
        // When Text is a format wrapper, each of its values becomes an object with an empty value
        // and its text, or an empty text when the value has none. The list is serialized as JSON
        // into data-sentencevalues. Example: the values "A" and an empty one give
        // [{value:"",text:"A"},{value:"",text:""}].
        if (_lnkAdvancePayFiduciaryEntityDocumentLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
            var sentenceData = new List<object>();
            var sentenceText = _lnkAdvancePayFiduciaryEntityDocumentLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            foreach (var sentenceValue in sentenceText.Values) {
                sentenceData.Add(new { value = string.Empty, text = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
            }
            _lnkAdvancePayFiduciaryEntityDocumentLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceData); 
        }
		// The click trigger is added only if a document exists at build time. Once the link field
		// is set this method does nothing, so a document added to the model later gets no trigger
		// on this instance. The trigger calls DownloadFile on SalesContractEdit by Ajax GET,
		// passes the document's Id as fileId and blocks the form while the call runs.
		if (Model.FiduciaryDocument.Value != null)
		_lnkAdvancePayFiduciaryEntityDocumentLink.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() { 
 AreaName = AREA_NAME, 
 ControllerName = "SalesContractEdit", 
 ActionName = "DownloadFile", 
 UseAjax = true,
 BlockForm = true,
 Method = HttpVerbs.Get, 
 Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection( new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "fileId", Value = Model.FiduciaryDocument.Value.Id }) });
		// Applies the service action configuration for "SalesContractEdit.DownloadFile" to the
		// link, whether or not a trigger was added above.
		this.GetServiceActionConfiguration(new string[] { "SalesContractEdit.DownloadFile" }, _lnkAdvancePayFiduciaryEntityDocumentLink);
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentLink", _lnkAdvancePayFiduciaryEntityDocumentLink);
		} 
        }
        
        /// <summary>
        /// Builds the remove cell, second in the inner row, which holds the image built by
        /// InitializeremoveDocumentImageElement. That image's field is appended right after the
        /// call, so the call must come first or a null would be added.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellRemoveElement()
        {
            if (_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove == null) {
        _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, 
 Id = "trAdvancePayFiduciaryEntityDocumentRow_tdCell2_tbltableAdvPayLink_trRowAdvPayLink_tdCellRemove", 
 ParentElement = this._trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLink };
		_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
		InitializeremoveDocumentImageElement();
		((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove.ChildElements).Add(_imgremoveDocumentImage);
		AddViewElementInstance("AdvancePayFiduciaryEntityDocumentRowCell2tableAdvPayLinkRowAdvPayLinkCellRemove", _trAdvancePayFiduciaryEntityDocumentRowTdCell2TbltableAdvPayLinkTrRowAdvPayLinkTdCellRemove);
		} 
        }
    }
}
