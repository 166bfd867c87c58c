/*
 * Builds part of the procurement contract edit page as a tree of view elements: a disabled
 * date-time box that shows the buyer's approval date, and a table of print links whose first row
 * holds a "Contract Confirmed:" label cell and a link cell. Every Initialize method creates its
 * element only when the backing field is still null. It sets Controller, Id and ParentElement,
 * stores the new element in the field, builds and attaches its children, and then registers it
 * with AddViewElementInstance under a fixed key. A parent stores itself in its field before it
 * calls its children's initializers, because each child reads its ParentElement from that field at
 * creation time. These fields are the state the methods share, so calling an initializer again
 * after the first call changes nothing.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    using System.Web.Mvc;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet representing the fdsApprovalIntervenientsSection element
        /// </summary>
        protected MVCViewFieldSet _fdsApprovalIntervenientsSection;
        
        
        /// <summary>
        /// Instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox representing the dtmbBuyerApprovalDateTimeBox element
        /// </summary>
        protected MVCViewDateTimeBox _dtmbBuyerApprovalDateTimeBox;
        
        
        /// <summary>
        /// Instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow representing the fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow element
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow;
        
        /// <summary>
        /// Instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell representing the fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow_tdContractConfirmedLabelCell element
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell;
        
        /// <summary>
        /// Instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel representing the lblContractConfirmedLabel element
        /// </summary>
        protected MVCViewLabel _lblContractConfirmedLabel;
        
        
        
        
        /// <summary>
        /// Initializes the dtmbBuyerApprovalDateTimeBox element
        /// </summary>
        public virtual void InitializeBuyerApprovalDateTimeBoxElement()
        {
            // The null check makes the method run only once per controller instance. A second call
            // leaves the existing box untouched, including its value, its NodeId link and its
            // registration.
            if ((this._dtmbBuyerApprovalDateTimeBox == null))
            {
                // Help text and title share one wrapper instance, so a later change to either one
                // is seen through both properties.
                StringValueWrapper prefixDataHelpTextForThisElement = new StringValueWrapper("");
                // The alias is the same object as this. The field is assigned through it further
                // down, and every line after that assignment reads the field through this.
                ProcurementContractEditControllerGenerated procurementContractEditController = this;
                MVCViewDateTimeBox dtmbBuyerApprovalDateTimeBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbBuyerApprovalDateTimeBox");
                dtmbBuyerApprovalDateTimeBox.Controller = this;
                dtmbBuyerApprovalDateTimeBox.Id = "dtmbBuyerApprovalDateTimeBox";
                dtmbBuyerApprovalDateTimeBox.Name = "dtmbBuyerApprovalDateTimeBox";
                // ValueNode is a delegate, not a snapshot. It reads the model path each time the
                // framework calls it, so it sees whatever approval the model holds at that moment.
                dtmbBuyerApprovalDateTimeBox.ValueNode = () => {
                    return this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate;
                };
                // The box is built disabled, so the approval date is shown for reading on this
                // page rather than being entered.
                dtmbBuyerApprovalDateTimeBox.IsEnabled = false;
                // ParentElement copies whatever this cell field holds at this moment. That cell
                // must be initialized first, or the box keeps a null parent even if the cell is
                // created later.
                dtmbBuyerApprovalDateTimeBox.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell;
                dtmbBuyerApprovalDateTimeBox.HelpText = prefixDataHelpTextForThisElement;
                dtmbBuyerApprovalDateTimeBox.Title = prefixDataHelpTextForThisElement;
                // This line reads CurrentContractUserApproval.Value while the box is being built,
                // but only when the approval holds a value. The ValueNode delegate above reads
                // the same path again each time it is invoked.
                if (this.Model.CurrentContractUserApproval.HasValue)
                {
                    dtmbBuyerApprovalDateTimeBox.Value = this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate;
                }
                // The box gets the model's time zone code and a date-plus-time pattern, so the
                // approval date is displayed with its time part in that zone.
                dtmbBuyerApprovalDateTimeBox.TimeZoneCode = this.Model.TimeZoneCode;
                dtmbBuyerApprovalDateTimeBox.Pattern = MVCViewDateBox.DatePattern.Datetime;
                // Storing the box in the field here, before styling, validation and registration,
                // lets the remaining lines work on the field. It also makes later calls skip the
                // whole block.
                procurementContractEditController._dtmbBuyerApprovalDateTimeBox = dtmbBuyerApprovalDateTimeBox;
                // The inline style is added through AddAttributes with wrapper keys. The grey
                // italic text marks the value as not editable.
                this._dtmbBuyerApprovalDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
                // Uses the method "ValidateWorkingHours" to determinate if the value of the element is in the working hours. 
                _dtmbBuyerApprovalDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbBuyerApprovalDateTimeBox, "Model_CurrentContractUserApproval_BuyerApprovalDate"));
                // The three tests short-circuit in order. HasValue guards the read of Value, the
                // null test guards the read of IsEnabled, and only an enabled date node is linked.
                // For example, if an approval is present but its date node is disabled, the node
                // keeps whatever NodeId it already had.
                if (((this.Model.CurrentContractUserApproval.HasValue && (this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate != null)) 
                            && this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.IsEnabled))
                {
                    // The identifier wraps the model's date node and is named after the box's text
                    // input with a "_txt" suffix. Assigning it as the node's NodeId ties that
                    // model value to this input.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate);
                    nodeIdentifier.Name = "dtmbBuyerApprovalDateTimeBox_txt";
                    this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.NodeId = nodeIdentifier;
                }
                // The key "BuyerApprovalDateTimeBox" is the name the element is registered under.
                // It is distinct from the element Id and from the resource-style key passed to the
                // constructor.
                this.AddViewElementInstance("BuyerApprovalDateTimeBox", this._dtmbBuyerApprovalDateTimeBox);
            }
        }
        
        /// <summary>
        /// Initializes the fdsApprovalIntervenientsSection_tblPrintContractsTable element
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableElement()
        {
            // The same create-once pattern applies to the print table. If the table already
            // exists, its rows are not initialized or appended again.
            if ((this._fdsApprovalIntervenientsSectionTblPrintContractsTable == null))
            {
                ProcurementContractEditControllerGenerated procurementContractEditController = this;
                // Unlike the date box and the label, the table is constructed with null instead of
                // a dotted key string. The rows and cells below follow the same null pattern.
                MVCViewTable fdsApprovalIntervenientsSectionTblPrintContractsTable = new MVCViewTable(null);
                fdsApprovalIntervenientsSectionTblPrintContractsTable.Controller = this;
                fdsApprovalIntervenientsSectionTblPrintContractsTable.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable";
                // The table hangs under the approval fieldset field declared above. That fieldset
                // must already be built for the table to have a real parent.
                fdsApprovalIntervenientsSectionTblPrintContractsTable.ParentElement = this._fdsApprovalIntervenientsSection;
                // The table is stored in its field before its rows are created, because each row
                // takes its ParentElement from this field.
                procurementContractEditController._fdsApprovalIntervenientsSectionTblPrintContractsTable = fdsApprovalIntervenientsSectionTblPrintContractsTable;
                this._fdsApprovalIntervenientsSectionTblPrintContractsTable.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-top: 1%;");
                // A fresh child collection is created before any rows are added. Rows therefore
                // appear in the order they are added: the contract-confirmed row first, then the
                // in-execution row.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializing the row (trContractConfirmedLinkRow)
                this.InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowElement();
                // The row is added from its field, not from a return value. If the row had been
                // built earlier, that existing instance is added here with the parent it was given
                // at that time.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow);
                // Initializing the row (trContractInExecutionLinkRow)
                this.InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowElement();
                this._fdsApprovalIntervenientsSectionTblPrintContractsTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow);
                this.AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTable", this._fdsApprovalIntervenientsSectionTblPrintContractsTable);
            }
        }
        
        /// <summary>
        /// Initializes the fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow element
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowElement()
        {
            // The create-once guard means the row and its cells are built a single time.
            // Re-entering through the table initializer only re-adds the stored row.
            if ((this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow == null))
            {
                ProcurementContractEditControllerGenerated procurementContractEditController = this;
                MVCViewTableRow fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow = new MVCViewTableRow(null);
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Controller = this;
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow";
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTable;
                procurementContractEditController._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow = fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow;
                // A new cell collection is created before the cells are built, and the add order
                // fixes the column order: the label cell, then the link cell.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Cells = new MVCViewTableCellCollection();
                // Initializing the cell (tdContractConfirmedLabelCell)
                this.InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLabelCellElement();
                // The label cell is taken from its field after its initializer runs. This works
                // whether the cell was just created or already existed.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell);
                // Initializing the cell (tdContractConfirmedLinkCell)
                this.InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLinkCellElement();
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell);
                this.AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRow", this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow);
            }
        }
        
        /// <summary>
        /// Initializes the fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow_tdContractConfirmedLabelCell element
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLabelCellElement()
        {
            if ((this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell == null))
            {
                ProcurementContractEditControllerGenerated procurementContractEditController = this;
                MVCViewTableCell fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell = new MVCViewTableCell(null);
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.Controller = this;
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow_tdContractConfirmedLabelCell";
                // The "Label" CSS class is set only on this cell. The link cell in the same row
                // gets inline padding instead.
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.CssClass = "Label";
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow;
                procurementContractEditController._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell = fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell;
                // This inline style gives the cell display: table-row in the rendered output,
                // overriding the normal cell display for this one cell.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("display: table-row;");
                // The child collection must exist before the label initializer returns, because
                // the next steps add the label into it.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializing the label (lblContractConfirmedLabel)
                this.InitializeContractConfirmedLabelElement();
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell.ChildElements.Add(this._lblContractConfirmedLabel);
                this.AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLabelCell", this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell);
            }
        }
        
        /// <summary>
        /// Initializes the lblContractConfirmedLabel element
        /// </summary>
        public virtual void InitializeContractConfirmedLabelElement()
        {
            if ((this._lblContractConfirmedLabel == null))
            {
                // One wrapper holding "Contract Confirmed:" serves as the label's help text, title
                // and visible text, so all three always show the same string.
                StringValueWrapper prefixDataHelpTextForThisElement = new StringValueWrapper("Contract Confirmed:");
                ProcurementContractEditControllerGenerated procurementContractEditController = this;
                MVCViewLabel lblContractConfirmedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractConfirmedLabel");
                lblContractConfirmedLabel.Controller = this;
                lblContractConfirmedLabel.Id = "lblContractConfirmedLabel";
                lblContractConfirmedLabel.ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLabelCell;
                lblContractConfirmedLabel.HelpText = prefixDataHelpTextForThisElement;
                lblContractConfirmedLabel.Title = prefixDataHelpTextForThisElement;
                lblContractConfirmedLabel.Text = prefixDataHelpTextForThisElement;
                // The label is stored in its field before the format check, because the check and
                // the styling that follow read the label through the field.
                procurementContractEditController._lblContractConfirmedLabel = lblContractConfirmedLabel;
                // This runs only when the label text is a format wrapper. The sentence values are
                // then exposed to the client as a data attribute.
                if (this._lblContractConfirmedLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatParameterValue = (this._lblContractConfirmedLabel.Text as StringFormatValueWrapper);
                    // Each format value becomes one entry with an empty Name. A value that is
                    // absent is replaced by string.Empty, so the list keeps one entry per value,
                    // in the same positions. For example, values "A" and an absent value produce
                    // two entries, with Value "A" and Value empty.
                    foreach (IValueWrapper<string> value in formatParameterValue.Values)
                    {
                        sentenceValues.Add(new {
                                    Name = string.Empty,
                                    Value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    // This entry goes into Attributes with a plain string key, unlike the style
                    // entries, which use AddAttributes with wrapper keys. The list is serialized
                    // by the library's JSON helper for use in an HTML attribute.
                    this._lblContractConfirmedLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Bold weight is applied inline to this label, in addition to the "Label" class on
                // its parent cell.
                this._lblContractConfirmedLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-weight: bold;");
                this.AddViewElementInstance("ContractConfirmedLabel", this._lblContractConfirmedLabel);
            }
        }
        
        /// <summary>
        /// Initializes the fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow_tdContractConfirmedLinkCell element
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLinkCellElement()
        {
            // The create-once guard also covers the link cell. Its link is initialized only when
            // the cell itself is first created.
            if ((this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell == null))
            {
                ProcurementContractEditControllerGenerated procurementContractEditController = this;
                MVCViewTableCell fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell = new MVCViewTableCell(null);
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.Controller = this;
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractConfirmedLinkRow_tdContractConfirmedLinkCell";
                // The cell's parent is the contract-confirmed row, which stores itself in its
                // field before it calls this initializer.
                fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.ParentElement = this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow;
                procurementContractEditController._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell = fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell;
                // Five pixels of left padding separate the link from the label cell beside it in
                // the same row.
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-left: 5px;");
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializing the link (lnkContractConfirmedLink)
                this.InitializeContractConfirmedLinkElement();
                this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell.ChildElements.Add(this._lnkContractConfirmedLink);
                // Registration comes last, after the cell's link child has been attached.
                this.AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowContractConfirmedLinkCell", this._fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRowTdContractConfirmedLinkCell);
            }
        }
    }
}
