/*
 * Builds the view elements for the divisions grid on the data sheet template edit page. Three
 * methods make one link per grid row (edit, remove, detail), and each suffixes its Id with the row
 * index. Each link method follows the same steps: it shares one label wrapper, may add a
 * sentence-values JSON attribute, attaches one click trigger, and then calls
 * GetServiceActionConfiguration with the action that trigger targets. The actions-row methods form
 * a chain: the row builds its cell, the cell builds the button div, and the div builds the add
 * button. Each step is guarded by a null check on its cached field, so repeated calls reuse the
 * elements built the first time.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

using AlneDex.DataSheetManager.DataSheet.Models;

using AlneDex.DataSheetManager.DataSheet.Controllers;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    /// <summary>
    ///  widget controller class.
    /// </summary>
    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel> {

        #region View Elements initialization methods
        
        /// <summary>
        /// Builds the edit link for one division row. The Id comes from rowIdxDivisionsGrid, so row
        /// 2 gets "lnkEditDivision1P3Gen_2", which keeps Ids unique across rows as long as each row
        /// index is passed once.
        /// </summary>
        public virtual MVCViewLink InitializeEditDivision1P3GenElement(MVCViewElement editDivisionColumn, BusinessItemOutlineContainerModelValueNode item, int rowIdxDivisionsGrid) {
            StringValueWrapper helpAndTitleAndTextWrapper;
            MVCViewLink linkToReturn;
            IValueWrapper<string> sentenceValue;
            List<object> jsonValues;
            StringFormatValueWrapper sentenceData;
            // A single wrapper instance is used as the help text, title and text, so all three
            // show "Edit".
            helpAndTitleAndTextWrapper = new StringValueWrapper("Edit");
            linkToReturn = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateEdit.lnkEditDivision1P3Gen@") {
                        Controller = this,
                        Id = string.Format("lnkEditDivision1P3Gen_{0}", rowIdxDivisionsGrid),
                        ParentElement = editDivisionColumn,
                        HelpText = helpAndTitleAndTextWrapper,
                        Title = helpAndTitleAndTextWrapper,
                        Text = helpAndTitleAndTextWrapper,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() {
                                // The delegate is evaluated whenever the value is read, and it
                                // always answers false, so the link never opens a new window.
                                return false;
                            })};
            // This branch runs only when Text is a StringFormatValueWrapper. It walks that
            // wrapper's Values and stores them on the link as a JSON data attribute.
            if ((linkToReturn.Text is StringFormatValueWrapper)) {
                    jsonValues = new List<object>();
                    sentenceData = (linkToReturn.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue_loopVariable in sentenceData.Values) {
                        sentenceValue = sentenceValue_loopVariable;
                        // Each entry gets an empty Text, and a Localizable holding the value, or
                        // an empty string when HasValue is false.
                        jsonValues.Add(new { Text=string.Empty, Localizable=sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    // SerializeToHtmlAttribute is used so the JSON can sit inside an HTML
                    // attribute.
                    linkToReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            // Clicking opens DataSheetDivisionEdit.Update inside the "EditDivisionModal" dialog.
            // The dialog closes on a modal click but not on Esc, and it has iframe scrolling but
            // no outer scrollbar. CallBackUrl points back to this controller's OnDivisionEdit
            // action, built from the model key.
            linkToReturn.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() {
                        ModalDialogId = "EditDivisionModal",
                        ScrollBar = false,
                        EscClose = false,
                        ModalClose = true,
                        ShowTitle = true,
                        IframeScrollBar = true,
                        AreaName = AREA_NAME,
                        ControllerName = "DataSheetDivisionEdit",
                        ActionName = "Update",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    // The row item supplies the division id. The remaining
                                    // arguments come from the page model: the template's id and
                                    // unique identifier, the create-division information and the
                                    // data sheet type.
                                    Name = "divisionId",
                                    Value = item.Value.Id},
                                new MVCViewArgument() {
                                    Name = "dataSheetId",
                                    Value = Model.TemplateData.Value.Id},
                                new MVCViewArgument() {
                                    Name = "dataSheetIdentifier",
                                    Value = Model.TemplateData.Value.UniqueIdentifier},
                                new MVCViewArgument() {
                                    Name = "createDivisionInformation",
                                    Value = Model.CreateDivisionInformation},
                                new MVCViewArgument() {
                                    Name = "dataSheetType",
                                    Value = Model.DataSheetType},
                                new MVCViewArgument() {
                                    Name = "documentType",
                                    Value = new EnumValueWrapper<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract>(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract.None)}}),
                        CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DataSheetTemplateEdit", "OnDivisionEdit", false)});
            // Called only after the trigger is attached, and given the same controller and action
            // pair that the trigger opens.
            GetServiceActionConfiguration(new List<string>() {
                        "DataSheetDivisionEdit.Update"}, linkToReturn);
            return linkToReturn;
        }
        
        /// <summary>
        /// Builds the remove link for one row, with the Id "lnkRemoveDivision1P3Gen_0" for row 0.
        /// Unlike edit and detail, it opens no dialog and calls this controller directly.
        /// </summary>
        public virtual MVCViewLink InitializeRemoveDivision1P3GenElement(MVCViewElement removeDivisionColumn, BusinessItemOutlineContainerModelValueNode item, int rowIdxDivisionsGrid) {
            StringValueWrapper helpAndTitleAndTextWrapper;
            MVCViewLink linkToReturn;
            IValueWrapper<string> sentenceValue;
            List<object> jsonValues;
            StringFormatValueWrapper sentenceData;
            // As with edit, one wrapper serves as help text, title and text, here "Remove".
            helpAndTitleAndTextWrapper = new StringValueWrapper("Remove");
            linkToReturn = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateEdit.lnkRemoveDivision1P3Gen@") {
                        Controller = this,
                        Id = string.Format("lnkRemoveDivision1P3Gen_{0}", rowIdxDivisionsGrid),
                        ParentElement = removeDivisionColumn,
                        HelpText = helpAndTitleAndTextWrapper,
                        Title = helpAndTitleAndTextWrapper,
                        Text = helpAndTitleAndTextWrapper,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() {
                                return false;
                            })};
            // Same sentence-values handling as the edit link: it applies only when Text is a
            // StringFormatValueWrapper.
            if ((linkToReturn.Text is StringFormatValueWrapper)) {
                    jsonValues = new List<object>();
                    sentenceData = (linkToReturn.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue_loopVariable in sentenceData.Values) {
                        sentenceValue = sentenceValue_loopVariable;
                        jsonValues.Add(new { Text=string.Empty, Localizable=sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    linkToReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            // Posts to OnDivisionRemove through AJAX, and BlockForm blocks the form while the
            // request is in flight. No confirmation step is set on this trigger.
            linkToReturn.OnClick.Add(new MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME,
                        ControllerName = "DataSheetTemplateEdit",
                        ActionName = "OnDivisionRemove",
                        UseAjax = true,
                        BlockForm = true,
                        Method = System.Web.Mvc.HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    // Only the division id is sent; the template context is not
                                    // included in this request.
                                    Name = "divisionId",
                                    Value = item.Value.Id}})});
            // The name passed here matches the remove trigger's target,
            // "DataSheetTemplateEdit.OnDivisionRemove".
            GetServiceActionConfiguration(new List<string>() {
                        "DataSheetTemplateEdit.OnDivisionRemove"}, linkToReturn);
            return linkToReturn;
        }
        
        /// <summary>
        /// Builds the read-only detail link for one row. It opens DataSheetDivisionEdit.Display in
        /// its own "DivisionDetailModal" dialog, and it has no CallBackUrl, unlike the edit link.
        /// </summary>
        public virtual MVCViewLink InitializeDivisionDetail1P3GenElement(MVCViewElement divisionDetailColumn, BusinessItemOutlineContainerModelValueNode item, int rowIdxDivisionsGrid) {
            StringValueWrapper helpAndTitleAndTextWrapper;
            MVCViewLink linkToReturn;
            IValueWrapper<string> sentenceValue;
            List<object> jsonValues;
            StringFormatValueWrapper sentenceData;
            // The shared wrapper makes help text, title and text all read "Detail".
            helpAndTitleAndTextWrapper = new StringValueWrapper("Detail");
            linkToReturn = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateEdit.lnkDivisionDetail1P3Gen@") {
                        Controller = this,
                        Id = string.Format("lnkDivisionDetail1P3Gen_{0}", rowIdxDivisionsGrid),
                        ParentElement = divisionDetailColumn,
                        HelpText = helpAndTitleAndTextWrapper,
                        Title = helpAndTitleAndTextWrapper,
                        Text = helpAndTitleAndTextWrapper,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() {
                                // Always false, so the detail page never opens in a new window.
                                return false;
                            })};
            // Same optional sentence-values attribute as the other two row links.
            if ((linkToReturn.Text is StringFormatValueWrapper)) {
                    jsonValues = new List<object>();
                    sentenceData = (linkToReturn.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue_loopVariable in sentenceData.Values) {
                        sentenceValue = sentenceValue_loopVariable;
                        jsonValues.Add(new { Text=string.Empty, Localizable=sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    linkToReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            linkToReturn.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() {
                        ModalDialogId = "DivisionDetailModal",
                        ScrollBar = false,
                        EscClose = false,
                        ModalClose = true,
                        ShowTitle = true,
                        IframeScrollBar = true,
                        AreaName = AREA_NAME,
                        ControllerName = "DataSheetDivisionEdit",
                        ActionName = "Display",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    // Display receives only the division id, whereas Update also
                                    // receives the template and type arguments.
                                    Name = "divisionId",
                                    Value = item.Value.Id}})});
            // Uses the same action name that the detail trigger opens.
            GetServiceActionConfiguration(new List<string>() {
                        "DataSheetDivisionEdit.Display"}, linkToReturn);
            return linkToReturn;
        }
        
        /// <summary>
        /// Creates the actions row under the divisions table only once; later calls leave the
        /// existing row unchanged. It passes null to the constructor and then sets its properties
        /// through the initializer.
        /// </summary>
        public virtual void InitializeDivisionsFieldSetDivisionsTableDivisionActionsRowElement() {
            if ((this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow == null)) {
                this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "fdsDivisionsFieldSet_tblDivisionsTable_trDivisionActionsRow",
                        IsVisible = new DelegateValueWrapper<bool?>(delegate() {
                                // Checked each time visibility is read, so the row is shown in
                                // every perspective except View, including when the perspective
                                // changes after the row was built.
                                return !object.Equals(Model.CurrentPerspective, DataSheetTemplateEditPerspectiveEnum.View);
                            }),
                        ParentElement = _fdsDivisionsFieldSetTblDivisionsTable};
                // The cells collection has to exist before the cell is added to it.
                _fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned at this point, so the cell picks up this row
                // as its ParentElement.
                InitializeDivisionsFieldSetDivisionsTableDivisionActionsRowCell1Element();
                _fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow.Cells.Add(_fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the single cell of the actions row, which holds the button div. It reads the row
        /// field for its parent, so it relies on the row method having run first.
        /// </summary>
        public virtual void InitializeDivisionsFieldSetDivisionsTableDivisionActionsRowCell1Element() {
            if ((this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRowTdCell1 == null)) {
                this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRowTdCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "fdsDivisionsFieldSet_tblDivisionsTable_trDivisionActionsRow_tdCell1",
                        ParentElement = _fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow};
                // The child collection is created before the div is built and added.
                this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the div, or reuses it if it already exists, before it is added below.
                InitializeDivisionActionButtonsElement();
                this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRowTdCell1.ChildElements.Add(this._divDivisionActionButtons);
            }
        }
        
        /// <summary>
        /// Builds the div that groups the division action buttons, styled with the
        /// "FenlalioButtonLine" CSS class. No ParentElement is set here.
        /// </summary>
        public virtual void InitializeDivisionActionButtonsElement() {
            if ((this._divDivisionActionButtons == null)) {
                this._divDivisionActionButtons = new MVCViewDiv(null) {
                        Controller = this,
                        Id = "divDivisionActionButtons",
                        CssClass = "FenlalioButtonLine"};
                this._divDivisionActionButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeAddDivisionElement fills _btnAddDivision, and that field is then added
                // as the div's child.
                InitializeAddDivisionElement();
                this._divDivisionActionButtons.ChildElements.Add(this._btnAddDivision);
                // The div is also put into ViewData under its Id, so the view can reach it by key
                // as well as through the table hierarchy.
                this.ViewData["divDivisionActionButtons"] = this._divDivisionActionButtons;
            }
        }
        #endregion
    }
}
