/*
 * Builds, on first request, the part of the sales contract edit view for the compliance works
 * percentage row: a table cell holding a 160px-wide div that wraps a radio button, and a second
 * cell holding a numeric box. Each initializer returns at once if its field is already set.
 * Otherwise it creates the element, stores it in its field, runs the initializer of its child,
 * adds that child to its own `ChildElements` and registers itself with `AddViewElementInstance`
 * under a fixed key. Calling the cell initializers is enough to build each whole subtree, because
 * each level calls the initializer of the level below it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

    /// <summary>
    /// This class represents generated version of <see cref="Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase"/> for SalesContractEdit.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated :
        AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// Child element of type MVCViewTableCell. 
        /// </summary>
        protected MVCViewTableCell _tdComplianceWorksPercentageRBCell;

        /// <summary>
        /// Child element of type MVCViewDiv. 
        /// </summary>
        protected MVCViewDiv _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv;

        /// <summary>
        /// Child element of type MVCViewRadioButton. 
        /// </summary>
        protected MVCViewRadioButton _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB;

        /// <summary>
        /// Child element of type MVCViewTableCell. 
        /// </summary>
        protected MVCViewTableCell _tdComplianceWorksPercentageFieldCell;

        /// <summary>
        /// Child element of type MvcViewNumericBox. 
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceWorksPercentageField;

        /// <summary>
        /// Initializes ComplianceWorksPercentageRBCell child element. 
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageRBCellElement()
        {
            // The null check makes repeated calls do nothing after the first. The cell takes
            // `_trComplianceWorksPercentageRow` as its parent when it is created, so if that row
            // field is still null at that point the cell's `ParentElement` stays null.
            if (_tdComplianceWorksPercentageRBCell == null)
            {
                // Initializes element
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tdComplianceWorksPercentageRBCell",
                    ParentElement = _trComplianceWorksPercentageRow
                };

                // Stores element 
                _tdComplianceWorksPercentageRBCell = element;

                // Initializes element - children
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell is stored in its field before this call because the div reads
                // `_tdComplianceWorksPercentageRBCell` for its `ParentElement`. Storing it after
                // this call would leave the div with a null parent.
                InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivElement();

                // Add initialized element to parent child elements
                _tdComplianceWorksPercentageRBCell.ChildElements.Add(_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv);

                // Add element instance to controller model
                AddViewElementInstance("ComplianceWorksPercentageRBCell", _tdComplianceWorksPercentageRBCell);
            }
        }

        /// <summary>
        /// Initializes ComplianceWorksPercentageRBCellComplianceWorksPercentageRBDiv child element. 
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivElement()
        {
            // If this method has already run on its own, the field is set, so the cell initializer
            // skips building the div again and only adds the existing div to the cell.
            if (_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv == null)
            {
                // Initializes element
                MVCViewDiv element = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = @"tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv",
                    Width = Unit.Parse(@"160px"),
                    ParentElement = _tdComplianceWorksPercentageRBCell
                };

                // Stores element 
                _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv = element;

                // Initializes element - children
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The same rule applies at this level: the radio button takes its parent from the
                // div field, which was assigned just above.
                InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivComplianceWorksPercentageRBElement();

                // Add initialized element to parent child elements
                _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv.ChildElements.Add(_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB);

                // Add element instance to controller model
                AddViewElementInstance("ComplianceWorksPercentageRBCellComplianceWorksPercentageRBDiv", _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv);
            }
        }

        /// <summary>
        /// Initializes ComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivComplianceWorksPercentageRBRadioButton child element. 
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivComplianceWorksPercentageRBElement()
        {
            // The radio button gets a resource-style key as its constructor argument, and `Name`
            // groups it as `ComplianceWorksPercentageRB`. Its `ValueNode` is a lambda, so
            // `Model.CurrentContract` is read whenever the lambda is invoked, not when the element
            // is created. The cast to `SalesContractModelGenerated` throws if the current contract
            // holds another type. The button is created disabled, and its submitted value is the
            // string "true".
            if (_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB == null)
            {
                // `HelpText`, `Title` and `Text` all get this one wrapper instance, so all three
                // show the same label.
                StringValueWrapper text = new StringValueWrapper(@"% of contract value");

                // Initializes element
                MVCViewRadioButton element = new MVCViewRadioButton(@"ContractsManagement.Tendering.SalesContractEdit.tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv_rdbComplianceWorksPercentageRB")
                {
                    Controller = this,
                    Id = @"tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv_rdbComplianceWorksPercentageRB",
                    Name = @"ComplianceWorksPercentageRB",
                    ValueNode = () => ((SalesContractModelGenerated)Model.CurrentContract
                        .Value).FinancialSettings.Value.ComplianceWorksPercentageCheck, IsEnabled = false,
                    ParentElement = _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv,
                    HelpText = text,
                    Title = text,
                    Text = text,
                    Value = new StringValueWrapper(@"true")
                };

                // Stores element 
                _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB = element;

                // Set attributes for formatting custom markers in text
                if (_tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB.Text is StringFormatValueWrapper)
                {
                    // This block runs only when `Text` holds a `StringFormatValueWrapper`. It
                    // builds one entry for each of that wrapper's format values.
                    List<object> items = new List<object>();

                    // The `as` cast cannot give null here, because the enclosing `is` check has
                    // already confirmed the type.
                    StringFormatValueWrapper formatValueWrapper = _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB.Text as StringFormatValueWrapper;
                    // Items keep the order of `Values`, so the client-side list matches the order
                    // of the markers.
                    foreach (IValueWrapper<string> valueWrapper in formatValueWrapper.Values)
                    {
                        // `MarkerType` is always empty. A value without `HasValue` is written as
                        // an empty string rather than null, so an entry is never missing from the
                        // list.
                        items.Add(new
                                      {
                                          MarkerType = string.Empty,
                                          MarkerValue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                                      });
                    }

                    // The list is serialized to a string suited to an HTML attribute and stored as
                    // `data-sentencevalues` on the element.
                    element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
                }

                // The conditions run left to right and stop at the first false one. Each step is
                // read only after the step before it is known to exist: the contract, then its
                // financial settings, then the check node, then whether that node is enabled. A
                // disabled or absent node is left without an identifier.
                if (Model.CurrentContract.HasValue &&
                        (((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.HasValue &&
                        ((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value.ComplianceWorksPercentageCheck != null) &&
                    ((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value.ComplianceWorksPercentageCheck.IsEnabled)
                {
                    // The identifier is built from the model node itself, so the node and its
                    // identifier refer to the same check value.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value.ComplianceWorksPercentageCheck);
                    // The identifier's name is the radio button's `Id` string, which links the
                    // model node to this view element.
                    nodeId.Name = @"tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv_rdbComplianceWorksPercentageRB";

                    ((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value.ComplianceWorksPercentageCheck.NodeId = nodeId;
                }

                // Add element instance to controller model
                AddViewElementInstance("ComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivComplianceWorksPercentageRB", _tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB);
            }
        }

        /// <summary>
        /// Initializes ComplianceWorksPercentageFieldCell child element. 
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageFieldCellElement()
        {
            // This is the second cell of the same row and follows the same null-check pattern,
            // with `_trComplianceWorksPercentageRow` as its parent.
            if (_tdComplianceWorksPercentageFieldCell == null)
            {
                // Initializes element
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tdComplianceWorksPercentageFieldCell",
                    ParentElement = _trComplianceWorksPercentageRow
                };

                // Stores element 
                _tdComplianceWorksPercentageFieldCell = element;

                // Initializes element - children
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // `_nbxComplianceWorksPercentageField` is read right after this call, so this call
                // is where that field has to be set before it is added to the cell.
                InitializeComplianceWorksPercentageFieldElement();

                // Add initialized element to parent child elements
                _tdComplianceWorksPercentageFieldCell.ChildElements.Add(_nbxComplianceWorksPercentageField);

                // Add element instance to controller model
                AddViewElementInstance("ComplianceWorksPercentageFieldCell", _tdComplianceWorksPercentageFieldCell);
            }
        }        
    }
}
