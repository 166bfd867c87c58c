/*
 * Builds, on demand, one slice of the approval view tree for sales contract editing: the supplier
 * date label and its cell, the supplier approval date-time box and its cell, and the buyer header
 * row with its cell and label. Each Initialize method creates its element only while the backing
 * field is null, sets Controller, Id and ParentElement, and registers the element with
 * AddViewElementInstance under a fixed key, so a second call changes nothing. Container methods
 * assign their own field before calling the child initializer, so the child can read a non-null
 * parent, and only then add the child to ChildElements or Cells. The date-time box reads
 * Model.CurrentContractUserApproval and Model.TimeZoneCode, so the model must be populated before
 * that initializer runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Collections.Generic;
    using System.Web;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        #pragma warning disable 649
        /// <summary>
        /// Row that both cells built here use as ParentElement; no method here assigns it, so it
        /// must be set before either cell initializer runs, or that cell keeps a null parent.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1;
        /// <summary>
        /// Cell around the supplier date label; its null state is the flag the lazy guard in its
        /// initializer checks.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell;
        protected MVCViewLabel _lblSupplierDateLabel;
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell;
        /// <summary>
        /// Date-time box showing the supplier approval date; null until
        /// InitializeSupplierApprovalDateTimeBoxElement runs, and that null is its build flag.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbSupplierApprovalDateTimeBox;
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell;
        protected MVCViewLabel _lblApprovalByBuyerHeaderLabel;
        #pragma warning restore 649
        
        /// <summary>
        /// Creates the supplier date label cell under Row1, builds the label and adds it as the
        /// cell's only child; once the field is set, further calls return at once.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierDateLabelCellElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell == null)) {
                // The field is assigned before InitializeSupplierDateLabelElement runs because the
                // label copies this field into its ParentElement; building the label first would
                // give it a null parent, and its own null guard would then stop it from ever being
                // rebuilt with the right one.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell = new MVCViewTableCell(null);
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierDateLabelCell";
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1;
                // A new, empty collection is made each time the cell is built; the label is the
                // only element added to it here.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierDateLabelElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell.ChildElements.Add(this._lblSupplierDateLabel);
                // The registration key is the path in PascalCase without the type prefixes,
                // distinct from the underscore-joined Id set above.
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierDateLabelCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell);
            }
        }
        
        /// <summary>
        /// Builds the static supplier date label. It can be called on its own, but its
        /// ParentElement then takes whatever the cell field holds at that moment, which is null if
        /// the cell has not been built yet.
        /// </summary>
        public virtual void InitializeSupplierDateLabelElement() {
            if ((this._lblSupplierDateLabel == null)) {
                StringValueWrapper text;
                // One wrapper instance backs HelpText, Title and Text, so all three show the same
                // string.
                text = new StringValueWrapper("Approval Date: ");
                this._lblSupplierDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSupplierDateLabel");
                this._lblSupplierDateLabel.Controller = this;
                this._lblSupplierDateLabel.Id = "lblSupplierDateLabel";
                this._lblSupplierDateLabel.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell;
                this._lblSupplierDateLabel.HelpText = text;
                this._lblSupplierDateLabel.Title = text;
                this._lblSupplierDateLabel.Text = text;
                // Runs only when Text is a format wrapper. Each of its values becomes an entry
                // with an empty propertyName and the value, or an empty string when the value has
                // none, and the list is serialized into the data-sentencevalues attribute. For
                // example, values "A" and one without a value give two entries, with propertyValue
                // "A" and then "".
                if ((this._lblSupplierDateLabel.Text is StringFormatValueWrapper)) {
                    List<object> dataSentenceValuesCollection;
                    dataSentenceValuesCollection = new List<object>();
                    StringFormatValueWrapper sfvw;
                    sfvw = (this._lblSupplierDateLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in sfvw.Values) {
                        dataSentenceValuesCollection.Add(new {propertyName = string.Empty, propertyValue = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._lblSupplierDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValuesCollection);
                }
                // Inline style keyed by a wrapped "style" name: italic, bold and grey.
                this._lblSupplierDateLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; font-weight: bold; color: grey;");
                this.AddViewElementInstance("SupplierDateLabel", this._lblSupplierDateLabel);
            }
        }
        
        /// <summary>
        /// Creates the supplier approval cell under Row1, builds the date-time box and adds it as
        /// the cell's only child; guarded by the same null check as the other initializers.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierApprovalCellElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell == null)) {
                // Assigned before the box initializer runs, since the box copies this field into
                // its ParentElement.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell = new MVCViewTableCell(null);
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierApprovalCell";
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierApprovalDateTimeBoxElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell.ChildElements.Add(this._dtmbSupplierApprovalDateTimeBox);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierApprovalCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell);
            }
        }
        
        /// <summary>
        /// Builds a disabled date-time box bound to the supplier approval date of the current
        /// contract approval, and links the model's date node to the box by a node identifier when
        /// that node is usable.
        /// </summary>
        public virtual void InitializeSupplierApprovalDateTimeBoxElement() {
            if ((this._dtmbSupplierApprovalDateTimeBox == null)) {
                StringValueWrapper helpText;
                helpText = new StringValueWrapper("");
                this._dtmbSupplierApprovalDateTimeBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbSupplierApprovalDateTimeBox");
                this._dtmbSupplierApprovalDateTimeBox.Controller = this;
                this._dtmbSupplierApprovalDateTimeBox.Id = "dtmbSupplierApprovalDateTimeBox";
                this._dtmbSupplierApprovalDateTimeBox.Name = "dtmbSupplierApprovalDateTimeBox";
                // ValueNode is a delegate, so it reads SupplierApprovalDate from the model each
                // time it is invoked, while Value below is read once, when the box is built; if
                // the model's approval changes afterwards, only the delegate sees the change.
                this._dtmbSupplierApprovalDateTimeBox.ValueNode = delegate () {
                    return this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate;
                };
                // Disabled, so the box only displays the date and takes no input.
                this._dtmbSupplierApprovalDateTimeBox.IsEnabled = false;
                this._dtmbSupplierApprovalDateTimeBox.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell;
                // HelpText and Title share one wrapper instance.
                this._dtmbSupplierApprovalDateTimeBox.HelpText = helpText;
                this._dtmbSupplierApprovalDateTimeBox.Title = helpText;
                this._dtmbSupplierApprovalDateTimeBox.Value = this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate;
                // The date is shown in the model's time zone, as year, month, day, hours and
                // minutes separated by slashes.
                this._dtmbSupplierApprovalDateTimeBox.TimeZoneCode = this.Model.TimeZoneCode;
                this._dtmbSupplierApprovalDateTimeBox.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.FullYearMonthDayHoursMinutesWithSlashes;
                this._dtmbSupplierApprovalDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
                // ValidateWorkingHours receives the box and the underscore path of the bound model
                // property; its boolean result is computed and wrapped once, at build time, not
                // per request.
                this._dtmbSupplierApprovalDateTimeBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbSupplierApprovalDateTimeBox, "Model_CurrentContractUserApproval_SupplierApprovalDate"));
                // The node identifier is attached only when an approval exists, its supplier date
                // node is not null and that node is enabled; in every other case the node's NodeId
                // is left untouched.
                if (((this.Model.CurrentContractUserApproval.HasValue && !object.ReferenceEquals(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate, null)) 
                            && this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier textBoxIdentifier;
                    textBoxIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate);
                    // The identifier name is the box Name with a _txt suffix, which ties the model
                    // node to a name derived from this box.
                    textBoxIdentifier.Name = "dtmbSupplierApprovalDateTimeBox_txt";
                    this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.NodeId = textBoxIdentifier;
                }
                this.AddViewElementInstance("SupplierApprovalDateTimeBox", this._dtmbSupplierApprovalDateTimeBox);
            }
        }
        
        /// <summary>
        /// Builds the buyer header row under the approval table and its single header cell; unlike
        /// a cell, a row keeps its children in Cells, an MVCViewTableCellCollection, not in
        /// ChildElements.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow == null)) {
                // Assigned before the cell initializer runs, because the cell copies this field
                // into its ParentElement.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow = new MVCViewTableRow(null);
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerHeaderRow";
                // The approval table field must already be set, or the row gets a null parent.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow.Cells = new MVCViewTableCellCollection();
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowApprovalByBuyerHeaderCellElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRow", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow);
            }
        }
        
        /// <summary>
        /// Creates the buyer header cell under the header row, gives it top padding and adds the
        /// header label as its only child.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowApprovalByBuyerHeaderCellElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell == null)) {
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell = new MVCViewTableCell(null);
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerHeaderRow_tdApprovalByBuyerHeaderCell";
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow;
                // Padding of 1% is applied only to this header cell, not to the supplier cells
                // above.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-top: 1%;");
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is set before this call so the label's ParentElement points at
                // this cell.
                this.InitializeApprovalByBuyerHeaderLabelElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.ChildElements.Add(this._lblApprovalByBuyerHeaderLabel);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowApprovalByBuyerHeaderCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell);
            }
        }
        
        /// <summary>
        /// Builds the bold "Approval by buyer" header label; the same text wrapper backs HelpText,
        /// Title and Text, and the format branch below works as in the supplier date label.
        /// </summary>
        public virtual void InitializeApprovalByBuyerHeaderLabelElement() {
            if ((this._lblApprovalByBuyerHeaderLabel == null)) {
                StringValueWrapper text;
                text = new StringValueWrapper("Approval by buyer");
                this._lblApprovalByBuyerHeaderLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblApprovalByBuyerHeaderLabel");
                this._lblApprovalByBuyerHeaderLabel.Controller = this;
                this._lblApprovalByBuyerHeaderLabel.Id = "lblApprovalByBuyerHeaderLabel";
                this._lblApprovalByBuyerHeaderLabel.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell;
                this._lblApprovalByBuyerHeaderLabel.HelpText = text;
                this._lblApprovalByBuyerHeaderLabel.Title = text;
                this._lblApprovalByBuyerHeaderLabel.Text = text;
                // Only a format wrapper gets the data-sentencevalues attribute; a missing value
                // turns into an empty propertyValue.
                if ((this._lblApprovalByBuyerHeaderLabel.Text is StringFormatValueWrapper)) {
                    List<object> dataSentenceValuesCollection;
                    dataSentenceValuesCollection = new List<object>();
                    StringFormatValueWrapper sfvw;
                    sfvw = (this._lblApprovalByBuyerHeaderLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in sfvw.Values) {
                        dataSentenceValuesCollection.Add(new {propertyName = string.Empty, propertyValue = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._lblApprovalByBuyerHeaderLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValuesCollection);
                }
                // Bold only, with no italic or grey, unlike the supplier date label.
                this._lblApprovalByBuyerHeaderLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-weight: bold;");
                this.AddViewElementInstance("ApprovalByBuyerHeaderLabel", this._lblApprovalByBuyerHeaderLabel);
            }
        }
    }
}
