/*
 * Lazily builds the part of the edit view that holds a payment amount: a cell of the document
 * information table's fifth row, which contains a one-row nested table with a currency box in its
 * first cell and the element held in _selAmountCurrency in its second. Each initializer checks its
 * own field for null, creates the element, links it to this controller and to the parent element's
 * field, then calls the initializer of each child before adding that child's field to its own
 * collection. Control thus runs top-down from the row-5 cell to the leaf elements, while the
 * fields shared across the partial class carry the built tree. The currency box reads and binds to
 * Model.CurrentDocument.Value.Amount, copying its bounds and, when enabled, giving the model node
 * an identifier named after the box.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
    
    /// <summary>
    /// Defines base structure and actions for FinancialDocumentEdit Controller
    /// Derrived from MVC Controller
    /// </summary>
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        
        /// <summary>
        /// Initializes tdCell2 Element of the document information table's fifth row
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2Element()
        {
            // The null check makes repeated calls do nothing, so this cell and its subtree are
            // built only once per controller instance.
            if ((this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2 == null))
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2 = new MVCViewTableCell(null);
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2.Controller = this;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2.Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5_tdCell2";
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2.CssClass = "Field";
                // Reads the fifth-row field as it stands, so the link to the parent is only set if
                // that row was built before this method runs.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add below, because it is what fills the table field that Add
                // reads; otherwise a null child would be added.
                InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableElement();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable);
            }
        }
        /// <summary>
        /// Initializes tblPaymentValueTable Element
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableElement()
        {
            if ((this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable == null))
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable = new MVCViewTable(null);
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable.Controller = this;
                // The two literals join into one Id that follows the element path, with
                // underscores between the parts.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable.Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5_tdCell2_tblPaymen" +
                    "tValueTable";
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called before the Add for the same reason as in the cell above: the row field
                // has to be filled first.
                InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableRow1Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable.ChildElements.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1);
            }
        }
        /// <summary>
        /// Initializes trRow1 Element of the payment value table
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableRow1Element()
        {
            // Same build-once guard; a second call leaves the existing row and its cells
            // untouched.
            if ((this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1 == null))
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1 = new MVCViewTableRow(null);
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1.Controller = this;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1.Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5_tdCell2_tblPaymen" +
                    "tValueTable_trRow1";
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable;
                // A row keeps its children in a Cells collection rather than ChildElements, and
                // the order of the Add calls below sets the cell order: cell 1 first, then cell 2.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableRow1Cell1Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1.Cells.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1);
                InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableRow1Cell2Element();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1.Cells.Add(this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2);
            }
        }
        /// <summary>
        /// Initializes tdCell1 Element of the payment value table
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableRow1Cell1Element()
        {
            // Builds the first cell of the nested row, which holds the currency box.
            if ((this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1 == null))
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1 = new MVCViewTableCell(null);
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1.Controller = this;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1.Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5_tdCell2_tblPaymen" +
                    "tValueTable_trRow1_tdCell1";
                // Links to the nested row field, which the row initializer assigns before it calls
                // this method.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills _cbxPaymentValue1Gen, which the next line adds as this cell's only child.
                InitializePaymentValue1GenElement();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1.ChildElements.Add(this._cbxPaymentValue1Gen);
            }
        }
        /// <summary>
        /// Initializes PaymentValue1Gen Element
        /// </summary>
        public virtual void InitializePaymentValue1GenElement()
        {
            // The whole box setup, including the bounds and the node identifier, runs only on the
            // first call.
            if ((this._cbxPaymentValue1Gen == null))
            {
                // One wrapper object is shared by HelpText and Title below, so both refer to the
                // same instance.
                StringValueWrapper __cbxPaymentValue1GenText = new StringValueWrapper("");
                this._cbxPaymentValue1Gen = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentEdit.cbxPaymentValue1Gen");
                this._cbxPaymentValue1Gen.Controller = this;
                this._cbxPaymentValue1Gen.Id = "cbxPaymentValue1Gen";
                this._cbxPaymentValue1Gen.Name = "cbxPaymentValue1Gen";
                // ValueNode is a lambda, so Amount is read each time it is invoked and reflects
                // the model at that moment rather than at build time.
                this._cbxPaymentValue1Gen.ValueNode = () => this.Model.CurrentDocument.Value.Amount;
                this._cbxPaymentValue1Gen.Width = new System.Web.UI.WebControls.Unit("150px");
                this._cbxPaymentValue1Gen.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1;
                this._cbxPaymentValue1Gen.HelpText = __cbxPaymentValue1GenText;
                this._cbxPaymentValue1Gen.Title = __cbxPaymentValue1GenText;
                // Unlike ValueNode, this stores the Amount reference as it is at build time.
                this._cbxPaymentValue1Gen.Value = this.Model.CurrentDocument.Value.Amount;
                // The && operands short-circuit from left to right, so MinValue is only touched
                // when Amount is not null, and HasValue is only read when MinValue is not null.
                // The cast to IValueWrapper is what exposes HasValue. If any test fails, the box's
                // MinValue is not assigned here.
                if ((((this.Model.CurrentDocument.Value.Amount != null) 
                            && (this.Model.CurrentDocument.Value.Amount.MinValue != null))
                            && ((IValueWrapper)(this.Model.CurrentDocument.Value.Amount.MinValue)).HasValue))
                {
                    this._cbxPaymentValue1Gen.MinValue = this.Model.CurrentDocument.Value.Amount.MinValue;
                }
                // Same three-step guard for the upper bound; for example, a non-null MaxValue
                // whose HasValue is false leaves the box's MaxValue unassigned.
                if ((((this.Model.CurrentDocument.Value.Amount != null) 
                            && (this.Model.CurrentDocument.Value.Amount.MaxValue != null))
                            && ((IValueWrapper)(this.Model.CurrentDocument.Value.Amount.MaxValue)).HasValue))
                {
                    this._cbxPaymentValue1Gen.MaxValue = this.Model.CurrentDocument.Value.Amount.MaxValue;
                }
                // The node identifier is only created when a current document is present, its
                // Amount is not null and Amount.IsEnabled is true; disabled or missing amounts get
                // no NodeId here.
                if (((this.Model.CurrentDocument.HasValue 
                            && (this.Model.CurrentDocument.Value.Amount != null))
                            && this.Model.CurrentDocument.Value.Amount.IsEnabled))
                {
                    // The identifier wraps the Amount node itself, and the Name given to it on the
                    // next line matches the box's Name, so the model node and the box share one
                    // name.
                    MVCViewElementNodeIdentifier _nodeId_cbxPaymentValue1Gen = new MVCViewElementNodeIdentifier(this.Model.CurrentDocument.Value.Amount);
                    _nodeId_cbxPaymentValue1Gen.Name = "cbxPaymentValue1Gen";
                    // Stores the identifier back on the model node, so the model itself carries
                    // the link to the box.
                    this.Model.CurrentDocument.Value.Amount.NodeId = _nodeId_cbxPaymentValue1Gen;
                }
            }
        }
        /// <summary>
        /// Initializes tdCell2 Element of the payment value table
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow5Cell2PaymentValueTableRow1Cell2Element()
        {
            // Builds the second cell of the nested row once; it holds the element in
            // _selAmountCurrency next to the currency box.
            if ((this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2 == null))
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2 = new MVCViewTableCell(null);
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2.Controller = this;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2.Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow5_tdCell2_tblPaymen" +
                    "tValueTable_trRow1_tdCell2";
                // Shares the same parent row as cell 1, so both cells point to one row.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add below so that _selAmountCurrency is filled when it is
                // added as this cell's child.
                InitializeAmountCurrencyElement();
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2.ChildElements.Add(this._selAmountCurrency);
            }
        }
    }
}
