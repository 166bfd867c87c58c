/*
 * Builds and resets the cached view elements of a security management page controller. Each of
 * three toolbar-placeholder methods creates one element (a close button, a back link, or a button
 * that posts to the RedirectToPOT action), sets its text, an optional sentence-values attribute
 * and a click trigger, and stores it in a field so later calls reuse it. InitializeElements runs
 * the base setup, then the main form, then an after-initialization hook. CleanElements sets the
 * cached element fields back to null, which lets the null-guarded initializers build fresh
 * elements on their next call. The perspective placeholder lookups switch on the model's current
 * perspective and return null for each listed case.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.POT.Mvc.Pot.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;

    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        #region Public Methods
            /// <summary>
            /// Creates the close button of the placeholder toolbar on the first call only. The
            /// whole body sits inside the null check, so a repeated call neither rebuilds the
            /// button nor adds a second click trigger. The visibility delegate and the trigger are
            /// stored here, not run.
            /// </summary>
            public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
            {
                // A non-null field means the button was built after the last CleanElements, which
                // resets this field to null.
                if (_tbToolBarPlaceHolderBtnClosePopUp == null)
                {
                    // One wrapper instance is shared by Text and HelpText, so the caption and the
                    // help text always match.
                    var sentence = new StringValueWrapper("Close");
                    // The constructor string is a resource-style key, and Id is the element id.
                    // ParentElement takes _tbToolBarPlaceHolder as it stands at this moment, so a
                    // null container here leaves the button without a parent. IsVisible is a
                    // delegate read when visibility is checked: with DisplayViewAsPopup true the
                    // button shows, and with false it shows only when IsSupportController is true.
                    _tbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("POT.Pot.SecurityManagement.tbToolBar_btnClosePopUp")
                        {
                            Controller = this,
                            Id = "tbToolBarPlaceHolder_btnClosePopUp",
                            IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                            ParentElement = _tbToolBarPlaceHolder,
                            HelpText = sentence,
                            Text = sentence
                        };




            // Only a StringFormatValueWrapper has a Values list to expose. For any other wrapper
            // type, this block is skipped and no data-sentencevalues attribute is written.
            if (_tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
            {
                // The entries are anonymous objects, so the list is typed dynamic to hold them.
                var valueItems = new List<dynamic>();
                // The as cast yields the same wrapper the type test above just matched, so it is
                // not null here.
                var currValue = _tbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;




                // Walks Values in order, so the serialized entries keep the order of the format
                // values.
                foreach(var item in currValue.Values)
                {
                    // Each entry gets an empty Key and either the item's value or an empty string
                    // when the item has none. For example, a first value X and a second with no
                    // value give two entries, with Value X and with Value empty. The entry count
                    // always equals the count of Values.
                    valueItems.Add(new {Key = string.Empty,Value = item.HasValue ? item.Value : string.Empty});
                }

                // Writes the serialized entries to the data-sentencevalues attribute. An empty
                // Values list still writes the attribute, holding the serialization of an empty
                // list.
                _tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueItems);
            }
                    // The trigger names the JavaScript method CloseModalSupportView to call on
                    // click. Because it is inside the null guard, it is attached once per button
                    // instance.
                    _tbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger{MethodName="CloseModalSupportView"});
                }
            }

            /// <summary>
            /// Builds the back link once, in the same way as the close button, but as a link
            /// element. No IsVisible is set here, and the new-window flag is fixed to false.
            /// </summary>
            public virtual void InitializeToolBarPlaceHolderBackElement()
            {
                // Skips everything when the link already exists, so its redirect trigger is never
                // attached twice.
                if (_tbToolBarPlaceHolderLnkBack == null)
                {
                    // The link gets null as its key argument, unlike the two buttons. Its text is
                    // a StringBuilderValueWrapper holding a single StringValueWrapper, Back.
                    // OpenInNewWindow is a delegate that returns false on every evaluation.
                    _tbToolBarPlaceHolderLnkBack = new MVCViewLink(null)
                        {
                            Controller = this,
                            Id = "tbToolBarPlaceHolder_lnkBack",
                            CssClass = "LinkBack",
                            ParentElement = _tbToolBarPlaceHolder,
                            Text = new StringBuilderValueWrapper() { Values = new CustomList<IValueWrapper<string>> { new StringValueWrapper("Back") }},
                            OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                    };




            // This is the same sentence-values step as for the close button. The attribute is
            // written only if the text assigned above is a StringFormatValueWrapper.
            if (_tbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
            {
                var valueItems = new List<dynamic>();
                var currValue = _tbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;




                foreach(var item in currValue.Values)
                {
                    // An item without a value contributes an empty string, so no entry is dropped
                    // from the list.
                    valueItems.Add(new {Key = string.Empty,Value = item.HasValue ? item.Value : string.Empty});
                }

                // Writes the entries to the link's data-sentencevalues attribute.
                _tbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueItems);
            }
                    // The referer is passed as a lambda, so Model.PreviousContextUrl is read when
                    // the trigger needs it, not when the link is built. A URL set on the model
                    // after this method runs is therefore the one used.
                    _tbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger{ Controller = this, Referer = () => Model.PreviousContextUrl});
                }
            }

            /// <summary>
            /// Builds the button that calls this controller's RedirectToPOT action. It is built
            /// once between CleanElements calls, and its trigger and service configuration are
            /// applied only at that time.
            /// </summary>
            public virtual void InitializeToolBarPlaceHolderredirectToPOTElement()
            {
                // A non-null field skips the trigger and the configuration call too, since both
                // are inside this block.
                if (_tbToolBarPlaceHolderBtnredirectToPOT == null)
                {
                    // Text and HelpText share this caption wrapper.
                    var sentence = new StringValueWrapper("POT (Platform Operations Tracker)");
                    // Unlike the close button, this button sets no IsVisible delegate.
                    _tbToolBarPlaceHolderBtnredirectToPOT = new MVCViewButton("POT.Pot.SecurityManagement.tbToolBar_btnredirectToPOT")
                        {
                            Controller = this,
                            Id = "tbToolBarPlaceHolder_btnredirectToPOT",
                            ParentElement = _tbToolBarPlaceHolder,
                            HelpText = sentence,
                            Text = sentence
                        };




            // Sentence values are written only for a StringFormatValueWrapper caption. A plain
            // caption adds no attribute.
            if (_tbToolBarPlaceHolderBtnredirectToPOT.Text is StringFormatValueWrapper)
            {
                var valueItems = new List<dynamic>();
                var currValue = _tbToolBarPlaceHolderBtnredirectToPOT.Text as StringFormatValueWrapper;




                foreach(var item in currValue.Values)
                {
                    // Missing values map to empty strings, so the serialized list has one entry
                    // per item in Values.
                    valueItems.Add(new {Key = string.Empty,Value = item.HasValue ? item.Value : string.Empty});
                }

                // The attribute holds the serialized entries in the order of Values.
                _tbToolBarPlaceHolderBtnredirectToPOT.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueItems);
            }
                    // On click, the trigger posts to area AREA_NAME, controller
                    // SecurityManagement, action RedirectToPOT. UseAjax and BlockForm are both
                    // true, and the verb is POST rather than GET.
                    _tbToolBarPlaceHolderBtnredirectToPOT.OnClick.Add(new MVCViewElementCallActionTrigger
                                {
                                    AreaName = AREA_NAME,
                                    ControllerName = "SecurityManagement",
                                    ActionName = "RedirectToPOT",
                                    UseAjax = true,
                                    BlockForm = true,
                                    Method = HttpVerbs.Post,
                                });
                        // After the trigger is attached, this passes the key
                        // SecurityManagement.RedirectToPOT and the button to
                        // GetServiceActionConfiguration. The key joins the controller and action
                        // names of the trigger above with a dot.
                        GetServiceActionConfiguration(new string[] {"SecurityManagement.RedirectToPOT"},_tbToolBarPlaceHolderBtnredirectToPOT);
                    
                }
            }

        /// <summary>
        /// Sets up the page elements in three steps, whose order matters for overrides.
        /// </summary>
        public override void InitializeElements()
        {
            // The base initialization runs before anything of this page's form is built.
            base.InitializeElements();
            // The main form is built between the base setup and the hook.
            InitializeMainFormElement();
            // The hook is called last, so an override of OnAfterInitializeElements can adjust
            // elements that already exist.
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns a value wrapper for a placeholder key in the current perspective. As written,
        /// Default and Index both break without assigning, and any other perspective matches no
        /// case, so the result is null for every perspective. Callers must handle a null return
        /// unless a derived class overrides this method.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Starts as null and stays null unless a case assigns it.
            IValueWrapper<string> ret = null;

            // Reads Model.CurrentPerspective, so the model must be set when this runs.
            switch (this.Model.CurrentPerspective)
            {
                // Default perspective: nothing is assigned, so ret stays null.
                case SecurityManagementPerspectiveEnum.Default:
                    {
                        break;
                    }
                // Index perspective: also unassigned, so ret stays null.
                case SecurityManagementPerspectiveEnum.Index:
                    {
                        break;
                    }
            }
            // Null when no case assigned ret.
            return ret;
        }





        /// <summary>
        /// Uses the same perspective switch as the value lookup, but takes no element argument. It
        /// returns null for Default, for Index, and for any other perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> ret = null;

            // The model's current perspective selects the case. With either listed value, ret
            // keeps its initial null.
            switch (this.Model.CurrentPerspective)
            {
                case SecurityManagementPerspectiveEnum.Default:
                    {
                        break;
                    }
                case SecurityManagementPerspectiveEnum.Index:
                    {
                        break;
                    }
            }
            // Null reaches the caller for every perspective in this class.
            return ret;
        }

        /// <summary>
        /// Tooltip lookup with the same shape as the help-text lookup. No case assigns ret, so the
        /// result is null unless a derived class overrides it.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> ret = null;

            // Default and Index both fall through to the return with ret unset.
            switch (this.Model.CurrentPerspective)
            {
                case SecurityManagementPerspectiveEnum.Default:
                    {
                        break;
                    }
                case SecurityManagementPerspectiveEnum.Index:
                    {
                        break;
                    }
            }
            // Null unless an override supplies a tooltip.
            return ret;
        }
        #endregion
        #region Protected Methods
        /// <summary>
        /// Drops the cached element references by setting their fields to null, from the form and
        /// the result grids down through tables, rows, cells, fieldsets, toolbars and controls. The
        /// initializers above build an element only when its field is null, so after this call the
        /// next initialization creates fresh elements with fresh click triggers instead of reusing
        /// old ones. The nested braces are only scopes that mirror the element tree; they have no
        /// run-time effect, and the order of the assignments does not change the result.
        /// </summary>
        protected virtual void CleanElements()
        {
            // The form field and the six result-grid fields are reset before the layout walk.
            this._frmMainForm = null;
            this._grdInvitedPartiesResults = null;
            this._grdOpportunityDossierDocumentsResults = null;
            this._grdProcedureRepliesResults = null;
            this._grdProcedureReplyDocumentsResults = null;
            this._grdReplyAnalysisResults = null;
            this._grdReplyAnalysisDocumentsResults = null;
            { // cleaning _frmMainForm's childs
                // From here, each block clears a container and then its children, following the
                // page layout.
                this._frmMainFormTblMainTable = null;
                { // cleaning _frmMainFormTblMainTable's childs
                    this._frmMainFormTblMainTableTrRowToolbar = null;
                    this._frmMainFormTblMainTableTrRowToolbarTdCell1 = null;

                    { // cleaning _frmMainFormTblMainTableTrRowToolbarTdCell1's childs
                        // _tbToolBar and its three controls are fields separate from the
                        // _tbToolBarPlaceHolder ones reset near the end, so both sets are cleared.
                        this._tbToolBar = null;
                        { // cleaning _tbToolBar's childs
                            this._tbToolBarBtnClosePopUp = null;
                            this._tbToolBarLnkBack = null;
                            this._tbToolBarBtnredirectToPOT = null;
                        }
                    }
                    this._frmMainFormTblMainTableTrRowTitle = null;
                    this._frmMainFormTblMainTableTrRowTitleTdC1 = null;

                    { // cleaning _frmMainFormTblMainTableTrRowTitleTdC1's childs
                        // The title cell holds one control, which is reset with it.
                        this._spnSHP2Gen = null;
                    }
                    this._frmMainFormTblMainTableTrRowMandatoryParams = null;
                    this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 = null;

                    { // cleaning _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 's childs
                        // The mandatory-criteria fieldset is cleared together with its table, two
                        // rows and their cells.
                        this._fdsMandatoryCriteria = null;

                        { // cleaning _fdsMandatoryCriteria 'sFieldSet(s)
                            this._fdsMandatoryCriteriaTblTableMandatoryCriteria = null;

                            { // cleaning _fdsMandatoryCriteriaTblTableMandatoryCriteria 's childs
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1 = null;
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 = null;

                                { // cleaning _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 's childs
                                    this._lblDatabaseLabel = null;
                                }
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 = null;

                                { // cleaning _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 's childs
                                    // The database selector is reset along with the second cell of
                                    // the first criteria row.
                                    this._selDatabases = null;
                                }
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3 = null;
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2 = null;
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1 = null;

                                { // cleaning _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1 's childs
                                    this._lblBuyerProcessCodeLabel = null;
                                }
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2 = null;

                                { // cleaning _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2 's childs
                                    // Three controls share this cell, and all three are reset.
                                    this._lblDataBaseCode = null;
                                    this._lblPrefixREQ = null;
                                    this._txtBuyerProcessCode = null;
                                }
                                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3 = null;
                            }
                        }
                    }
                    this._frmMainFormTblMainTableTrRowButtons = null;
                    this._frmMainFormTblMainTableTrRowButtonsTdCellButtons = null;

                    { // cleaning _frmMainFormTblMainTableTrRowButtonsTdCellButtons 's childs
                        this._frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons = null;

                        { // cleaning _frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons's childs
                            // The search and export buttons are cleared with the div that holds
                            // them.
                            this._btnSearch = null;
                            this._btnExportData = null;
                        }
                    }
                    this._frmMainFormTblMainTableTrRowSearchResult = null;
                    this._frmMainFormTblMainTableTrRowSearchResultTdCell1 = null;

                    { // cleaning _frmMainFormTblMainTableTrRowSearchResultTdCell1's childs
                        // The search-result fieldset is cleared row by row; each row has a label
                        // cell, a field cell and a third cell.
                        this._fdsSearchResult = null;

                        { // cleaning _fdsSearchResult 'sFieldSet(s)
                            this._fdsSearchResultTblTableSearchResult = null;

                            { // cleaning _fdsSearchResultTblTableSearchResult 's childs
                                this._fdsSearchResultTblTableSearchResultTrReqRow = null;
                                this._fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1 's childs
                                    this._lbllblReqUniqueidentifier = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2 's childs
                                    this._txtReqUniq = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrReqRowTdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrPPIRow = null;
                                this._fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1 's childs
                                    this._lblPPILabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2 's childs
                                    this._txtPPIField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrPPIRowTdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrBDRow = null;
                                this._fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1 's childs
                                    this._lblBuyerDossierUniqueIdentifierLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2 's childs
                                    this._txtBuyerDossierUniqueIdentifierField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrBDRowTdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrPRefRow = null;
                                this._fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1 's childs
                                    this._lblProcedureReferenceLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2 's childs
                                    this._txtProcedureReferenceField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrPRefRowTdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow4 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow4TdCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow4TdCell1 's childs
                                    this._lblRequestOnlinePublishingDateLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow4TdCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow4TdCell2 's childs
                                    // Date controls with the dtmb prefix are reset with their
                                    // rows, in the same way as the text fields.
                                    this._dtmbRequestOnlinePublishingDateField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow4TdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow5 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow5TdCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow5TdCell1 's childs
                                    this._lblReceivingRepliesDateLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow5TdCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow5TdCell2 's childs
                                    this._dtmbReceivingRepliesDateField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow5TdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow6 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow6TdCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow6TdCell1 's childs
                                    this._lblReceivingClarificationsDateLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow6TdCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow6TdCell2 's childs
                                    this._dtmbReceivingClarificationsDate = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow6TdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow7 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow7TdCell1 's childs
                                    this._lblReceivingObjectionsDateLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow7TdCell2 's childs
                                    this._dtmbReceivingObjectionsDate = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow7TdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow8 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow8TdCell1 's childs
                                    this._lblOpeningRepliesDateLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow8TdCell2 's childs
                                    this._dtmbOpeningRepliesDateField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow8TdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow9 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow9TdCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow9TdCell1 's childs
                                    this._lblBuyerNameLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow9TdCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow9TdCell2 's childs
                                    // Buyer name and VAT rows close out the search-result table.
                                    this._txtBuyerNameField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow9TdCell3 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow10 = null;
                                this._fdsSearchResultTblTableSearchResultTrRow10TdCell1 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow10TdCell1 's childs
                                    this._lblBuyerVATLabel = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow10TdCell2 = null;

                                { // cleaning _fdsSearchResultTblTableSearchResultTrRow10TdCell2 's childs
                                    this._txtBuyerVATField = null;
                                }
                                this._fdsSearchResultTblTableSearchResultTrRow10TdCell3 = null;
                            }
                        }
                    }
                    this._frmMainFormTblMainTableTrRowInvitedResults = null;
                    this._frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults = null;

                    { // cleaning _frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults 's childs
                        // Only the fieldset field is reset here; _grdInvitedPartiesResults is
                        // reset at the top of the method.
                        this._fdsInvitedPartiesResultsFS = null;
                    }
                    this._frmMainFormTblMainTableTrRowInterestsResults = null;
                    this._frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults = null;

                    { // cleaning _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults 's childs
                        this._fdsInterestsResultsFS = null;
                    }
                    this._frmMainFormTblMainTableTrRowButtonLoadSupplierData = null;
                    this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData = null;

                    { // cleaning _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData 's childs
                        this._frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData = null;

                        { // cleaning _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData's childs
                            // The supplier-data button is cleared with its row, cell and div.
                            this._btnLoadSupplierData = null;
                        }
                    }
                    this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults = null;
                    this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults = null;

                    { // cleaning _frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults 's childs
                        // The fieldset and the div inside it are both reset;
                        // _grdOpportunityDossierDocumentsResults was cleared at the start.
                        this._fdsOpportunityDossierDocumentsResultsFS = null;

                        { // cleaning _fdsOpportunityDossierDocumentsResultsFS 'sFieldSet(s)
                            this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv = null;
                        }
                    }
                    this._frmMainFormTblMainTableTrRowProcedureRepliesResults = null;
                    this._frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults = null;

                    { // cleaning _frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults 's childs
                        this._fdsProcedureRepliesResultsFS = null;
                    }
                    this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments = null;
                    this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments = null;

                    { // cleaning _frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments 's childs
                        this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments = null;

                        { // cleaning _frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments's childs
                            // The procedure-reply documents button goes with its container chain.
                            this._btnGetProcedureReplyDocuments = null;
                        }
                    }
                    this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults = null;
                    this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults = null;

                    { // cleaning _frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults 's childs
                        this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv = null;
                    }
                    this._frmMainFormTblMainTableTrRowReplyAnalysisResults = null;
                    this._frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults = null;

                    { // cleaning _frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults 's childs
                        this._fdsReplyAnalysisResultsFS = null;
                    }
                    this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments = null;
                    this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments = null;

                    { // cleaning _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments 's childs
                        this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments = null;

                        { // cleaning _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments's childs
                            // The reply-analysis documents button goes with its container chain.
                            this._btnGetReplyAnalysisDocuments = null;
                        }
                    }
                    this._frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults = null;
                    this._frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults = null;

                    { // cleaning _frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults 's childs
                        this._frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv = null;
                    }
                    this._frmMainFormTblMainTableTrRowToolbarPlaceHolder = null;
                    this._frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 = null;

                    { // cleaning _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1's childs
                        // Resetting _tbToolBarPlaceHolder matters for the toolbar initializers,
                        // which take this field as ParentElement. It must be rebuilt before the
                        // three placeholder controls are created again, or they get a null parent.
                        this._tbToolBarPlaceHolder = null;
                        { // cleaning _tbToolBarPlaceHolder's childs
                            // Resetting these three fields makes the close, back and RedirectToPOT
                            // initializers build new elements on their next call.
                            this._tbToolBarPlaceHolderBtnClosePopUp = null;
                            this._tbToolBarPlaceHolderLnkBack = null;
                            this._tbToolBarPlaceHolderBtnredirectToPOT = null;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// An empty override, so this class assigns no model defaults when this step runs.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            //intentionally left blank
        }

        #endregion
    }

}
