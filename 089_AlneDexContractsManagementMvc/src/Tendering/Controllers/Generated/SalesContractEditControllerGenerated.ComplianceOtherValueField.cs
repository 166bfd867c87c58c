/*
 * Builds, on first use, the view elements for one row of a sales-contract edit form: a read-only
 * two-decimal numeric box bound to the contract's compliance "other" value, a read-only text box
 * beside it showing the contract currency, and the table cell that holds that text box, plus the
 * cell for an end-date label. Each initializer creates its element only while the backing field is
 * null, sets parent links, and passes the result to AddViewElementInstance under a fixed key. Cell
 * initializers must create the cell and its child collection before building and adding the child,
 * because the child reads the cell field as its parent. Where the bound model node is enabled, its
 * NodeId is pointed back at the element's name.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
  {
    /// <summary>
    /// Each element field stays null until its initializer runs, and that null is what makes every
    /// initializer run its body only once.
    /// </summary>
    protected MVCViewTableRow _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1;
    protected MVCViewTableCell _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1;
    protected MvcViewNumericBox _nbxComplianceOtherValueField;
    protected MVCViewTableCell _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2;
    protected MVCViewTextBox _txtComplianceOtherValueCurrencyP3Gen;
    protected MVCViewLabel _lblComplianceOtherEndDateLabel;

    /// <summary>
    /// Creates the numeric box only while its field is null, so repeated calls leave the first
    /// instance and its settings unchanged.
    /// </summary>
    public virtual void InitializeComplianceOtherValueFieldElement()
    {
      if (_nbxComplianceOtherValueField == null)
      {
        // One empty wrapper instance serves as both HelpText and Title.
        var emptyString = new StringValueWrapper("");
        _nbxComplianceOtherValueField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceOtherValueField")
        {
          Controller = this,
          Id = "nbxComplianceOtherValueField",
          Name = "nbxComplianceOtherValueField",
          ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue,
          CssClass = "WidthPixel150 AlignTextRight",
          IsEnabled = false,
          ParentElement = _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1,
          HelpText = emptyString,
          Title = emptyString
        };
        // The box keeps the live ValueNode lambda for the model node, while Value on the next line
        // is the node as read at initialization time.
        _nbxComplianceOtherValueField.MaskType = NumberDataMask.Decimal;
        _nbxComplianceOtherValueField.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue;
        

        // A bound is copied only when the node exists and that bound has a value, so an absent
        // MinValue or MaxValue leaves the box's own default in place.
        if (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.MinValue.HasValue) _nbxComplianceOtherValueField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.MinValue;
        if (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.MaxValue.HasValue) _nbxComplianceOtherValueField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.MaxValue;
        // Two fixed decimal digits with negatives disallowed.
        _nbxComplianceOtherValueField.DecimalDigits = new ShortValueWrapper((short)2);
        _nbxComplianceOtherValueField.AllowNegativeValues = new BooleanValueWrapper(false);
        _nbxComplianceOtherValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
        // The NodeId is attached only when the contract and its financial settings both have
        // values and the node is enabled, so a disabled node gets no link back to
        // "nbxComplianceOtherValueField".
        if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.IsEnabled)
          {
           var nodeIdentFC2P0Gen = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue);
           nodeIdentFC2P0Gen.Name = "nbxComplianceOtherValueField";
       
           Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValue.NodeId = nodeIdentFC2P0Gen;
          }

        // The key passed here differs from the element's Id: it has no "nbx" prefix.
        AddViewElementInstance("ComplianceOtherValueField", _nbxComplianceOtherValueField);
      }
    }

    /// <summary>
    /// Order matters: the cell field is assigned before the currency text box is initialized,
    /// because that text box takes this field as its ParentElement; built the other way round, its
    /// parent would be null.
    /// </summary>
    public virtual void InitializeComplianceOtherValueFieldCellComplianceOtherValueTableRow1Cell2Element()
    {
      if (_tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2 == null)
      {
        _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "tdComplianceOtherValueFieldCell_tblComplianceOtherValueTable_trRow1_tdCell2",
          ParentElement = _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1
        };
        // The collection has to exist before the Add below, which would otherwise fail on a null
        // collection.
        _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // If the text box was already built earlier, this call does nothing and it keeps whatever
        // parent it got then.
        InitializeComplianceOtherValueCurrencyP3GenElement();
        _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2.ChildElements.Add(_txtComplianceOtherValueCurrencyP3Gen);
      	AddViewElementInstance("ComplianceOtherValueFieldCellComplianceOtherValueTableRow1Cell2", _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2);
      }
    }

    public virtual void InitializeComplianceOtherValueCurrencyP3GenElement()
    {
      if (_txtComplianceOtherValueCurrencyP3Gen == null)
      {
        var emptyString = new StringValueWrapper("");
      // The box is disabled, so it only displays the currency.
      _txtComplianceOtherValueCurrencyP3Gen = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceOtherValueCurrencyP3Gen")
        {
          Controller = this,
          Id = "txtComplianceOtherValueCurrencyP3Gen",
          Name = "txtComplianceOtherValueCurrencyP3Gen",
          ValueNode = () => Model.CurrentContract.Value.SalesContractCurrencyCode,
          IsEnabled = false,
        };
        _txtComplianceOtherValueCurrencyP3Gen.ParentElement = _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2;
        _txtComplianceOtherValueCurrencyP3Gen.HelpText = emptyString;
        _txtComplianceOtherValueCurrencyP3Gen.Title = emptyString;
        // The box shows the currency's cached description, not the code: with a code present,
        // CurrencyRefDataCache supplies the matching Description; with no code, the text is an
        // empty string. ValueNode still points at the code node.
        _txtComplianceOtherValueCurrencyP3Gen.Value = new StringValueWrapper(Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue ? CurrencyRefDataCache.Instance.Get(Model.CurrentContract.Value.SalesContractCurrencyCode.Value).Description.Value : string.Empty);
        _txtComplianceOtherValueCurrencyP3Gen.MaxLength = 100;
        // As with the numeric box, the currency node is linked to this box by name only when the
        // node exists and is enabled.
        if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.SalesContractCurrencyCode != null && Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled)
          {
           var nodeIdentFC2P0Gen = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SalesContractCurrencyCode);
           nodeIdentFC2P0Gen.Name = "txtComplianceOtherValueCurrencyP3Gen";
       
           Model.CurrentContract.Value.SalesContractCurrencyCode.NodeId = nodeIdentFC2P0Gen;
          }
       AddViewElementInstance("ComplianceOtherValueCurrencyP3Gen", _txtComplianceOtherValueCurrencyP3Gen);
      }
    }

    /// <summary>
    /// Same pattern as the other cell: the cell sits under _trComplianceOtherValueRow and is only
    /// created while its field is null.
    /// </summary>
    public virtual void InitializeComplianceOtherEndDateLabelCellElement()
    {
      if (_tdComplianceOtherEndDateLabelCell == null)
      {
        _tdComplianceOtherEndDateLabelCell = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "tdComplianceOtherEndDateLabelCell",
          CssClass = "NoWrapText",
          ParentElement = _trComplianceOtherValueRow
        };
        // Created before the label initializer and the Add, so the label can be appended to a
        // non-null collection.
        _tdComplianceOtherEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeComplianceOtherEndDateLabelElement();
        _tdComplianceOtherEndDateLabelCell.ChildElements.Add(_lblComplianceOtherEndDateLabel);
      	AddViewElementInstance("ComplianceOtherEndDateLabelCell", _tdComplianceOtherEndDateLabelCell);
      }
    }
  }
}
