/*
 * Builds the view-element tree for the contract start date and contract end date rows of the
 * generic contract information table, plus one extra validation cell in the buyer dossier
 * type-of-contract row. Each Initialize…Element method creates its element only while the backing
 * field is still null. It sets the controller, HTML id and parent link, then runs the initializers
 * of its children and adds them. Finally it registers the element with AddViewElementInstance
 * under a string key. A row stores itself in its field before calling its cells' initializers, so
 * each cell can read the row field as its parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {


        /// <summary>
        /// Validation-styled third cell of the type-of-contract row; it stays null until its
        /// initializer below runs.
        /// </summary>
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell3;


        /// <summary>
        /// Cached view elements for the start and end date rows; each is filled once by its
        /// initializer, and the null check there makes repeated calls return without rebuilding.
        /// </summary>
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell;

        protected MVCViewSpan _spnContractStart;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell;

        /// <summary>
        /// Date input bound to the current contract's StartDate node;
        /// InitializeContractStartDateElement creates it.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbContractStartDate;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation;


        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell;

        protected MVCViewSpan _spnContractEnd;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation;

        /// <summary>
        /// Creates an empty cell with no child elements. Its parent is the type-of-contract row
        /// field as it stands at this moment, so the link is null if that row has not been built
        /// yet.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell3Element() {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell3 == null)) {
                this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell3 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trBuyerDOssierTypeOfContractRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow,
                };
                // The registration key drops the element prefixes and tags used in the HTML id, so
                // lookups by key and by DOM id use different strings.
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell3",
                                            _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the start date row and its three cells. Calling it again after the first build
        /// does nothing, because the null check skips all the work.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowElement() {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow == null)) {
                // The row is assigned to its field before the cell initializers run, because each
                // cell reads this field as its ParentElement when it is constructed; if this order
                // were reversed, the cells would get a null parent.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.CurrentContract.Value.StartDate.IsVisible)),
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformation,
                };
                // The collection must exist before the Add calls below; each cell initializer only
                // creates the cell and does not attach it to the row.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in the order label, field, validation; reordering these pairs
                // changes the column order within the row.
                this.InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells.Add(this
                                                                                                        ._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell);
                this.InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells.Add(this
                                                                                                        ._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell);
                this.InitializeContractInfoSectionGenericContractInformationContractStartDateRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells.Add(this
                                                                                                        ._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartDateRow",
                                            _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow);
            }
        }

        /// <summary>
        /// Label cell with CssClass "Label" whose only child is the "Contract Start:" span.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateLabelCellElement() {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell == null)) {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell = new
                    MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow_tdContractStartDateLabelCell",
                    CssClass = "Label",
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow,
                };
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is initialized before the Add so that the field is non-null when added;
                // if the span was already built elsewhere, that same instance is reused and added
                // here.
                this.InitializeContractStartElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell.ChildElements.Add
                    (this._spnContractStart);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateLabelCell",
                                            _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell);
            }
        }

        /// <summary>
        /// Creates the caption span. Its constructor receives a resource-style key, and the literal
        /// caption is used for the text, the title and the help text.
        /// </summary>
        public virtual void InitializeContractStartElement() {
            if ((this._spnContractStart == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                var mvcValueWrapperFactory = new StringValueWrapper("Contract Start:");
                this._spnContractStart = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractStart") {
                    Controller = this,
                    Id = "spnContractStart",
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell,
                    HelpText = mvcValueWrapperFactory,
                    Title = mvcValueWrapperFactory,
                    Text = mvcValueWrapperFactory,
                };
                // When Text is a format wrapper, its placeholder values are exposed to the client
                // through a data attribute. Each value becomes an object whose Name is empty and
                // whose Value is the value, or an empty string when the value has none. For
                // example, two values where only the first is set give two entries, the second
                // with an empty Value.
                if ((this._spnContractStart.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    var sentenceValues = new List<Object>();
                    var stringSentence =
                        this._spnContractStart.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in stringSentence.Values) {
                        sentenceValues.Add(new {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized in a form meant for an HTML attribute, so it can be
                    // embedded directly in the span's markup.
                    _spnContractStart.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }
                // Registered under the short key "ContractStart", unlike the cells, which use the
                // long path-style keys.
                this.AddViewElementInstance("ContractStart", _spnContractStart);
            }
        }
        
        /// <summary>
        /// Field cell with CssClass "Field" that holds the start date input; it calls
        /// InitializeContractStartDateElement before adding the input for the same reason as the
        /// label cell.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateCellElement() {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell == null)) {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow_tdContractStartDateCell",
                    CssClass = "Field",
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow,
                };
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractStartDateElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell.ChildElements.Add(this._dtmbContractStartDate);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateCell",
                                            _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell);
            }
        }
        
        /// <summary>
        /// Creates the date box for the contract start date. It reads
        /// Model.CurrentContract.Value.StartDate immediately, so the model must already be loaded
        /// when this runs.
        /// </summary>
        public virtual void InitializeContractStartDateElement() {
            if ((this._dtmbContractStartDate == null)) {
                // The empty wrapper is shared by HelpText and Title, so the date box has no
                // tooltip or help text of its own.
                var mvcValueWrapperFactory = new StringValueWrapper(""); 
                this._dtmbContractStartDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbContractStartDate") {
                    Controller = this,
                    Id = "dtmbContractStartDate",
                    Name = "dtmbContractStartDate",
                    ValueNode = () => (this.Model.CurrentContract.Value.StartDate),
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell,
                    HelpText = mvcValueWrapperFactory,
                    Title = mvcValueWrapperFactory,
                    Value = this.Model.CurrentContract.Value.StartDate,
                };
                // ValidateWorkingHours is evaluated once here and stored as a fixed boolean
                // wrapper, so later changes do not recompute it. The string key names the model
                // path of the field being checked.
                this._dtmbContractStartDate.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbContractStartDate, "Model_CurrentContract_StartDate"));
                // The node id is assigned only when a contract is present, its StartDate node is
                // not null and the node is enabled. That id is named after the date box's text
                // input, which links the model field to the rendered input. Disabled or missing
                // nodes keep whatever NodeId they already had.
                if (this.Model.CurrentContract.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.StartDate, null) && this.Model.CurrentContract.Value.StartDate.IsEnabled) {
                    MVCViewElementNodeIdentifier fieldId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.StartDate);
                    fieldId.Name = "dtmbContractStartDate_txt";
                    this.Model.CurrentContract.Value.StartDate.NodeId = fieldId;
                }
                this.AddViewElementInstance("ContractStartDate", _dtmbContractStartDate);
            }
        }
        
        /// <summary>
        /// Empty cell with CssClass "Validation" for the start date row; it gets no child
        /// collection here.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowValidationElement() {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation == null)) {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow,
                };
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartDateRowValidation",
                                            _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation);
            }
        }
        
        /// <summary>
        /// Mirrors the start date row for the end date. Its visibility delegate reads
        /// EndDate.IsVisible each time it is evaluated, and the row field is again set before its
        /// cells are built so that each cell gets it as parent.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowElement() {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow == null)) {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.CurrentContract.Value.EndDate.IsVisible)),
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformation,
                };
                this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells = new MVCViewTableCellCollection();
                // Label, field and validation cells are added in the same column order as the
                // start date row.
                this.InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells.Add(this
                                                                                                      ._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell);
                this.InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells.Add(this
                                                                                                      ._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell);
                this.InitializeContractInfoSectionGenericContractInformationContractEndDateRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells.Add(this
                                                                                                      ._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractEndDateRow",
                                            _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow);
            }
        }
        
        /// <summary>
        /// Label cell for the end date row, styled "Label", whose only child is the end caption
        /// span.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateLabelCellElement() {
            if ((this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell == null)) {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell = new
                    MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow_tdContractEndDateLabelCell",
                    CssClass = "Label",
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow,
                };
                this._fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializes the end caption span before adding it, so the Add below does not
                // receive a null field on first build.
                this.InitializeContractEndElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell.ChildElements.Add
                    (this._spnContractEnd);
                // Registered with the same path-style key pattern as the start date label cell,
                // with EndDate in place of StartDate.
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateLabelCell",
                                            _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell);
            }
        }
    }
}
