/*
 * Lazily builds part of a view element tree for editing a standalone sales contract: a numeric box
 * for the expected duration, a validation cell that holds the duration-unit dropdown, and the
 * delivery end date row with its label cell. Each Initialize method creates its element only when
 * its backing field is null, so repeated calls reuse the same instance. Container methods assign
 * their own field first, then call the child initializers and add the results to their Cells or
 * ChildElements collection. A child reads its parent's field as ParentElement when it is created,
 * so a child built before its parent field is set gets a null parent. Inputs bind to
 * Model.CurrentContract.Value through ValueNode lambdas, and enabled model nodes get a node
 * identifier that carries the element's name.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
/// <summary>
/// The null check makes repeated calls harmless. ValueNode is a lambda, so the model is read each
/// time it is invoked, while Value below is read once, when the box is first built.
/// </summary>
public virtual void InitializeExpectedDurationGenElement()
        {
            if (this._nbxExpectedDurationGen == null)
            {
				// A single empty wrapper is shared by HelpText and Title, so neither shows any
				// text.
				var noValueString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

                this._nbxExpectedDurationGen = new MvcViewNumericBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.nbxExpectedDurationGen")
                {
                    Controller = this,
                    Id = "nbxExpectedDurationGen",
                    Name = "nbxExpectedDurationGen",

                    ValueNode = () => Model.CurrentContract.Value.ExpectedDuration,

                    ParentElement = this._tblDeliveryLocationDetailsTableTrExpectedDurationRowTdExpectedDurationCell,

                                        HelpText = noValueString,

                                        Title = noValueString,

                };
                // The integer mask limits the box to whole numbers, with no decimal part.
                _nbxExpectedDurationGen.MaskType = NumberDataMask.Integer;
                
                // This line reads Model.CurrentContract.Value without the HasValue check that
                // guards the NodeId block further down.
                _nbxExpectedDurationGen.Value = Model.CurrentContract.Value.ExpectedDuration;
                // The bound is copied only when the node exists and its MinValue is set. In any
                // other case the box's MinValue is left as it is, and the MaxValue check below
                // works the same way.
                if (Model.CurrentContract.Value.ExpectedDuration != null && Model.CurrentContract.Value.ExpectedDuration.MinValue != null && (Model.CurrentContract.Value.ExpectedDuration.MinValue.HasValue))
                {
                    _nbxExpectedDurationGen.MinValue = Model.CurrentContract.Value.ExpectedDuration.MinValue;
                }
                
                if (Model.CurrentContract.Value.ExpectedDuration != null && Model.CurrentContract.Value.ExpectedDuration.MaxValue != null && (Model.CurrentContract.Value.ExpectedDuration.MaxValue.HasValue))
                {
                    _nbxExpectedDurationGen.MaxValue = Model.CurrentContract.Value.ExpectedDuration.MaxValue;
                }
                
                // Only an enabled, existing node receives a NodeId. A disabled node keeps whatever
                // NodeId it already had.
                if ((Model.CurrentContract.HasValue) && (Model.CurrentContract.Value.ExpectedDuration != null) && (Model.CurrentContract.Value.ExpectedDuration.IsEnabled))
                {
                    // The identifier wraps the model node and is named after the element, which
                    // ties the node back to "nbxExpectedDurationGen".
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ExpectedDuration);
                    nodeIdentifier.Name = "nbxExpectedDurationGen";
                    Model.CurrentContract.Value.ExpectedDuration.NodeId = nodeIdentifier;
                }
                            }
        }
/// <summary>
/// Despite its "Validation" CSS class, this cell in the expected duration row contains only the
/// duration-unit dropdown.
/// </summary>
public virtual void InitializeDeliveryLocationDetailsTableExpectedDurationRowValidationElement()
        {
            if (this._tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation == null)
            {
                this._tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblDeliveryLocationDetailsTable_trExpectedDurationRow_tdValidation",
                    CssClass = "Validation",

                    

                    ParentElement = this._tblDeliveryLocationDetailsTableTrExpectedDurationRow,
                };
                                // The cell field is assigned before the dropdown initializer runs,
                                // so the dropdown's ParentElement refers to this cell rather than
                                // null.
                                _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeExpectedDurationUnitElement();
                _tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation.ChildElements.Add(this._selExpectedDurationUnit);
                            }
        }
public virtual void InitializeExpectedDurationUnitElement()
        {
            if (this._selExpectedDurationUnit == null)
            {
				var noValueString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

                this._selExpectedDurationUnit = new MVCViewSelect("ContractsManagement.Tendering.StandaloneSalesContractEdit.selExpectedDurationUnit")
                {
                    Controller = this,
                    Id = "selExpectedDurationUnit",
                    Name = "selExpectedDurationUnit",

                    ValueNode = () => Model.CurrentContract.Value.ExpectedDurationUnit,

                    ParentElement = this._tblDeliveryLocationDetailsTableTrExpectedDurationRowTdValidation,

                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.DropDown,
                    

                    HelpText = noValueString,

                    Title = noValueString,

                };
                // The option creator makes one option per entry in Model.ExpectedDurationUnits.
                // Each option gets a screen code made of the prefix plus the enum name, the enum
                // name as its text and the enum's integer as its value. It is selected only when
                // the contract has a unit equal to that entry. For example, an entry named X with
                // integer 2 yields code "Marketplace.Tendering.ExpectedDurationUnits.X", text "X"
                // and value "2".
                this._selExpectedDurationUnit.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<ExpectedDurationUnitsValueNode, ExpectedDurationUnitsDataContract?>(Model.ExpectedDurationUnits, itemExpectedDurationUnit => new MVCViewOption("Marketplace.Tendering.ExpectedDurationUnits." + (itemExpectedDurationUnit.Value).ToString()){Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper((itemExpectedDurationUnit.Value).ToString()), Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)itemExpectedDurationUnit.Value).ToString()), Selected = Model.CurrentContract.Value.ExpectedDurationUnit.HasValue && Model.CurrentContract.Value.ExpectedDurationUnit.Value.Equals(itemExpectedDurationUnit.Value)});
                // This registers the prefix that every option code above shares.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ExpectedDurationUnits");
                
                // As with the numeric box, only an enabled unit node is tagged, here with the name
                // "selExpectedDurationUnit".
                if ((Model.CurrentContract.HasValue) && (Model.CurrentContract.Value.ExpectedDurationUnit != null) && (Model.CurrentContract.Value.ExpectedDurationUnit.IsEnabled))
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ExpectedDurationUnit);
                    nodeIdentifier.Name = "selExpectedDurationUnit";
                    Model.CurrentContract.Value.ExpectedDurationUnit.NodeId = nodeIdentifier;
                }
                            }
        }
/// <summary>
/// The row is built with three cells in a fixed order: the label, the end date value and the
/// validation cell. The order of the Add calls is the order in which the cells appear.
/// </summary>
public virtual void InitializeDeliveryLocationDetailsTableDeliveryEndDateRowElement()
        {
            if (this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow == null)
            {
                this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblDeliveryLocationDetailsTable_trDeliveryEndDateRow",

                    

                    ParentElement = this._tblDeliveryLocationDetailsTable,
                };
                // A new collection replaces any existing Cells value before the three cells are
                // added.
                this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow.Cells = new MVCViewTableCellCollection();
                // Each child initializer runs after the row field is set, so each cell's
                // ParentElement is this row.
                InitializeDeliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateLabelCellElement();
                this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow.Cells.Add(this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell);
                InitializeDeliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement();
                this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow.Cells.Add(this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell);
                InitializeDeliveryLocationDetailsTableDeliveryEndDateRowValidationElement();
                this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow.Cells.Add(this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdValidation);
            }
        }
/// <summary>
/// This label cell does not hold a fixed caption; its only child is the delivery execution end date
/// span.
/// </summary>
public virtual void InitializeDeliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateLabelCellElement()
        {
            if (this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell == null)
            {
                this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblDeliveryLocationDetailsTable_trDeliveryEndDateRow_tdDeliveryEndDateLabelCell",
                    CssClass = "Label",

                    

                    ParentElement = this._tblDeliveryLocationDetailsTableTrDeliveryEndDateRow,
                };
                                // The collection is created before the span initializer runs, and
                                // the span is added to it right after that call.
                                _tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDeliveryExecutionEndDateGenElement();
                _tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell.ChildElements.Add(this._spnDeliveryExecutionEndDateGen);
            }
        }
    }
}
