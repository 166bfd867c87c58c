/*
 * Builds the per-row view elements for the reply analysis documents results (a signer span, a
 * read-only signed-on date box and an issuer span) and lazily assembles the toolbar placeholder
 * row of the main table. Each row method takes the parent column, the row's value node and the row
 * index, and appends that index to element ids so every row gets distinct ids. Enabled model nodes
 * get a NodeId named after the element, which links data to markup. The toolbar methods chain from
 * row to cell to widget to buttons; null guards make repeated calls reuse the existing instances.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Security;
    using System.Web.Routing;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Quanotec=AlneDex.Mvc.Marketplace.Quanotec;
    using AlneDex.Mvc.Marketplace.Quanotec.Models;
    using POTMVC=AlneDex.POT.Mvc;
    using AlneDex.POT.Mvc.Pot.Models;
    
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel> {
        
        /// <summary>
        /// Initializes the element RAD_SignedByP2GenDocSignedByNameSpan instance.
        /// </summary>
        public virtual MVCViewSpan InitializeRAD_SignedByP2GenDocSignedByNameElement(MVCViewElement rAD_SignedByColumn, GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults) {
            // ValueNode is a lambda, so item.Value.SignedBy is read only when the node is
            // requested, while Text is evaluated now and is null when the row or SignedBy holds no
            // value. For row index 3 the id becomes "tdRAD_SignedByP2Gen_spnDocSignedByName_3".
            MVCViewSpan _result = new MVCViewSpan(null) {
                Controller = this,
                Id = string.Format("tdRAD_SignedByP2Gen_spnDocSignedByName_{0}", rowIdxReplyAnalysisDocumentsResults),
                ValueNode = (() => item.Value.SignedBy),
                ParentElement = rAD_SignedByColumn,
                Text = (item.HasValue && (item.Value.SignedBy).HasValue ? item.Value.SignedBy : null),
            };
            // A format-style text has its arguments exposed to the client as JSON in
            // data-sentencevalues. Each argument becomes an entry with an empty FormatName, and an
            // argument without a value becomes an empty string. Two arguments, the second unset,
            // yield two entries, the second with FormatValue "".
            if ((_result.Text is StringFormatValueWrapper)) {
                List<object> _stringFormatFormatValues = new List<object>();
                StringFormatValueWrapper _stringFormatText = (_result.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> _text_formatValue in _stringFormatText.Values) {
                    _stringFormatFormatValues.Add(new { FormatName = string.Empty, FormatValue = _text_formatValue.HasValue ? _text_formatValue.Value : string.Empty });
                }
                _result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_stringFormatFormatValues);
            }
            // The NodeId is set only when the row has a value and SignedBy is non-null and
            // enabled. Its name equals the span id, so a disabled or missing node keeps whatever
            // NodeId it had.
            if (((item.HasValue && (item.Value.SignedBy != null)) && item.Value.SignedBy.IsEnabled)) {
                item.Value.SignedBy.NodeId = new MVCViewElementNodeIdentifier(item.Value.SignedBy) {
                    Name = string.Format("tdRAD_SignedByP2Gen_spnDocSignedByName_{0}", rowIdxReplyAnalysisDocumentsResults),
                };
            }
            return _result;
        }
        
        /// <summary>
        /// Initializes the element DocSignedOnNameStringLabelDateTimeBox instance.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeDocSignedOnNameStringLabelElement(MVCViewElement rAD_SignedOnColumn, GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults) {
            // One empty wrapper instance serves as both HelpText and Title, so both start empty.
            StringValueWrapper dateTimeBoxHelpText = new StringValueWrapper("");
            // IsEnabled is fixed to false, so the box only displays the date. Value is null when
            // the row has no value, while ValueNode defers reading SignedOn until it is called.
            MVCViewDateTimeBox _result = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbDocSignedOnNameStringLabel@") {
                Controller = this,
                Id = string.Format("dtmbDocSignedOnNameStringLabel_{0}", rowIdxReplyAnalysisDocumentsResults),
                Name = string.Format("dtmbDocSignedOnNameStringLabel_{0}", rowIdxReplyAnalysisDocumentsResults),
                ValueNode = (() => item.Value.SignedOn),
                IsEnabled = false,
                ParentElement = rAD_SignedOnColumn,
                HelpText = dateTimeBoxHelpText,
                Title = dateTimeBoxHelpText,
                Value = item.HasValue ? item.Value.SignedOn : null,
            };
            // This runs after construction because ValidateWorkingHours receives the finished box
            // together with the key "item_SignedOn". Its result is wrapped as a
            // BooleanValueWrapper.
            _result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_result, "item_SignedOn"));
            if (((item.HasValue && (item.Value.SignedOn != null)) && item.Value.SignedOn.IsEnabled)) {
                // The node name inserts "_txt_" and so differs from the box id. For row 0 the box
                // id is "dtmbDocSignedOnNameStringLabel_0" and the node name is
                // "dtmbDocSignedOnNameStringLabel_txt_0".
                item.Value.SignedOn.NodeId = new MVCViewElementNodeIdentifier(item.Value.SignedOn) {
                    Name = string.Format("dtmbDocSignedOnNameStringLabel_txt_{0}", rowIdxReplyAnalysisDocumentsResults),
                };
            }
            return _result;
        }
        
        /// <summary>
        /// Initializes the element RAD_IssuerP2GenDocIssuerNameSpan instance.
        /// </summary>
        public virtual MVCViewSpan InitializeRAD_IssuerP2GenDocIssuerNameElement(MVCViewElement rAD_IssuerColumn, GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults) {
            // Mirrors the signer span but reads Issuer. Text is null when the row or Issuer has no
            // value.
            MVCViewSpan _result = new MVCViewSpan(null) {
                Controller = this,
                Id = string.Format("tdRAD_IssuerP2Gen_spnDocIssuerName_{0}", rowIdxReplyAnalysisDocumentsResults),
                ValueNode = (() => item.Value.Issuer),
                ParentElement = rAD_IssuerColumn,
                Text = (item.HasValue && (item.Value.Issuer).HasValue ? item.Value.Issuer : null),
            };
            if ((_result.Text is StringFormatValueWrapper)) {
                List<object> _stringFormatFormatValues = new List<object>();
                StringFormatValueWrapper _stringFormatText = (_result.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> _text_formatValue in _stringFormatText.Values) {
                    _stringFormatFormatValues.Add(new { FormatName = string.Empty, FormatValue = _text_formatValue.HasValue ? _text_formatValue.Value : string.Empty });
                }
                _result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_stringFormatFormatValues);
            }
            // The issuer NodeId reuses the span id exactly and is set only for a present, enabled
            // Issuer.
            if (((item.HasValue && (item.Value.Issuer != null)) && item.Value.Issuer.IsEnabled)) {
                item.Value.Issuer.NodeId = new MVCViewElementNodeIdentifier(item.Value.Issuer) {
                    Name = string.Format("tdRAD_IssuerP2Gen_spnDocIssuerName_{0}", rowIdxReplyAnalysisDocumentsResults),
                };
            }
            return _result;
        }
        
        /// <summary>
        /// Initializes the element MainForm_MainTable_trRowToolbarPlaceHolder instance.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderElement() {
            // The null guard makes this idempotent: a second call leaves the existing row and its
            // cell untouched. ParentElement takes whatever _frmMainFormTblMainTable holds at this
            // moment.
            if ((_frmMainFormTblMainTableTrRowToolbarPlaceHolder == null)) {
                this._frmMainFormTblMainTableTrRowToolbarPlaceHolder = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder",
                    ParentElement = _frmMainFormTblMainTable,
                };
                _frmMainFormTblMainTableTrRowToolbarPlaceHolder.Cells = new MVCViewTableCellCollection();
                // The row field is assigned before this call because the cell reads it as its
                // ParentElement. Initializing the cell first would give the cell a null parent.
                InitializeMainFormMainTableRowToolbarPlaceHolderCell1Element();
                _frmMainFormTblMainTableTrRowToolbarPlaceHolder.Cells.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the element MainForm_MainTable_trRowToolbarPlaceHolder_Cell1 instance.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderCell1Element() {
            if ((_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 == null)) {
                this._frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolder,
                };
                _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field was assigned above, and the toolbar takes it as its parent, so
                // this call must follow that assignment.
                InitializeToolBarPlaceHolderElement();
                _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1.ChildElements.Add(_tbToolBarPlaceHolder);
            }
        }
        
        /// <summary>
        /// Initializes the element ToolBarPlaceHolder instance.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderElement() {
            if ((_tbToolBarPlaceHolder == null)) {
                // DefaultSelected and Selected are copied from _tbToolBar, so _tbToolBar must
                // already be initialized. TranslatedTextFunction ignores folderName and returns
                // the label unchanged.
                this._tbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty) {
                    Controller = this,
                    Id = "tbToolBarPlaceHolder",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1,
                    DefaultSelected = _tbToolBar.DefaultSelected,
                    Selected = _tbToolBar.Selected,
                    ReleaseName = "POT",
                    TranslatedTextFunction = ((folderName, folderLabel) => new StringValueWrapper(folderLabel)),
                };
                // Left elements are added in display order, the back link first and then the
                // redirectToPOT button. The close-popup button alone goes on the right.
                _tbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
                InitializeToolBarPlaceHolderBackElement();
                _tbToolBarPlaceHolder.LeftElements.Add(_tbToolBarPlaceHolderLnkBack);
                InitializeToolBarPlaceHolderredirectToPOTElement();
                _tbToolBarPlaceHolder.LeftElements.Add(_tbToolBarPlaceHolderBtnredirectToPOT);
                _tbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
                InitializeToolBarPlaceHolderClosePopUpElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);
                // The page hook runs only on first creation and after every child is attached, so
                // it sees the complete toolbar.
                this.OnPageToolBarInitialize(_tbToolBarPlaceHolder);
            }
        }
    }
}
