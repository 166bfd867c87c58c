/*
 * Builds part of the sales contract edit view as a tree of view elements: a date-time box bound to
 * the current contract's delivery start date, and the table row holding the delivery end date with
 * its label, field and validation cells. Each Initialize method runs its body only while its
 * backing field is null, so repeated calls reuse the first element. The body creates the element,
 * takes its ParentElement from the parent's field, stores it, builds any children, and registers
 * it through AddViewElementInstance under a fixed key. A parent must be stored in its field before
 * its children are built, or the children are created with a null ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Components wrapper for Sales Contract Edit.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {







        /// <summary>
        /// Label cell of the delivery end date row; it holds the span built by
        /// InitializeContractEndDateGenElement.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell;

        /// <summary>
        /// Span that shows the caption text of the delivery end date row.
        /// </summary>
        protected MVCViewSpan _spnContractEndDateGen;

        /// <summary>
        /// Field cell of the delivery end date row; it holds the date-time box stored in
        /// _dtmbDeliverStartDate1Gen.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell;

        /// <summary>
        /// Date-time box that, despite its name, is bound to the contract's DeliveryEndDate, not
        /// its DeliveryStartDate.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbDeliverStartDate1Gen;


        #region Component 'dtmbDeliverStartDateGen'
        /// <summary>
        /// Creates the date-time box for the contract's DeliveryStartDate and places it in the
        /// start date row's field cell, which must already exist for ParentElement to be set.
        /// </summary>
        public virtual void InitializeDeliverStartDateGenElement()
        {
            if (_dtmbDeliverStartDateGen == null)
            {
                // One empty-text wrapper is shared by HelpText and Title, so the box shows
                // neither.
                StringValueWrapper emptyWrapper = new StringValueWrapper("");

                // ValueNode is a lambda that reads the model again when it is called, while Value
                // takes the DeliveryStartDate node as it is at construction.
                MVCViewDateTimeBox elem = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbDeliverStartDateGen")
                {
                    Controller = this,
                    Id = "dtmbDeliverStartDateGen",
                    Name = "dtmbDeliverStartDateGen",
                    ValueNode = () => Model.CurrentContract.Value.DeliveryStartDate,


                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell,
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    Value = Model.CurrentContract.Value.DeliveryStartDate
                };

                // The field is set before ValidateWorkingHours runs, so the element handed to that
                // call is the stored instance.
                _dtmbDeliverStartDateGen = elem;

                // ValidateWorkingHours gets the element and a key made from the model path with
                // underscores; its bool result is wrapped and assigned once, not re-evaluated.
                _dtmbDeliverStartDateGen.ValidateWorkingHours = new BooleanValueWrapper(
                ValidateWorkingHours(_dtmbDeliverStartDateGen, "Model_CurrentContract_DeliveryStartDate"));

                // A node id is given only when a current contract exists, its DeliveryStartDate
                // node is not null and that node is enabled; otherwise the node's NodeId is left
                // as it was.
                if (Model.CurrentContract.HasValue && (Model.CurrentContract.Value.DeliveryStartDate != null) && Model.CurrentContract.Value.DeliveryStartDate.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.DeliveryStartDate);
                    // The node id name is the box's Name with "_txt" appended, which ties the
                    // model node to this box.
                    nodeId.Name = "dtmbDeliverStartDateGen_txt";
                    Model.CurrentContract.Value.DeliveryStartDate.NodeId = nodeId;
                }

                // Registers the box under the key "DeliverStartDateGen"; the null check above
                // stops a second registration for the same field.
                AddViewElementInstance("DeliverStartDateGen", _dtmbDeliverStartDateGen);
            }
        }
        #endregion

        #region Component 'fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverStartDateRow_tdValidation'
        /// <summary>
        /// Creates the empty validation cell at the end of the delivery start date row, with the
        /// CSS class "Validation" and no child elements.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowValidationElement()
        {
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdValidation == null)
            {
                // The cell gets a null constructor argument where the date boxes and span pass a
                // view path string.
                MVCViewTableCell elem = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverStartDateRow_tdValidation",
                    CssClass = "Validation",

                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow,

                };

                // Stored before registration so later calls find the field set and do nothing.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdValidation = elem;

                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowValidation", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdValidation);
            }
        }
        #endregion

        #region Component 'fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow'
        /// <summary>
        /// Builds the delivery end date row and its three cells in the order label, field,
        /// validation. The row is stored in its field before any cell is built, because each cell
        /// initializer reads that field for its ParentElement.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowElement()
        {
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow == null)
            {
                // IsVisible wraps a lambda instead of a fixed value, so the row's visibility comes
                // from DeliveryEndDate.IsVisible each time the wrapper is read, not once at
                // construction.
                MVCViewTableRow elem = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.DeliveryEndDate.IsVisible),

                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable
                };

                // Must come before the cell initializers below; without it the cells would get a
                // null parent.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow = elem;

                // A fresh cell collection is created here, so cells are added only by this method.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow.Cells = new MVCViewTableCellCollection();
                // Each initializer fills its cell field and the following Add appends that field,
                // so the cells appear in the row in the same order as these calls.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowDeliverEndDateLabelCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell);
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowDeliverEndDateCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell);
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowValidationElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdValidation);

                // The row is registered after its cells, so each cell is registered before the row
                // that holds it.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRow", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow);
            }
        }
        #endregion

        #region Component 'fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow_tdDeliverEndDateLabelCell'
        /// <summary>
        /// Creates the label cell (CSS class "Label") of the end date row and puts the caption span
        /// inside it.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowDeliverEndDateLabelCellElement()
        {
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell == null)
            {
                MVCViewTableCell elem = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow_tdDeliverEndDateLabelCell",
                    CssClass = "Label",

                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow
                };

                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell = elem;

                // The child collection is set before the span is built, and the span's initializer
                // reads this cell's field for its parent.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractEndDateGenElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell.ChildElements.Add(_spnContractEndDateGen);

                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowDeliverEndDateLabelCell", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell);
            }
        }
        #endregion

        #region Component 'spnContractEndDateGen'
        /// <summary>
        /// Creates the caption span for the delivery end date row.
        /// </summary>
        public virtual void InitializeContractEndDateGenElement()
        {
            if (_spnContractEndDateGen == null)
            {
                // Despite its name, this wrapper holds the caption "Delivery / Execution End Date"
                // and is shared by HelpText, Title and Text, so all three show that caption.
                StringValueWrapper emptyWrapper = new StringValueWrapper("Delivery / Execution End Date");

                MVCViewSpan elem = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractEndDateGen")
                {
                    Controller = this,
                    Id = "spnContractEndDateGen",

                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateLabelCell,
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    Text = emptyWrapper
                };

                _spnContractEndDateGen = elem;

                // Runs only when Text is a StringFormatValueWrapper; in that case its format
                // values are written into an HTML attribute.
                if (_spnContractEndDateGen.Text is StringFormatValueWrapper swtext)
                {
                    List<object> dataSentenceValues = new List<object>();

                    // Each format value becomes one entry in the list, in the order the wrapper
                    // returns them.
                    foreach (IValueWrapper<string> valueWrapper in swtext.Values)
                    {
                        // Placeholder is always empty; a value with no HasValue becomes an empty
                        // string, so a wrapper with values "10" and an unset one gives
                        // [{placeholder:"",value:"10"},{placeholder:"",value:""}].
                        dataSentenceValues.Add(new
                        {
                            placeholder = string.Empty,
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }

                    // The list is serialized to JSON encoded for use inside an HTML attribute and
                    // stored as data-sentencevalues.
                    _spnContractEndDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
                }

                // Registered under "ContractEndDateGen"; the key follows the method name, not the
                // element Id.
                AddViewElementInstance("ContractEndDateGen", _spnContractEndDateGen);
            }
        }
        #endregion

        #region Component 'fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow_tdDeliverEndDateCell'
        /// <summary>
        /// Creates the field cell (CSS class "Field") of the end date row and puts the end date box
        /// inside it.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowDeliverEndDateCellElement()
        {
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell == null)
            {
                MVCViewTableCell elem = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverEndDateRow_tdDeliverEndDateCell",
                    CssClass = "Field",

                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow
                };

                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell = elem;

                // As with the label cell, the child collection exists before the child is built
                // and added.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Despite its name, this builds the box bound to DeliveryEndDate.
                InitializeDeliverStartDate1GenElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell.ChildElements.Add(_dtmbDeliverStartDate1Gen);

                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowDeliverEndDateCell", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell);
            }
        }
        #endregion

        #region Component 'dtmbDeliverStartDate1Gen'
        /// <summary>
        /// Creates the date-time box for the contract's DeliveryEndDate, following the same steps
        /// as the start date box but with end date keys.
        /// </summary>
        public virtual void InitializeDeliverStartDate1GenElement()
        {
            if (_dtmbDeliverStartDate1Gen == null)
            {
                // Empty text shared by HelpText and Title, as for the start date box.
                StringValueWrapper emptyWrapper = new StringValueWrapper("");

                // Both ValueNode and Value point at DeliveryEndDate; the view path, Id and Name
                // keep the "DeliverStartDate1" spelling, and other code that looks the element up
                // must use those strings.
                MVCViewDateTimeBox elem = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbDeliverStartDate1Gen")
                {
                    Controller = this,
                    Id = "dtmbDeliverStartDate1Gen",
                    Name = "dtmbDeliverStartDate1Gen",
                    ValueNode = () => Model.CurrentContract.Value.DeliveryEndDate,


                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRowTdDeliverEndDateCell,
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    Value = Model.CurrentContract.Value.DeliveryEndDate
                };

                _dtmbDeliverStartDate1Gen = elem;

                // The working-hours key names DeliveryEndDate, matching the bound node rather than
                // the element name.
                _dtmbDeliverStartDate1Gen.ValidateWorkingHours = new BooleanValueWrapper(
                ValidateWorkingHours(_dtmbDeliverStartDate1Gen, "Model_CurrentContract_DeliveryEndDate"));

                // Same three conditions as for the start date box, applied to the DeliveryEndDate
                // node.
                if (Model.CurrentContract.HasValue && (Model.CurrentContract.Value.DeliveryEndDate != null) && Model.CurrentContract.Value.DeliveryEndDate.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.DeliveryEndDate);
                    nodeId.Name = "dtmbDeliverStartDate1Gen_txt";
                    Model.CurrentContract.Value.DeliveryEndDate.NodeId = nodeId;
                }

                // Registered under "DeliverStartDate1Gen"; lookups must use this key, not one
                // based on "DeliverEndDate".
                AddViewElementInstance("DeliverStartDate1Gen", _dtmbDeliverStartDate1Gen);
            }
        }
        #endregion
    }
}
