/*
 * Builds the server-side element tree for a financial-document move screen, one lazily initialised
 * element per method. Each Initialize method runs only while its backing field is null. It creates
 * the element, configures it through InitializeAndLoadPropertyValues with a delegate, and stores
 * the result in the field. Container methods then create an empty child collection, call the
 * child's Initialize method and add the child's field. The buttons and the link carry click
 * triggers: an Ajax postback to Move, a JavaScript close call and a redirect to the previous
 * context URL. Labels whose Text is a StringFormatValueWrapper also get their format values
 * serialised into a data-sentencevalues attribute.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    
    
    /// <summary>
    /// Controller "FinancialDocumentMoveController" of web site area "Financial" (generated base class).
    /// </summary>
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<Models.FinancialDocumentMoveModel>
    {
        /// <summary>
        /// Builds the toolbar's Move button. The null check makes repeat calls a no-op, so the
        /// trigger and the attribute below are attached only once per controller instance.
        /// </summary>
        public virtual void InitializeMoveGenElement()
        {
            // Once the field is set, nothing below runs again. Clearing the field and calling
            // again would build a fresh button with fresh triggers.
            if ((this._btnMoveGen == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Move" string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _btnMoveGenText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Move");
                FinancialDocumentMoveControllerGenerated _btnMoveGenOwner = this;
                // The element is created with a resource-style key and configured by the delegate.
                // The field receives whatever InitializeAndLoadPropertyValues returns, and the
                // code below uses that returned element.
                this._btnMoveGen = _btnMoveGenOwner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDocumentMove.btnTopMoveButton"), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton element) {
                    element.Controller = this;
                    element.Id = "btnMoveGen";
                    element.CssClass = "btn btn-sm btn-main";
                    // The parent is whatever the toolbar field holds when this delegate runs. This
                    // method does not create the toolbar.
                    element.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
                    element.HelpText = _btnMoveGenText;
                    element.Title = _btnMoveGenText;
                    element.Text = _btnMoveGenText;
                });
                // The type test reads the element's Text after InitializeAndLoadPropertyValues has
                // returned, not the local wrapper. It therefore reflects whatever Text the element
                // holds at that point.
                if ((this._btnMoveGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _btnMoveGenSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnMoveGenSentence = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_btnMoveGen.Text));
                    // Values are kept in their original order. Each one becomes an object with an
                    // empty Name, and a wrapper without a value contributes an empty string
                    // instead of being skipped.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _btnMoveGenSentenceValue in _btnMoveGenSentence.Values)
                    {
                        // Example: for Values holding "10" and one value-less wrapper, the list
                        // becomes two objects, Value "10" and Value "", both with Name "".
                        _btnMoveGenSentenceValues.Add(new {
                                    Name = string.Empty,
                                    Value = (_btnMoveGenSentenceValue.HasValue ? _btnMoveGenSentenceValue.Value : string.Empty)});
                    }
                    // Attributes is indexed by key, so this assignment replaces any earlier
                    // data-sentencevalues value instead of adding a second one.
                    _btnMoveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnMoveGenSentenceValues);
                }
                // Clicking posts back to the Move action of this same area and controller over
                // Ajax. BlockForm is true, and because BypassFormSubmit is false the form is still
                // submitted.
                _btnMoveGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "Move",
                            UseAjax = true,
                            BlockForm = true});
                // Passes the button together with the single service action key
                // "FinancialDocumentMove.Move". This runs only after the button has its id, parent
                // and click trigger.
                this.GetServiceActionConfiguration(new string[] {
                            "FinancialDocumentMove.Move"}, this._btnMoveGen);
            }
        }
        
        /// <summary>
        /// Builds the toolbar's Close button, which runs client-side JavaScript instead of posting
        /// back.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
        {
            if ((this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpOwner = this;
                // The same pattern as the Move button applies, with its own resource key and an id
                // that spells out the element's path through the form and table.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpOwner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDocumentMove.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp"), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp";
                    // The lambda reads Model each time the visibility wrapper is evaluated, not
                    // when the button is built. Because of the short-circuit OR,
                    // IsSupportController is read only when the popup flag is false.
                    element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.DisplayViewAsPopup.Value.Value || IsSupportController));
                    element.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
                    element.HelpText = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpText;
                    element.Title = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpText;
                    element.Text = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpText;
                });
                // The same sentence-value serialisation as the Move button, applied to the Close
                // text.
                if ((this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentence = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentenceValue in _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentence.Values)
                    {
                        _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentenceValues.Add(new {
                                    Name = string.Empty,
                                    Value = (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentenceValue.HasValue ? _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentenceValue.Value : string.Empty)});
                    }
                    _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpSentenceValues);
                }
                // The only click behaviour is a call to the JavaScript method
                // CloseModalSupportView. No area, controller or action is set here.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalSupportView"});
            }
        }
        
        /// <summary>
        /// Builds the toolbar's Back link, which sends the user to a URL taken from the model.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
        {
            if ((this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back");
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackOwner = this;
                // The resource key string is used exactly as given.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackOwner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Financial.FinancialDocumentMove.nullBrowser"), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack";
                    element.CssClass = "LinkBack";
                    element.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
                    element.HelpText = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackText;
                    element.Title = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackText;
                    // Text gets its own StringBuilderValueWrapper with a single "Back" value.
                    // HelpText and Title still share the separate wrapper created above.
                    element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringBuilderValueWrapper() {
                            Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back")})};
                    // The delegate always returns false, so the link never opens in a new window.
                    element.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
                });
                // Whether this branch runs for the builder wrapper depends on that wrapper's type
                // relationship to StringFormatValueWrapper. The test is a runtime type check.
                if ((this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentence = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentenceValue in _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentence.Values)
                    {
                        _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentenceValues.Add(new {
                                    Name = string.Empty,
                                    Value = (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentenceValue.HasValue ? _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentenceValue.Value : string.Empty)});
                    }
                    _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackSentenceValues);
                }
                // The redirect target is a lambda, so Model.PreviousContextUrl is read when the
                // trigger evaluates it rather than when the link is built.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger() {
                            Controller = this,
                            Referer = () => Model.PreviousContextUrl});
            }
        }
        
        /// <summary>
        /// Builds the main table's second row and, through it, the whole content area beneath the
        /// toolbar.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Element()
        {
            // Because the child Add happens inside this check, calling the method twice cannot add
            // the cell to the row a second time.
            if ((this._frmMainFormTblMainTableTrRow2 == null))
            {
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow2Owner = this;
                // The field is assigned before any child initializer runs, so each child's
                // delegate can read it as its ParentElement.
                this._frmMainFormTblMainTableTrRow2 = _frmMainFormTblMainTableTrRow2Owner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow2";
                    element.ParentElement = _frmMainFormTblMainTable;
                });
                // Cells must exist before the Add below. The collection is replaced here, so any
                // cells already held by the returned row are discarded.
                this._frmMainFormTblMainTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // If the cell field was already set elsewhere, this call does nothing and that
                // existing cell is the one added.
                InitializeMainFormMainTableRow2Cell1Element();
                _frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the single cell of row 2, which holds the content table.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1Element()
        {
            if ((this._frmMainFormTblMainTableTrRow2TdCell1 == null))
            {
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow2TdCell1Owner = this;
                this._frmMainFormTblMainTableTrRow2TdCell1 = _frmMainFormTblMainTableTrRow2TdCell1Owner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow2_tdCell1";
                    element.ParentElement = _frmMainFormTblMainTableTrRow2;
                });
                // ChildElements is created fresh, then filled with exactly one child: the content
                // table.
                this._frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1ContentElement();
                _frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContent);
            }
        }
        
        /// <summary>
        /// Builds the content table, a nested table whose children are a title row followed by the
        /// main row.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentElement()
        {
            if ((this._frmMainFormTblMainTableTrRow2TdCell1TblContent == null))
            {
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow2TdCell1TblContentOwner = this;
                this._frmMainFormTblMainTableTrRow2TdCell1TblContent = _frmMainFormTblMainTableTrRow2TdCell1TblContentOwner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent";
                    // The "Form" CSS class is applied to this nested table only, not to the outer
                    // main table.
                    element.CssClass = "Form";
                    element.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1;
                });
                this._frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The title row is added before the main row, and that insertion order is the
                // order in which the two rows are held as children.
                InitializeMainFormMainTableRow2Cell1ContentRow1Element();
                _frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1);
                // The main row's cell is built by its own initializer, called from the main row's
                // method.
                InitializeMainFormMainTableRow2Cell1ContentMainElement();
                _frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain);
            }
        }
        
        /// <summary>
        /// Builds the title row of the content table. It holds one cell with one span inside.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentRow1Element()
        {
            if ((this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 == null))
            {
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1Owner = this;
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1Owner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1";
                    element.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContent;
                });
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1ContentRow1Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the title cell. The "PageTitle" CSS class is set on the cell, not on the span it
        /// contains.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentRow1Cell1Element()
        {
            if ((this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 == null))
            {
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1Owner = this;
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1Owner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1_tdCell1";
                    element.CssClass = "PageTitle";
                    element.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1;
                });
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The span is created, or reused if already set, and then added as the cell's only
                // child.
                InitializeMoveInvoicesGenElement();
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1.ChildElements.Add(_spnMoveInvoicesGen);
            }
        }
        
        /// <summary>
        /// Builds the "Move Invoices" heading span. Unlike the buttons and the link, it gets no
        /// click trigger.
        /// </summary>
        public virtual void InitializeMoveInvoicesGenElement()
        {
            if ((this._spnMoveInvoicesGen == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _spnMoveInvoicesGenText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Move Invoices");
                FinancialDocumentMoveControllerGenerated _spnMoveInvoicesGenOwner = this;
                // The span's parent is the title cell field, which the calling cell initializer
                // assigns before calling this method.
                this._spnMoveInvoicesGen = _spnMoveInvoicesGenOwner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Financial.FinancialDocumentMove.spnMoveInvoicesGen"), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element) {
                    element.Controller = this;
                    element.Id = "spnMoveInvoicesGen";
                    element.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1;
                    element.HelpText = _spnMoveInvoicesGenText;
                    element.Title = _spnMoveInvoicesGenText;
                    element.Text = _spnMoveInvoicesGenText;
                });
                // The same sentence-value serialisation as the other labelled elements. For the
                // plain "Move Invoices" text, the result again depends on the runtime type test.
                if ((this._spnMoveInvoicesGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _spnMoveInvoicesGenSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _spnMoveInvoicesGenSentence = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_spnMoveInvoicesGen.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _spnMoveInvoicesGenSentenceValue in _spnMoveInvoicesGenSentence.Values)
                    {
                        _spnMoveInvoicesGenSentenceValues.Add(new {
                                    Name = string.Empty,
                                    Value = (_spnMoveInvoicesGenSentenceValue.HasValue ? _spnMoveInvoicesGenSentenceValue.Value : string.Empty)});
                    }
                    // This serialises the ordered values gathered above, one object per format
                    // value.
                    _spnMoveInvoicesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnMoveInvoicesGenSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the content table's main row, which follows the title row.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentMainElement()
        {
            if ((this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain == null))
            {
                FinancialDocumentMoveControllerGenerated _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainOwner = this;
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainOwner.InitializeAndLoadPropertyValues(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null), delegate(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element) {
                    element.Controller = this;
                    element.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain";
                    element.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContent;
                });
                // A new cell collection is created before the child initializer runs, so the Add
                // below has a collection to write into.
                this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // After this call the main row holds exactly one cell: whatever that initializer
                // stored in its field.
                InitializeMainFormMainTableRow2Cell1ContentMainCell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1);
            }
        }
    }
}
