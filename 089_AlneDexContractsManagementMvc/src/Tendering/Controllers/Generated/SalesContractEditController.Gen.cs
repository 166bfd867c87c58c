/*
 * Builds the server-side element tree for the sales contract edit page: a form holding a contract
 * table whose first row is a warning shown when the contract is cancelled. Each Initialize method
 * creates its element only while the backing field is null, fills it, builds and attaches its
 * children, then registers it by name with AddViewElementInstance. A parent assigns its own field
 * before calling a child initializer, so the child can point ParentElement at it. Calling
 * InitializeMainFormElement therefore cascades down the whole tree, and repeat calls return
 * without rebuilding anything. A separate per-row factory makes a "Detail" link that opens a
 * company feedback review in a modal dialog.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    [Fenlalio.CommonLibrary.MvcBase.Filters.OutputCacheStatusFilter(ActionNames="View,Index")]
    [Fenlalio.CommonLibrary.MvcBase.Filters.LayoutTemplate(Layout="/Areas/Supplier/Layout/Views/Tendering.cshtml")]
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        // Element fields
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary>
        /// Row that appears only when the model asks for the cancellation warning; its visibility
        /// is decided at render time, not when the row is built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblContractFormTrCanceledWarningRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblContractFormTrCanceledWarningRowTdCanceledWarningCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divCanceledWarningDiv;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblTableCanceledWarning;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableCanceledWarningTrRow1TdWarningCell;
        /// <summary>
        /// Warning icon inside the cancellation table; its text doubles as alt text, tooltip and
        /// help text.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgWaningP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblContractFormTrRow4;

        #region Public Properties



        #endregion Public Properties

        #region Element Initializers
        /// <summary>
        /// Unlike the other initializers, this one caches nothing and runs once per grid row,
        /// returning a fresh link each time. The caller must attach the result to the column,
        /// because only ParentElement is set here.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeNonCompliancesGridDetailLinkElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nonCompliancesGridActionsColColumn,
            AlneDex.Mvc.Marketplace.Tendering.Models.GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item,
            int rowIdxNonCompliancesGrid
        )
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same "Detail" string.
            var __value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail") as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>;

            // The row index keeps element ids unique across the grid; for row 3 the id becomes
            // "lnkNonCompliancesGridDetailLink_3", and row 0 gives
            // "lnkNonCompliancesGridDetailLink_0".
            var __result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkNonCompliancesGridDetailLink@")
            {
                        Controller = this,
                        Id = string.Format("lnkNonCompliancesGridDetailLink_{0}", rowIdxNonCompliancesGrid),
                        ParentElement = nonCompliancesGridActionsColColumn,
                        HelpText = __value,
                        Title = __value,
                        Text = __value,
                        OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => {
                            // The value is wrapped in a delegate, so it is read when the link is
                            // rendered rather than when it is built; here it always yields false.
                            return (false);
                        }),
            }
            ;
            // The as-cast yields null unless Text is a StringFormatValueWrapper, in which case the
            // sentence block below is skipped and no data-sentencevalues attribute is written.
            var sentenceAttr = __result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
            if (sentenceAttr != null)
            {
                // Each formatted value becomes a pair with an empty key, so only the order of the
                // values carries meaning.
                var listSentenceValues = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Tuple.KeyValue<string, string>>();
                var stringSentenceAttr = sentenceAttr as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> tmp in stringSentenceAttr.Values)
                {
                    // A wrapper without a value contributes an empty string rather than being
                    // dropped, so the list length always matches the number of format values.
                    listSentenceValues.Add(new Fenlalio.CommonLibrary.Tuple.KeyValue<string, string>(string.Empty,
                        tmp.HasValue ? tmp.Value : string.Empty));
                }
                // The serialized list is stored as an HTML attribute so client-side code can read
                // the sentence values from the rendered link.
                __result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
            }

            // Clicking opens the Directory area's CompanyFeedbackReview View action in an 800 by
            // 600 modal dialog. Escape does not close it, the modal close control does, and
            // scrolling is left to the inner frame. The feedback id comes from the row item, read
            // through the generated result-set model, and isSupportView is always sent as true.
            __result.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                        ModalDialogId = "CompanyFeedbackReview",
                        DialogHeight = 600,
                        DialogWidth = 800,
                        ScrollBar = false,
                        EscClose = false,
                        ModalClose = true,
                        ShowTitle = true,
                        IframeScrollBar = true,
                        AreaName = (string)(Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument)"Directory",
                        ControllerName = (string)(Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument)"CompanyFeedbackReview",
                        ActionName = (string)(Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument)"View",
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                Name = "id",
                                Value = ((AlneDex.Mvc.Community.Directory.Models.Generated.GetCompanyFeedbacksByContractByCompanyQueryResultSetModelGenerated)item.Value).Id,
                            }
                            ,
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                Name = "isSupportView",
                                Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true),
                            }
                        ),
            }
            );
            // Hands the target action key and the link to the base controller's service action
            // configuration before the link is returned.
            this.GetServiceActionConfiguration(new string[]{"CompanyFeedbackReview.View"}, __result);
            return __result;
        }

        /// <summary>
        /// Entry point of the cascade; every other cached element below is built through this call
        /// or through its descendants' initializers.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The field is assigned before InitializeContractFormElement runs, so the contract
                // table picks up this form as its ParentElement.
                _frmMainForm = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm()
                {
                        Controller = this,
                        Id = "frmMainForm",
                            AddAttributes =
                            {
                                {
                                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style"), 
                                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow:auto;")
                                },
                            },
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection{},
                }
// The overflow:auto style is added as an attribute pair of wrappers rather than through a
// CssClass.
;
                InitializeContractFormElement();
                // The child initializer has already run, so the table field is set when it is
                // added; calling them in the other order would add null.
                this._frmMainForm.ChildElements.Add(this._tblContractForm);
                // Stored in ViewData as well as registered, so the view can reach the form
                // directly by the key "frmMainForm".
                this.ViewData["frmMainForm"] = _frmMainForm;
                this.AddViewElementInstance("MainForm", _frmMainForm);
            }
        }

        /// <summary>
        /// If called before InitializeMainFormElement, ParentElement is captured as null and is not
        /// corrected later, because the null check stops the table from being rebuilt.
        /// </summary>
        public virtual void InitializeContractFormElement()
        {
            if (_tblContractForm == null)
            {
                _tblContractForm = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                        Controller = this,
                        Id = "tblContractForm",
                        CssClass = "FormContainer",
                        ParentElement = this._frmMainForm,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection{},
                }
// Rows are initialized and appended in a fixed sequence, and that sequence is the order in which
// they appear in the table: the cancellation warning first, then rows 1, 2 and 4.
;
                InitializeContractFormCanceledWarningRowElement();
                this._tblContractForm.ChildElements.Add(this._tblContractFormTrCanceledWarningRow);
                InitializeContractFormRow1Element();
                this._tblContractForm.ChildElements.Add(this._tblContractFormTrRow1);
                InitializeContractFormRow2Element();
                this._tblContractForm.ChildElements.Add(this._tblContractFormTrRow2);
                InitializeContractFormRow4Element();
                this._tblContractForm.ChildElements.Add(this._tblContractFormTrRow4);
                this.AddViewElementInstance("ContractForm", _tblContractForm);
            }
        }

        /// <summary>
        /// Follows the same cache, build children, attach and register pattern as the other
        /// initializers.
        /// </summary>
        public virtual void InitializeContractFormCanceledWarningRowElement()
        {
            if (_tblContractFormTrCanceledWarningRow == null)
            {
                // IsVisible is a delegate over the model, so changes to the model made after this
                // point still affect rendering.
                _tblContractFormTrCanceledWarningRow = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                        Controller = this,
                        Id = "tblContractForm_trCanceledWarningRow",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((Model.ShowCancelationReasonsWarning.HasValue && object.Equals(Model.ShowCancelationReasonsWarning.Value, true)))),
                        ParentElement = this._tblContractForm,
                            Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection{},
                }
// Visibility needs ShowCancelationReasonsWarning to both have a value and equal true: null hides
// the row, false hides it, and only true shows it.
;
                InitializeContractFormCanceledWarningRowCanceledWarningCellElement();
                this._tblContractFormTrCanceledWarningRow.Cells.Add(this._tblContractFormTrCanceledWarningRowTdCanceledWarningCell);
                this.AddViewElementInstance("ContractFormCanceledWarningRow", _tblContractFormTrCanceledWarningRow);
            }
        }

        /// <summary>
        /// The only cell of the warning row; it spans nothing extra and just hosts the warning div.
        /// </summary>
        public virtual void InitializeContractFormCanceledWarningRowCanceledWarningCellElement()
        {
            if (_tblContractFormTrCanceledWarningRowTdCanceledWarningCell == null)
            {
                _tblContractFormTrCanceledWarningRowTdCanceledWarningCell = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblContractForm_trCanceledWarningRow_tdCanceledWarningCell",
                        ParentElement = this._tblContractFormTrCanceledWarningRow,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection{},
                }
;
                InitializeCanceledWarningDivElement();
                this._tblContractFormTrCanceledWarningRowTdCanceledWarningCell.ChildElements.Add(this._divCanceledWarningDiv);
                this.AddViewElementInstance("ContractFormCanceledWarningRowCanceledWarningCell", _tblContractFormTrCanceledWarningRowTdCanceledWarningCell);
            }
        }

        /// <summary>
        /// The CssClass string holds two class names separated by a space, and both are applied to
        /// the div.
        /// </summary>
        public virtual void InitializeCanceledWarningDivElement()
        {
            if (_divCanceledWarningDiv == null)
            {
                _divCanceledWarningDiv = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                        Controller = this,
                        Id = "divCanceledWarningDiv",
                        CssClass = "ClearBoth WarningMessage",
                        ParentElement = this._tblContractFormTrCanceledWarningRowTdCanceledWarningCell,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection{},
                }
;
                InitializeTableCanceledWarningElement();
                this._divCanceledWarningDiv.ChildElements.Add(this._tblTableCanceledWarning);
                this.AddViewElementInstance("CanceledWarningDiv", _divCanceledWarningDiv);
            }
        }

        /// <summary>
        /// Nested table used to lay out the warning icon beside other cell content in one row.
        /// </summary>
        public virtual void InitializeTableCanceledWarningElement()
        {
            if (_tblTableCanceledWarning == null)
            {
                _tblTableCanceledWarning = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                        Controller = this,
                        Id = "tblTableCanceledWarning",
                        ParentElement = this._divCanceledWarningDiv,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection{},
                }
;
                // The row is built before being added so the row field is non-null when appended.
                InitializeTableCanceledWarningRow1Element();
                this._tblTableCanceledWarning.ChildElements.Add(this._tblTableCanceledWarningTrRow1);
                this.AddViewElementInstance("TableCanceledWarning", _tblTableCanceledWarning);
            }
        }

        /// <summary>
        /// Cells are added in the order the initializers run, so the warning icon cell comes first
        /// and cell 1 sits to its right.
        /// </summary>
        public virtual void InitializeTableCanceledWarningRow1Element()
        {
            if (_tblTableCanceledWarningTrRow1 == null)
            {
                _tblTableCanceledWarningTrRow1 = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                        Controller = this,
                        Id = "tblTableCanceledWarning_trRow1",
                        ParentElement = this._tblTableCanceledWarning,
                            Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection{},
                }
;
                InitializeTableCanceledWarningRow1WarningCellElement();
                this._tblTableCanceledWarningTrRow1.Cells.Add(this._tblTableCanceledWarningTrRow1TdWarningCell);
                InitializeTableCanceledWarningRow1Cell1Element();
                this._tblTableCanceledWarningTrRow1.Cells.Add(this._tblTableCanceledWarningTrRow1TdCell1);
                this.AddViewElementInstance("TableCanceledWarningRow1", _tblTableCanceledWarningTrRow1);
            }
        }

        /// <summary>
        /// Contains only the warning image; nothing else is placed in this cell.
        /// </summary>
        public virtual void InitializeTableCanceledWarningRow1WarningCellElement()
        {
            if (_tblTableCanceledWarningTrRow1TdWarningCell == null)
            {
                _tblTableCanceledWarningTrRow1TdWarningCell = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                        Controller = this,
                        Id = "tblTableCanceledWarning_trRow1_tdWarningCell",
                        ParentElement = this._tblTableCanceledWarningTrRow1,
                            ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection{},
                }
;
                InitializeWaningP2GenElement();
                this._tblTableCanceledWarningTrRow1TdWarningCell.ChildElements.Add(this._imgWaningP2Gen);
                this.AddViewElementInstance("TableCanceledWarningRow1WarningCell", _tblTableCanceledWarningTrRow1TdWarningCell);
            }
        }

        /// <summary>
        /// Last link of the cascade; it has no children to build, so it only creates and registers
        /// the image.
        /// </summary>
        public virtual void InitializeWaningP2GenElement()
        {
            if (_imgWaningP2Gen == null)
            {
                // The same wrapped message is reused for HelpText and Title, while Alt gets its
                // own wrapper with identical text.
                var __value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This contract was cancelled") as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>;

                // The constructor string looks like a resource key for the alt text, while Alt
                // itself is given a literal fallback message.
                _imgWaningP2Gen = 
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.SalesContractEdit.imgWaningP2GenAlt")
                {
                        Controller = this,
                        Id = "imgWaningP2Gen",
                        Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This contract was cancelled"),
                        ParentElement = this._tblTableCanceledWarningTrRow1TdWarningCell,
                        HelpText = __value,
                        Title = __value,
                        Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
                            GenerateContentUrl("images/warning_small.png")
                        )        
                    ,
                }
// Source is resolved once through GenerateContentUrl at build time, turning the relative image
// path into a content URL.
;
                // Registered under the name WaningP2Gen, spelled as in the field, so lookups must
                // use this exact string.
                this.AddViewElementInstance("WaningP2Gen", _imgWaningP2Gen);
            }
        }

        #endregion Element Initializers

    }
}
#pragma warning restore 1591
