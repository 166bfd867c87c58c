/*
 * Builds the bottom toolbar of the line-edit table, with previous, save, next and close buttons,
 * and handles the SaveLine action. Each button is created lazily: its builder does nothing while
 * the cached field is set. Once built, the button is attached to the toolbar placeholder and given
 * a click trigger and a service-action configuration. CleanElements nulls every cached field, so
 * the next initialization builds fresh elements. SaveLine binds posted values onto the model and
 * checks credits and the before-action hook before calling SaveLineInternal. It charges credits
 * only after a successful action. SetModelDefaultValues turns on two save flags when they have no
 * value.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.Common.Models.Generated;
        

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {        
    
    
    /// <summary>
    /// Controller base class with generated code, do not modify this file manually.
    /// </summary>
    public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel> {
        
        /// <summary>
        /// Initializes the InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderPreviousLineElement view element
        /// </summary>
        public virtual void InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderPreviousLineElement() {
            // The null guard means repeated calls reuse the same button instance. Only
            // CleanElements clears the field, and only then is the button rebuilt.
            if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine == null)) {
                
                // One wrapper instance is shared by HelpText and Text, so the tooltip and the
                // caption both read "Previous".
                StringValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineText = new StringValueWrapper("Previous");
                // ParentElement takes whatever the placeholder field holds right now, so the
                // placeholder should be built first, or the button gets a null parent. The
                // IsVisible delegate is not run here but each time visibility is read. At that
                // point it casts the line in edition to BusinessItemLineModelGenerated and passes
                // HasPreviousItem on as a nullable bool, so a null flag reaches IsVisible as null,
                // not false.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.btnPreviousLine") {
                            Controller = this, 
                            Id = "tblLineTable_trRowToolBarBottom_tdCell1_tbToolBarPlaceHolder_btnPreviousLine", 
                            CssClass = "btn btn-secondary btn-sm", 
                            IsVisible = new DelegateValueWrapper<bool?>(() => ((bool?)(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BusinessItemLineModelGenerated)(Model.LineInEdition.Value)).HasPreviousItem.Value))), ParentElement = _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder, HelpText = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineText, Text = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineText};
                // This branch only runs when Text is a StringFormatValueWrapper. It turns each
                // format argument into an object with an empty name, in the order Values yields
                // them. For example, arguments "3" and an unset one give
                // [{name:"",value:"3"},{name:"",value:""}].
                if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextFormattingValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextAsStringFormat = ((StringFormatValueWrapper)(_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine.Text));
                    foreach (IValueWrapper<string> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextFormattingValue in loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextAsStringFormat.Values) {
                        // An argument with no value is written as an empty string rather than
                        // null, so every entry has a string value.
                        loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextFormattingValues.Add(new {name = string.Empty, 
                                    value = (loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextFormattingValue.HasValue ? loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextFormattingValue.Value : string.Empty)});
                    }
                    // JsonHelper serializes the list for use inside an HTML attribute. It is
                    // stored under data-sentencevalues on the button.
                    _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLineTextFormattingValues);
                }
                // The click posts back over Ajax to this controller's own PreviousLine action,
                // taking area and controller names from the instance properties. So a subclass
                // with other names routes to itself. BypassFormSubmit is false and BlockForm is
                // true.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "PreviousLine", 
                            UseAjax = true, 
                            BlockForm = true});
                // The key "DataSheetLineEdit.PreviousLine" follows the same screen.action pattern
                // that SaveLine passes to HasCreditsToPerformAction. This call comes after the
                // trigger is added, so it receives the fully configured button.
                this.GetServiceActionConfiguration(new string[] {
                            "DataSheetLineEdit.PreviousLine"}, _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine);
            }
        }
        
        /// <summary>
        /// Initializes the InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderSaveLineElement view element
        /// </summary>
        public virtual void InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderSaveLineElement() {
            // Same lazy rule as the previous button: the save button is built once, until
            // CleanElements clears its field.
            if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine == null)) {
                
                StringValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineText = new StringValueWrapper("Save");
                // Visibility depends only on the perspective. The button shows in Default and
                // Update, and hides when CurrentPerspective is View. object.Equals compares the
                // boxed enum values, so any perspective other than View makes it visible.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.btnSaveLine") {
                            Controller = this, 
                            Id = "tblLineTable_trRowToolBarBottom_tdCell1_tbToolBarPlaceHolder_btnSaveLine", 
                            CssClass = "btn btn-secondary btn-sm", 
                            IsVisible = new DelegateValueWrapper<bool?>(() => (!(object.Equals(Model.CurrentPerspective, DataSheetLineEditPerspectiveEnum.View)))), ParentElement = _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder, HelpText = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineText, Text = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineText};
                // Same format-argument serialization as for the previous button, applied to the
                // save caption.
                if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextFormattingValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextAsStringFormat = ((StringFormatValueWrapper)(_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine.Text));
                    foreach (IValueWrapper<string> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextFormattingValue in loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextAsStringFormat.Values) {
                        loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextFormattingValues.Add(new {name = string.Empty, 
                                    value = (loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextFormattingValue.HasValue ? loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextFormattingValue.Value : string.Empty)});
                    }
                    _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLineTextFormattingValues);
                }
                // Posts back over Ajax to SaveLine below, which binds the form data, checks
                // credits and runs the before and after hooks.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "SaveLine", 
                            UseAjax = true, 
                            BlockForm = true});
                // Registers the "DataSheetLineEdit.SaveLine" key, the same string SaveLine checks
                // for credits.
                this.GetServiceActionConfiguration(new string[] {
                            "DataSheetLineEdit.SaveLine"}, _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine);
            }
        }
        
        /// <summary>
        /// Initializes the
        ///                                         InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderNextLineElement view element
        /// </summary>
        public virtual void InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderNextLineElement() {
            // Built once per controller lifetime, until CleanElements resets the field.
            if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine == null)) {
                
                StringValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineText = new StringValueWrapper("Next");
                // Unlike the previous button, this delegate compares HasNextItem against true with
                // Nullable.Equals. A null flag gives false, so the next button hides when the flag
                // is false or has no value, and shows only when it is true.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.btnNextLine") {
                            Controller = this, 
                            Id = "tblLineTable_trRowToolBarBottom_tdCell1_tbToolBarPlaceHolder_btnNextLine", 
                            CssClass = "btn btn-secondary btn-sm", 
                            IsVisible = new DelegateValueWrapper<bool?>(() => (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BusinessItemLineModelGenerated)(Model.LineInEdition.Value)).HasNextItem.Value).Equals((bool?)((bool?)true))), ParentElement = _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder, HelpText = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineText, Text = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineText};
                // Same serialization of format arguments into data-sentencevalues as in the other
                // buttons.
                if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextFormattingValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextAsStringFormat = ((StringFormatValueWrapper)(_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine.Text));
                    foreach (IValueWrapper<string> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextFormattingValue in loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextAsStringFormat.Values) {
                        loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextFormattingValues.Add(new {name = string.Empty, 
                                    value = (loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextFormattingValue.HasValue ? loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextFormattingValue.Value : string.Empty)});
                    }
                    _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLineTextFormattingValues);
                }
                // Ajax postback to the NextLine action on this controller instance.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "NextLine", 
                            UseAjax = true, 
                            BlockForm = true});
                // Registers the "DataSheetLineEdit.NextLine" key for the next button.
                this.GetServiceActionConfiguration(new string[] {
                            "DataSheetLineEdit.NextLine"}, _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine);
            }
        }
        
        /// <summary>
        /// Initializes the InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderCloseElement view element
        /// </summary>
        public virtual void InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderCloseElement() {
            // The close button follows the same build-once rule as the others.
            if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose == null)) {
                
                StringValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseText = new StringValueWrapper("Close");
                // The constructor key is joined from two literals and names the top toolbar's
                // close button, while the Id names the bottom one. No CssClass or IsVisible is
                // set, so both stay at MVCViewButton's defaults.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.tblLineTable_trRowToolBarTop_tdCell1_" +
                        "tbToolBar_btnClose") {
                            Controller = this, 
                            Id = "tblLineTable_trRowToolBarBottom_tdCell1_tbToolBarPlaceHolder_btnClose", 
                            ParentElement = _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder, HelpText = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseText, Text = loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseText};
                // Serializes format arguments for the close caption, as for the other buttons.
                if ((_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextFormattingValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextAsStringFormat = ((StringFormatValueWrapper)(_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose.Text));
                    foreach (IValueWrapper<string> loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextFormattingValue in loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextAsStringFormat.Values) {
                        loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextFormattingValues.Add(new {name = string.Empty, 
                                    value = (loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextFormattingValue.HasValue ? loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextFormattingValue.Value : string.Empty)});
                    }
                    _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(loc_tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnCloseTextFormattingValues);
                }
                // This uses a call-action trigger, unlike the postback triggers above. The area
                // comes from the AREA_NAME constant and the controller name is the literal
                // "DataSheetLineEdit", so the target stays fixed even in a subclass with other
                // names. The request is a GET, and the trigger sets no form-submit flag.
                _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose.OnClick.Add(new MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME, 
                            ControllerName = "DataSheetLineEdit", 
                            ActionName = "Close", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = HttpVerbs.Get});
                // Registers the "DataSheetLineEdit.Close" key with the close button.
                this.GetServiceActionConfiguration(new string[] {
                            "DataSheetLineEdit.Close"}, _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose);
            }
        }
        
        /// <summary>
        /// Initializes all the view elements
        /// </summary>
        public override void InitializeElements() {
            // The base initialization runs first, then the main form. OnAfterInitializeElements
            // comes last, so a hook override runs only after both have returned.
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Initializes the placeholder value corresponding to the "DataSheetLineEdit.LineTable.TrRowToolBarBottom.Cell1
        ///                                         .ToolBarPlaceHolder.BtnClose.Text.PerspectivePlaceHolder.Placeholder" Placeholder object
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            // Every case breaks without assigning, so the result is null for Default, Update, View
            // and any other perspective value. Only an override can supply a placeholder.
            IValueWrapper<string> loc_placeholder = null;
            switch (Model.CurrentPerspective) {
                case DataSheetLineEditPerspectiveEnum.Default: break;
                case DataSheetLineEditPerspectiveEnum.Update: break;
                case DataSheetLineEditPerspectiveEnum.View: break;
            }
            return loc_placeholder;
        }
        
        /// <summary>
        /// Initializes the help text placeholder value corresponding to the "DataSheetLineEdit.LineTable.TrRowToolBarBottom.Cell1
        ///                                         .ToolBarPlaceHolder.BtnClose.Text.PerspectivePlaceHolder.Placeholder" Placeholder object
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            // As with the placeholder value, each branch leaves the help text null. The returned
            // wrapper is null unless an override returns something else.
            IValueWrapper<string> loc_placeholderHelpText = null;
            switch (Model.CurrentPerspective) {
                case DataSheetLineEditPerspectiveEnum.Default: break;
                case DataSheetLineEditPerspectiveEnum.Update: break;
                case DataSheetLineEditPerspectiveEnum.View: break;
            }
            return loc_placeholderHelpText;
        }
        
        /// <summary>
        /// Initializes the tool tip placeholder value corresponding to the "DataSheetLineEdit.LineTable.TrRowToolBarBottom.Cell1
        ///                                         .ToolBarPlaceHolder.BtnClose.Text.PerspectivePlaceHolder.Placeholder" Placeholder object
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            // Each case likewise leaves the tooltip null. This method returns null for every
            // perspective.
            IValueWrapper<string> loc_placeholderToolTip = null;
            switch (Model.CurrentPerspective) {
                case DataSheetLineEditPerspectiveEnum.Default: break;
                case DataSheetLineEditPerspectiveEnum.Update: break;
                case DataSheetLineEditPerspectiveEnum.View: break;
            }
            return loc_placeholderToolTip;
        }
        
        /// <summary>
        /// Clears the element references on the controller
        /// </summary>
        protected virtual void CleanElements() {
            // Each element builder checks its field for null, so clearing these fields makes the
            // next initialization create new elements. Any field left set would keep its stale
            // instance. The order of the assignments has no effect.
            _frmMainForm = null;
            _tblLineTable = null;
            _tblLineTableTrRowToolBarTop = null;
            _tblLineTableTrRowToolBarTopTdCell1 = null;
            _tblLineTableTrRowToolBarTopTdCell1TbToolBar = null;
            _btnPreviousLine = null;
            _btnSaveLine = null;
            _btnNextLine = null;
            _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose = null;
            _tblLineTableTrRowReference = null;
            _tblLineTableTrRowReferenceTdCell1 = null;
            _tblLineTableTrRowBundleIdentification = null;
            _tblLineTableTrRowBundleIdentificationTdCell1 = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1 = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1 = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1 = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1DivSquare = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell2 = null;
            _lblBundleGen = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3 = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4 = null;
            _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType = null;
            _tblLineTableTrMainContentRow = null;
            _tdMainContentRegion = null;
            _tblLineTableTrSpecsContentRow = null;
            _tdSpecsContentCell = null;
            _tblLineTableTrSpacerRow1 = null;
            _tblLineTableTrSpacerRow1TdCell1 = null;
            _tblLineTableTrBundleComponentsRow = null;
            _tblLineTableTrBundleComponentsRowTdBundleComponentsCell = null;
            _lblBundleItemsListGen = null;
            _tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr1 = null;
            _tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr2 = null;
            _tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable = null;
            _trRequestCommentsRegion = null;
            _trRequestCommentsRegionTdCell1 = null;
            _tblLineTableTrSpacerRow = null;
            _tblLineTableTrSpacerRowTdSpacer = null;
            _trReplyCommentsRegion = null;
            _trReplyCommentsRegionTdCell1 = null;
            _tblLineTableTrSpacerRow4 = null;
            _tblLineTableTrSpacerRow4TdCell1 = null;
            _trCountToTotalRow = null;
            _trCountToTotalRowTdCell1 = null;
            _chkCountsToTotal = null;
            _lblThisLineCountsToTheTotalValueOGen = null;
            _tblLineTableTrRowToolBarBottom = null;
            _tblLineTableTrRowToolBarBottomTdCell1 = null;
            _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder = null;
            // These four are the fields checked by the bottom toolbar builders above. Nulling them
            // lets those methods build the buttons again.
            _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine = null;
            _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine = null;
            _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine = null;
            _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose = null;
        }
        
        /// <summary>
        /// Method used to initialize the default values within the model
        /// </summary>
        protected override void SetModelDefaultValues() {
            // The default is applied only when the flag has no value, so an explicit false already
            // in the model is kept. An unset flag becomes true, a false stays false.
            if ((Model.SavePriceListBusinessItemLineValues.HasValue == false)) {
                Model.SavePriceListBusinessItemLineValues.Value = ((bool?)(true));
            }
            // Same rule for the business item line flag: only an unset value is set to true.
            if ((Model.SaveBusinessItemLineValues.HasValue == false)) {
                Model.SaveBusinessItemLineValues.Value = ((bool?)(true));
            }
        }
        
        /// <summary>
        /// Method used to initialize model attributes
        /// </summary>
        protected override void InitializeModelAttributes() {
        }
        
        /// <summary>
        /// Method used to handle the action "Execute save changes action on the line within edit model" of the DataSheetLineEdit controller.
        /// </summary>
        public System.Web.Mvc.ActionResult SaveLine(FormCollection frmData) {
            // InitializeModel(false) runs only when model storage is off and no model exists yet.
            // In every other case the current Model is kept as is.
            if (((this.ModelStorageEnabled == false) 
                        && (Model == null))) {
                this.InitializeModel(false);
            }
            // Update model binded valueNodes (writeable) with data provided from the client, as a FormCollection
            this.UpdateValueNodes(frmData);
            // Called after the posted values are bound, so it works on the updated model before
            // any credit or hook checks.
            MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult stays the result when a check fails during an Ajax request. The added
            // message is then the only effect.
            System.Web.Mvc.ActionResult actionResult = new EmptyResult();
            // The credit key is the same string registered on the save button's service-action
            // configuration.
            if (HasCreditsToPerformAction("DataSheetLineEdit.SaveLine")) {
                // The before-action hook can veto the action. SaveLineInternal and the
                // after-action hook run only when it returns true.
                if (this.ExecuteBeforeActionMetaAction("SaveLine")) {
                    actionResult = SaveLineInternal(frmData);
                    // The after-action hook runs whatever SaveLineInternal returned. Credits are
                    // charged only if IsActionSuccesful reports success afterwards.
                    this.ExecuteAfterActionMetaAction("SaveLine");
                    if (IsActionSuccesful()) {
                        // Operation credit management
                        CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".DataSheetLineEdit.SaveLine"), "DataSheetLineEdit", "BusinessLine");
                    }
                }
                else {
                    // A failed before-action hook adds a message. For a normal, non-Ajax request
                    // the page is then rebuilt so the message can be shown.
                    AddExecuteBeforeActionFailedMessage("SaveLine");
                    // Execute in same page mode and errors detected on the BeforeAction hook-up, show the view with the validation summary
                    if ((Request.IsAjaxRequest() == false)) {
                        // Elements are initialized before View is called, so the rendered page has
                        // its element tree. Without this, the cached fields could be null when the
                        // view renders.
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else {
                // With insufficient credits, neither the hooks nor SaveLineInternal run. Only the
                // message is added, plus a re-render for a non-Ajax request.
                AddCreditsInsufficientMessage();
                // Execute in same page mode and insufficient credits detected, show the view with the validation summary
                if ((Request.IsAjaxRequest() == false)) {
                    // Same rebuild-then-render order as in the hook-failure branch.
                    this.InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            // Returns the internal result, the re-rendered view or the EmptyResult, depending on
            // which branch ran.
            return actionResult;
        }
        
        /// <summary>
        /// Use this method to handle the corresponding action logic after the before action and credit checks are executed within
        ///                                     the generated
        ///                                     controller action.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SaveLineInternal(FormCollection frmData) {
            // The base version saves nothing: it rebuilds the elements and returns the view with
            // the current model. A derived controller can override it, and gets the credit and
            // hook checks from SaveLine for free.
            this.InitializeElements();
            return View(ViewName, this.Model);
        }
    }
}
