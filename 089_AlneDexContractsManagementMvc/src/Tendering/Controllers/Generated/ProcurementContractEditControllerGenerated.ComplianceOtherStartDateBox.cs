/*
 * Builds, on first request, part of the edit view's element tree for the compliance-other warranty
 * rows. These elements are a start-date cell holding a date-time box, a third cell for the
 * percentage row, and a value row whose cells include a radio-button container. Each Initialize
 * method checks its own field and creates the element only while that field is still null. It
 * links the element to its parent by reading the parent's field, builds and attaches its children,
 * then passes it to AddViewElementInstance under a short key. A parent assigns its field before
 * calling its child initializers, so the children pick up the new parent, and repeat calls leave
 * existing elements as they are. The date-time box binds to the model's ComplianceOtherStartDate
 * node and tags that node with an identifier for the box's text input.
 */
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region VIEW ELEMENTs


        //<summary>
        // ViewElement: (TableRowElement) _trComplianceOtherPercentageRow; ID=trComplianceOtherPercentageRow; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>

        //<summary>
        // ViewElement: (HTMLLabelElement) _lblComplianceOtherStartDateLabel; ID=lblComplianceOtherStartDateLabel; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewLabel _lblComplianceOtherStartDateLabel;

        //<summary>
        // ViewElement: (HTMLTableCellElement) _tdComplianceOtherStartDateFieldCell; ID=tdComplianceOtherStartDateFieldCell; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>

        //<summary>
        // ViewElement: (MVCViewDateTimeBox) _dtmbComplianceOtherStartDateBox; ID=dtmbComplianceOtherStartDateBox; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewDateTimeBox _dtmbComplianceOtherStartDateBox;

        //<summary>
        // ViewElement: (HTMLTableCellElement) _trComplianceOtherPercentageRowTdCell3; ID=trComplianceOtherPercentageRow_tdCell3; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>

        //<summary>
        // ViewElement: (MVCViewTableRow) _trComplianceOtherValueRow; ID=trComplianceOtherValueRow; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewTableRow _trComplianceOtherValueRow;

        //<summary>
        // ViewElement: (HTMLTableCellElement) _trComplianceOtherValueRowTdEmptyCell1; ID=trComplianceOtherValueRow_tdEmptyCell1; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewTableCell _trComplianceOtherValueRowTdEmptyCell1;

        //<summary>
        // ViewElement: (MVCViewTableCell) _tdComplianceOtherValueRBCell; ID=tdComplianceOtherValueRBCell; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewTableCell _tdComplianceOtherValueRBCell;

        //<summary>
        // ViewElement: (MVCViewElement) _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv; ID=tdComplianceOtherValueRBCell_divComplianceOtherValueRBDiv; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewDiv _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv;

        //<summary>
        // ViewElement: (RadioButtonElement) _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB; ID=tdComplianceOtherValueRBCell_divComplianceOtherValueRBDiv_rdbComplianceOtherValueRB; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewRadioButton _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB;

        //<summary>
        // ViewElement: (HTMLTableCellElement) _tdComplianceOtherValueFieldCell; ID=tdComplianceOtherValueFieldCell; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewTableCell _tdComplianceOtherValueFieldCell;

        //<summary>
        // ViewElement: (HTMLTableCellElement) _tdComplianceOtherEndDateLabelCell; ID=tdComplianceOtherEndDateLabelCell; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewTableCell _tdComplianceOtherEndDateLabelCell;

        //<summary>
        // ViewElement: (HTMLTableCellElement) _tdComplianceOtherEndDateFieldCell; ID=tdComplianceOtherEndDateFieldCell; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewTableCell _tdComplianceOtherEndDateFieldCell;

        //<summary>
        // ViewElement: (HTMLTableCellElement) _trComplianceOtherValueRowTdCell3; ID=trComplianceOtherValueRow_tdCell3; viewId=ContractsManagement.Tendering.ProcurementContractEdit
        //</summary>
        protected MVCViewTableCell _trComplianceOtherValueRowTdCell3;

            /// <summary>
            /// Lazily builds the start-date field cell in the percentage row and nests the
            /// date-time box inside it. ParentElement takes whatever
            /// _trComplianceOtherPercentageRow holds at this moment, so the link is set only if the
            /// row already exists.
            /// </summary>
            public virtual void InitializeComplianceOtherStartDateFieldCellElement()
        {
              // The null check makes repeat calls return without creating or registering a second
              // cell.
              if(_tdComplianceOtherStartDateFieldCell == null)
              {
                          _tdComplianceOtherStartDateFieldCell = new MVCViewTableCell() { Controller = this,
                                        Id=@"tdComplianceOtherStartDateFieldCell",
                        
                        CssClass = @"NoWrapText",
                        ParentElement = _trComplianceOtherPercentageRow
                      };
                      // The cell field is already assigned here, so the box initializer below
                      // reads this cell as its parent.
                      _tdComplianceOtherStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // If the box was built earlier, this call does nothing, and the existing box, with
            // whatever parent it picked up then, is added below.
            InitializeComplianceOtherStartDateBoxElement();
            _tdComplianceOtherStartDateFieldCell.ChildElements.Add(_dtmbComplianceOtherStartDateBox);
    
                // The key drops the "td" prefix that the element Id carries.
                AddViewElementInstance("ComplianceOtherStartDateFieldCell", _tdComplianceOtherStartDateFieldCell);
              }
    
            }
        

        /// <summary>
        /// Lazily builds the date-time box bound to the start date in the financial settings. It
        /// links the box to its label, works out the working-hours validation once, and tags the
        /// model node so the node points back to the box's text input.
        /// </summary>
        public virtual void InitializeComplianceOtherStartDateBoxElement()
        {
              if(_dtmbComplianceOtherStartDateBox == null)
              {
                          // A single wrapper instance serves as both HelpText and Title, so both
                          // start as the same empty text.
                          StringValueWrapper emptyText = new StringValueWrapper("");
                          // The constructor key joins the view id with the element id. ValueNode
                          // is a lambda that reads the model each time it is invoked, while Value
                          // and IsEnabled are taken from the model once, here. TimeZoneCode also
                          // comes from the model.
                          _dtmbComplianceOtherStartDateBox = new MVCViewDateTimeBox(@"ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceOtherStartDateBox") { Controller = this,
                                        Id=@"dtmbComplianceOtherStartDateBox",
                        Name = "dtmbComplianceOtherStartDateBox",
                        ValueNode = () => Model.FinancialSettings.Value.ComplianceOtherStartDate,
                        IsEnabled = Model.FinancialSettings.Value.ComplianceOtherStartDate.IsEnabled,
                        ParentElement = _tdComplianceOtherStartDateFieldCell,
                        HelpText = emptyText,
                        Title = emptyText,
                        Value = Model.FinancialSettings.Value.ComplianceOtherStartDate
                        , TimeZoneCode = Model.TimeZoneCode
                      };
                // Stores the label field's current value; if the label has not been built yet,
                // that value is null.
                _dtmbComplianceOtherStartDateBox.AssociatedLabel = _lblComplianceOtherStartDateLabel;
                // ValidateWorkingHours runs once here with the box and the model-path key, and its
                // result is wrapped as a fixed boolean, so later model changes do not run it
                // again.
                _dtmbComplianceOtherStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceOtherStartDateBox, @"Model_FinancialSettings_ComplianceOtherStartDate"));
                // The identifier is attached only when settings exist, the start-date node is not
                // null and the node is enabled; a disabled or absent date leaves NodeId as it was.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceOtherStartDate != null && Model.FinancialSettings.Value.ComplianceOtherStartDate.IsEnabled)
                {
                    // The identifier wraps the model node itself, and the name set below ties it
                    // to the rendered text input, whose name is the box name plus "_txt".
                    MVCViewElementNodeIdentifier _dtmbComplianceOtherStartDateBox_txtIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceOtherStartDate);
                    _dtmbComplianceOtherStartDateBox_txtIdentifier.Name = @"dtmbComplianceOtherStartDateBox_txt";
                    // Label is a literal caption, while SentenceCode reuses the full key of this
                    // view's start-date label element.
                    _dtmbComplianceOtherStartDateBox_txtIdentifier.Label = new StringValueWrapper("Warranty Start Date");
                    _dtmbComplianceOtherStartDateBox_txtIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceOtherStartDateLabel");
                    // Stores the identifier on the model node, so the node points back to this
                    // box's input.
                    Model.FinancialSettings.Value.ComplianceOtherStartDate.NodeId = _dtmbComplianceOtherStartDateBox_txtIdentifier;
                }
    
                // Registration happens after the label link, the validation flag and the node
                // tagging are all in place.
                AddViewElementInstance("ComplianceOtherStartDateBox", _dtmbComplianceOtherStartDateBox);
              }
    
            }
        

        /// <summary>
        /// Builds the third cell of the percentage row with the Validation class; it gets no
        /// children here.
        /// </summary>
        public virtual void InitializeComplianceOtherPercentageRowCell3Element()
        {
              if(_trComplianceOtherPercentageRowTdCell3 == null)
              {
                          // As with the start-date cell, the parent is whatever the percentage-row
                          // field holds at this call.
                          _trComplianceOtherPercentageRowTdCell3 = new MVCViewTableCell() { Controller = this,
                                        Id=@"trComplianceOtherPercentageRow_tdCell3",
                        
                        CssClass = @"Validation",
                        ParentElement = _trComplianceOtherPercentageRow
                      };
    
                AddViewElementInstance("ComplianceOtherPercentageRowCell3", _trComplianceOtherPercentageRowTdCell3);
              }
    
            }
        

        /// <summary>
        /// Lazily builds the value row inside the warranties table and fills it with its six cells.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRowElement()
        {
              if(_trComplianceOtherValueRow == null)
              {
                          // IsVisible wraps a delegate, so the condition is checked each time
                          // visibility is read rather than fixed at build time. The row shows only
                          // when Warranties, Compliance and ComplianceOther are each set and true,
                          // and WarrantiesByLotsGroupsStages is unset or false. For example, with
                          // the three flags true and WarrantiesByLotsGroupsStages unset, the row
                          // is visible; setting WarrantiesByLotsGroupsStages to true hides it.
                          _trComplianceOtherValueRow = new MVCViewTableRow() { Controller = this,
                                        Id=@"trComplianceOtherValueRow",
                        
                        IsVisible = new DelegateValueWrapper<bool?>(()=> Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value.Value && Model.FinancialSettings.Value.ComplianceOther.HasValue && Model.FinancialSettings.Value.ComplianceOther != null && Model.FinancialSettings.Value.ComplianceOther.Value.Value && (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue == false || !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value)),
                        ParentElement = _tblFinancialSettingsWarrantiesTable
                      };
                      // The collection exists before any cell is built, and the row field is
                      // already set, so each cell initializer below reads this row as its parent.
                      _trComplianceOtherValueRow.Cells = new MVCViewTableCellCollection();
            // Each initializer call is followed at once by adding its field. The collection
            // therefore holds the empty cell, radio cell, value field, end-date label, end-date
            // field and third cell, in that order.
            InitializeComplianceOtherValueRowEmptyCell1Element();
            _trComplianceOtherValueRow.Cells.Add(_trComplianceOtherValueRowTdEmptyCell1);
            InitializeComplianceOtherValueRBCellElement();
            _trComplianceOtherValueRow.Cells.Add(_tdComplianceOtherValueRBCell);
            InitializeComplianceOtherValueFieldCellElement();
            _trComplianceOtherValueRow.Cells.Add(_tdComplianceOtherValueFieldCell);
            InitializeComplianceOtherEndDateLabelCellElement();
            _trComplianceOtherValueRow.Cells.Add(_tdComplianceOtherEndDateLabelCell);
            InitializeComplianceOtherEndDateFieldCellElement();
            _trComplianceOtherValueRow.Cells.Add(_tdComplianceOtherEndDateFieldCell);
            InitializeComplianceOtherValueRowCell3Element();
            _trComplianceOtherValueRow.Cells.Add(_trComplianceOtherValueRowTdCell3);
    
                // The row is registered only after all six cells are attached.
                AddViewElementInstance("ComplianceOtherValueRow", _trComplianceOtherValueRow);
              }
    
            }
        

        /// <summary>
        /// Builds the first cell of the value row with the Label class and no children.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRowEmptyCell1Element()
        {
              if(_trComplianceOtherValueRowTdEmptyCell1 == null)
              {
                          // Takes the value-row field as parent; when called from the row
                          // initializer, that field is already set.
                          _trComplianceOtherValueRowTdEmptyCell1 = new MVCViewTableCell() { Controller = this,
                                        Id=@"trComplianceOtherValueRow_tdEmptyCell1",
                        
                        CssClass = @"Label",
                        ParentElement = _trComplianceOtherValueRow
                      };
    
                AddViewElementInstance("ComplianceOtherValueRowEmptyCell1", _trComplianceOtherValueRowTdEmptyCell1);
              }
    
            }
        

        /// <summary>
        /// Builds the radio-button cell, which holds one div that in turn holds the radio button.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRBCellElement()
        {
              if(_tdComplianceOtherValueRBCell == null)
              {
                          _tdComplianceOtherValueRBCell = new MVCViewTableCell() { Controller = this,
                                        Id=@"tdComplianceOtherValueRBCell",
                        
                        ParentElement = _trComplianceOtherValueRow
                      };
                      // The cell field is set before the div initializer runs, so the div reads
                      // this cell as its parent.
                      _tdComplianceOtherValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeComplianceOtherValueRBCellComplianceOtherValueRBDivElement();
            _tdComplianceOtherValueRBCell.ChildElements.Add(_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv);
    
                AddViewElementInstance("ComplianceOtherValueRBCell", _tdComplianceOtherValueRBCell);
              }
    
            }
        

        /// <summary>
        /// Builds the div that wraps the radio button, with a fixed 160-pixel width.
        /// </summary>
        public virtual void InitializeComplianceOtherValueRBCellComplianceOtherValueRBDivElement()
        {
              if(_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv == null)
              {
                          // Unit comes from System.Web.UI.WebControls, which is why that namespace
                          // is imported; "160px" parses to 160 pixels.
                          _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv = new MVCViewDiv() { Controller = this,
                                        Id=@"tdComplianceOtherValueRBCell_divComplianceOtherValueRBDiv",
                        Width = new Unit("160px"),
                        ParentElement = _tdComplianceOtherValueRBCell
                      };
                      // The div field is assigned before the radio-button initializer runs, so the
                      // button reads this div as its parent.
                      _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeComplianceOtherValueRBCellComplianceOtherValueRBDivComplianceOtherValueRBElement();
            _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv.ChildElements.Add(_tdComplianceOtherValueRBCellDivComplianceOtherValueRBDivRdbComplianceOtherValueRB);
    
                // Like the other keys, this one drops the "td" and "div" prefixes that the element
                // Id carries.
                AddViewElementInstance("ComplianceOtherValueRBCellComplianceOtherValueRBDiv", _tdComplianceOtherValueRBCellDivComplianceOtherValueRBDiv);
              }
    
            }

        #endregion VIEW ELEMENTs
    }
}
