/*
 * Builds, on first request, two rows of the form table nested in the main table's middle cell: a
 * title row and a search-friendly-text row. They are built as a tree of view elements kept in
 * controller fields. Each initializer acts only while its backing field is null. It binds the
 * element to this controller, gives it a fixed Id and a parent, then calls its children's
 * initializers and adds their fields to its Cells or ChildElements collection. The title cell
 * receives five spans in a fixed order, and four of them are tied to whether the model reports an
 * executed search.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated {
    
    
    public abstract partial class PublicOperationManagementControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel> {
        
        #region MVCViewElements











        #endregion
        
        #region MVCViewElements setters
        #endregion
        
        #region MVCViewElements initializers

        /// <summary>
        /// Creates the title row once; a second call finds the field set and does nothing.
        /// ParentElement copies the form table field's value at the moment of the call, so that
        /// field should already be assigned or the row keeps a null parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow";
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // The collection must exist before the cell initializer returns, because the next
                // step adds the cell to it; the row ends up with exactly one cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell initializer reads this row's field as its parent, which works because
                // the row field was assigned at the top of this block.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the single title cell with the GridTitle CSS class. It creates the ChildElements
        /// collection first, then fills it with five spans, each made by its own initializer and
        /// added right after that initializer returns.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1";
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.CssClass = "GridTitle";
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The add order here sets the children's order in the collection: advanced search
                // title, quick search title, filtering label, grid title, closing parenthesis.
                // Swapping any initializer/add pair reorders them.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
            }
        }

        /// <summary>
        /// Creates the span carrying the literal text "SEARCH RESULTS (". The span is configured
        /// through a local and stored in the field only afterwards, so a non-null field always
        /// means a fully set-up span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mVCViewSpanLocal;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapperLocal;
                System.Collections.Generic.List<object> objectListLocal;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapperLocal;

                mVCViewSpanLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle");
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same string.
                stringValueWrapperLocal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS (");
                mVCViewSpanLocal.Controller = this;
                mVCViewSpanLocal.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle";
                // The lambda captures this and reads Model only when it is invoked, not while the
                // span is built, so the result follows the model's state at evaluation time.
                // object.Equals returns true only for a boxed true; false or null give false.
                mVCViewSpanLocal.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return object.Equals(this.Model.SearchExecuted.Value.Value, true); });
                mVCViewSpanLocal.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                mVCViewSpanLocal.HelpText = stringValueWrapperLocal;
                mVCViewSpanLocal.Title = stringValueWrapperLocal;
                mVCViewSpanLocal.Text = stringValueWrapperLocal;
                // From here on the span is reachable through the field, and the attribute step
                // below writes to it through that field.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = mVCViewSpanLocal;
                // When Text is a format wrapper, its parameter values are copied into a list and
                // serialized into the data-sentencevalues HTML attribute. For a plain text wrapper
                // the block is skipped and no attribute is written.
                if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    objectListLocal = new System.Collections.Generic.List<object>();
                    stringFormatValueWrapperLocal = (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> paramLocal in stringFormatValueWrapperLocal.Values) {
                        // Each entry has an empty Key, and a parameter with no value becomes "".
                        // For example, two parameters, one holding "abc" and one empty, give
                        // [{Key:"",Value:"abc"},{Key:"",Value:""}].
                        objectListLocal.Add(new { Key = "", Value = (paramLocal.HasValue ? paramLocal.Value : "") });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objectListLocal);
                }
            }
        }

        /// <summary>
        /// Creates the span with the literal text "SEARCH RESULTS FOR", built the same way as the
        /// advanced search title. It uses the identical SearchExecuted condition, so both spans
        /// report the same visibility for any model state.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mVCViewSpanLocal;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapperLocal;
                System.Collections.Generic.List<object> objectListLocal;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapperLocal;

                mVCViewSpanLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle");
                stringValueWrapperLocal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS FOR");
                mVCViewSpanLocal.Controller = this;
                mVCViewSpanLocal.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle";
                // Evaluated lazily against the current Model, exactly as for the advanced search
                // title.
                mVCViewSpanLocal.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return object.Equals(this.Model.SearchExecuted.Value.Value, true); });
                mVCViewSpanLocal.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                mVCViewSpanLocal.HelpText = stringValueWrapperLocal;
                mVCViewSpanLocal.Title = stringValueWrapperLocal;
                mVCViewSpanLocal.Text = stringValueWrapperLocal;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = mVCViewSpanLocal;
                // Same parameter-to-attribute conversion as the other titles: one empty-keyed
                // entry per format value, with "" for values that are absent.
                if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    objectListLocal = new System.Collections.Generic.List<object>();
                    stringFormatValueWrapperLocal = (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> paramLocal in stringFormatValueWrapperLocal.Values) {
                        objectListLocal.Add(new { Key = "", Value = (paramLocal.HasValue ? paramLocal.Value : "") });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objectListLocal);
                }
            }
        }

        /// <summary>
        /// Creates the "Filtering over: " label span with the FilteringOver CSS class. Its
        /// visibility uses the same SearchExecuted condition as the title spans, and one shared
        /// wrapper fills its help text, tooltip and text.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mVCViewSpanLocal;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapperLocal;
                System.Collections.Generic.List<object> objectListLocal;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapperLocal;

                mVCViewSpanLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver");
                stringValueWrapperLocal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Filtering over: ");
                mVCViewSpanLocal.Controller = this;
                mVCViewSpanLocal.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver";
                mVCViewSpanLocal.CssClass = "FilteringOver";
                // True only when the inner SearchExecuted value equals true, checked each time the
                // delegate runs.
                mVCViewSpanLocal.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return object.Equals(this.Model.SearchExecuted.Value.Value, true); });
                mVCViewSpanLocal.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                mVCViewSpanLocal.HelpText = stringValueWrapperLocal;
                mVCViewSpanLocal.Title = stringValueWrapperLocal;
                mVCViewSpanLocal.Text = stringValueWrapperLocal;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = mVCViewSpanLocal;
                // Builds the data-sentencevalues attribute only when Text is a format wrapper.
                // Each format value becomes an entry with an empty Key and its value, or "" if it
                // has none.
                if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    objectListLocal = new System.Collections.Generic.List<object>();
                    stringFormatValueWrapperLocal = (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> paramLocal in stringFormatValueWrapperLocal.Values) {
                        objectListLocal.Add(new { Key = "", Value = (paramLocal.HasValue ? paramLocal.Value : "") });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objectListLocal);
                }
            }
        }

        /// <summary>
        /// Creates the grid title span, whose help text, tooltip and text come from the perspective
        /// placeholder helpers under the key "GridTitle" instead of a literal string. No IsVisible
        /// is assigned here.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)) {
                // Unlike the other spans, this one is written to the field straight away. That way
                // the field already refers to the span when it is passed to the placeholder value
                // helper below.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle";
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.HelpText = this.InitializePerspectivePlaceholderHelpText("GridTitle");
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Title = this.InitializePerspectivePlaceholderToolTip("GridTitle");
                // The value helper receives the span itself as well as the key, so it has access
                // to the element it is producing text for.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = this.InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                this.InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }

        /// <summary>
        /// Creates the span holding ")", which closes the parenthesis opened by the advanced search
        /// title. It shares that title's SearchExecuted visibility condition, and it sets neither
        /// HelpText nor Title.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mVCViewSpanLocal;
                System.Collections.Generic.List<object> objectListLocal;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapperLocal;

                mVCViewSpanLocal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                mVCViewSpanLocal.Controller = this;
                mVCViewSpanLocal.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd";
                mVCViewSpanLocal.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { return object.Equals(this.Model.SearchExecuted.Value.Value, true); });
                mVCViewSpanLocal.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                // The field is assigned before Text, so the text and attribute steps that follow
                // operate through the field.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = mVCViewSpanLocal;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(")");
                // The attribute step is the same as for the other spans: each format value maps to
                // an empty-keyed entry, with "" for missing values, serialized into
                // data-sentencevalues.
                if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    objectListLocal = new System.Collections.Generic.List<object>();
                    stringFormatValueWrapperLocal = (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> paramLocal in stringFormatValueWrapperLocal.Values) {
                        objectListLocal.Add(new { Key = "", Value = (paramLocal.HasValue ? paramLocal.Value : "") });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objectListLocal);
                }
            }
        }

        /// <summary>
        /// Creates, once, the form table row that holds the search-friendly text. Its parent is
        /// read from the form table field at call time, so that field should be set first.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText";
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // The cell initializer runs after the Cells collection is created, and its
                // resulting field is added as the row's only cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
            }
        }

        /// <summary>
        /// Builds the row's single cell with the SingleTD CSS class and one child, the friendly
        /// search table. The child's initializer sets the table field, which is then added to
        /// ChildElements.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1";
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.CssClass = "SingleTD";
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
                // The collection is created before the child initializer runs because the add on
                // the next line needs it in place.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
            }
        }
        #endregion
    }
}
