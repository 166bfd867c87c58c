/*
 * Lazily builds the view elements for the advance-payment part of the sales contract edit form: a
 * numeric box bound to the contract's advance payments percentage, a validation cell, and the
 * advance payments value row with its label cell. Each Initialize method builds its element only
 * while the backing field is still null, wires it to this controller and its parent, and registers
 * it with AddViewElementInstance under a fixed key. ParentElement and AssociatedLabel copy
 * whatever the referenced field holds at that moment, so a parent or label must be initialized
 * first or the link stays null. Row initializers assign their own field before calling the cell
 * initializers, so those cells find the row as their parent.
 */
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	public abstract partial class SalesContractEditControllerGenerated : 
		AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
    #region Variables
    /// <summary>
    /// Label linked to the percentage box as its AssociatedLabel; it must be initialized before the
    /// box for that link to be set.
    /// </summary>
    protected MVCViewLabel _lblAdvancePaymentsPercentageLabel = null;
    protected MVCViewTableCell _tdAdvancePaymentsPercentageFieldCell = null;
    /// <summary>
    /// Numeric input whose value and bounds come from the contract's
    /// FinancialSettings.AdvancePaymentsPercentage node.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxAdvancePaymentsPercentageField = null;
    protected MVCViewTableCell _trAdvancePaymentsPercentageRowTdCell3 = null;
    #endregion Variables

    #region Initizalization
    /// <summary>
    /// The null check makes repeated calls harmless: the box is built and registered once, later
    /// calls do nothing.
    /// </summary>
    public virtual void InitializeAdvancePaymentsPercentageFieldElement()
    {
      if (_nbxAdvancePaymentsPercentageField == null)
      {
        // One empty-string wrapper serves as both HelpText and Title.
        StringValueWrapper _advancePaymentsPercentageField_defaultVal1 = new StringValueWrapper("");
        this._nbxAdvancePaymentsPercentageField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxAdvancePaymentsPercentageField")
        {
          Controller = this,
          Id = "nbxAdvancePaymentsPercentageField",
          Name = "nbxAdvancePaymentsPercentageField",
          ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage,
          CssClass = "WidthPixel150 AlignTextRight",
          ParentElement = this._tdAdvancePaymentsPercentageFieldCell,
          HelpText = _advancePaymentsPercentageField_defaultVal1,
          Title = _advancePaymentsPercentageField_defaultVal1
        };
        // Gets null if the label field has not been initialized yet.
        this._nbxAdvancePaymentsPercentageField.AssociatedLabel = _lblAdvancePaymentsPercentageLabel;
        _nbxAdvancePaymentsPercentageField.MaskType = NumberDataMask.Round2TwoDigitsGeneral;
        _nbxAdvancePaymentsPercentageField.Value = Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage;
        // Bounds come from the model node when it carries them; otherwise fixed defaults apply.
        // With no model bounds at all, the box accepts 0 to 50.
        if (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.MinValue.HasValue)
        {
          _nbxAdvancePaymentsPercentageField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.MinValue;
        }
        else
        {
          // Default lower bound of 0; negative input is also refused below.
          _nbxAdvancePaymentsPercentageField.MinValue = new DecimalValueWrapper((decimal)0);
        }
        if (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.MaxValue.HasValue)
        {
          _nbxAdvancePaymentsPercentageField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.MaxValue;
        }
        else
        {
          // Default upper bound of 50, used when the node's MaxValue is missing or has no value.
          _nbxAdvancePaymentsPercentageField.MaxValue = new DecimalValueWrapper((decimal)50);
        }
        // Two decimal digits, fixed, with negatives disallowed, matching the
        // Round2TwoDigitsGeneral mask set above.
        _nbxAdvancePaymentsPercentageField.DecimalDigits = new ShortValueWrapper((short)2);
        _nbxAdvancePaymentsPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
        _nbxAdvancePaymentsPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
        // The node identifier is attached only when the contract and its financial settings have
        // values and the percentage node is enabled. A disabled node gets no NodeId, label or
        // sentence code from this method.
        if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.IsEnabled)
        {
          MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage);
          nodeIdentifier.Name = "nbxAdvancePaymentsPercentageField";
          // The label text and the sentence code are stored together on the identifier.
          nodeIdentifier.Label = new StringValueWrapper("% of advanced payment:"); 
          nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePaymentsPercentageLabel");
          Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsPercentage.NodeId = nodeIdentifier;
        }
        // The key "AdvancePaymentsPercentageField" is how this box is registered with the
        // controller.
        AddViewElementInstance("AdvancePaymentsPercentageField", _nbxAdvancePaymentsPercentageField);
      }
    }
    /// <summary>
    /// Builds the third cell of the percentage row. It has the "Validation" class and no child
    /// elements.
    /// </summary>
    public virtual void InitializeAdvancePaymentsPercentageRowCell3Element()
    {
      if (_trAdvancePaymentsPercentageRowTdCell3 == null)
      {
        this._trAdvancePaymentsPercentageRowTdCell3 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "trAdvancePaymentsPercentageRow_tdCell3",
          CssClass = "Validation",
          ParentElement = this._trAdvancePaymentsPercentageRow ,
        };
        AddViewElementInstance("AdvancePaymentsPercentageRowCell3", _trAdvancePaymentsPercentageRowTdCell3);
      }
    }
    /// <summary>
    /// Visibility is a delegate, so it reads the model each time it is queried, not once at
    /// construction. The row shows only when AdvancePayments is non-null, has a value, and that
    /// value is true.
    /// </summary>
    public virtual void InitializeAdvancePaymentsValueRowElement()
    {
      if (_trAdvancePaymentsValueRow == null)
      {
        this._trAdvancePaymentsValueRow = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = "trAdvancePaymentsValueRow",
          IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value),
          ParentElement = this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable ,
        };
        // The row is assigned before its cells are built, so each cell initializer sets this row
        // as its ParentElement.
        _trAdvancePaymentsValueRow.Cells = new MVCViewTableCellCollection();
        // Cells are added in a fixed order: label, field, then the validation cell. Each
        // initializer runs before its Add so the field it fills is set, unless it was already
        // built earlier.
        this.InitializeAdvancePaymentsValueLabelCellElement();
        this._trAdvancePaymentsValueRow.Cells.Add(_tdAdvancePaymentsValueLabelCell);
        this.InitializeAdvancePaymentsValueFieldCellElement();
        this._trAdvancePaymentsValueRow.Cells.Add(_tdAdvancePaymentsValueFieldCell);
        this.InitializeAdvancePaymentsValueRowCell3Element();
        this._trAdvancePaymentsValueRow.Cells.Add(_trAdvancePaymentsValueRowTdCell3);
        AddViewElementInstance("AdvancePaymentsValueRow", _trAdvancePaymentsValueRow);
      }
    }
    /// <summary>
    /// Builds the label cell of the value row; the row should exist first or this cell's parent
    /// stays null.
    /// </summary>
    public virtual void InitializeAdvancePaymentsValueLabelCellElement()
    {
      if (_tdAdvancePaymentsValueLabelCell == null)
      {
        this._tdAdvancePaymentsValueLabelCell = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "tdAdvancePaymentsValueLabelCell",
          CssClass = "Label",
          ParentElement = this._trAdvancePaymentsValueRow ,
        };
        // The child collection is created before the label initializer runs, and the label is then
        // added as its only child.
        this._tdAdvancePaymentsValueLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        this.InitializeAdvancePaymentsValueLabelElement();
        this._tdAdvancePaymentsValueLabelCell.ChildElements.Add(_lblAdvancePaymentsValueLabel);
        AddViewElementInstance("AdvancePaymentsValueLabelCell", _tdAdvancePaymentsValueLabelCell);
      }
    }
    #endregion Initialize
  }
}
