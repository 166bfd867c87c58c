/*
 * Builds, on first use, the view elements for one row of the sales contract edit form that shows
 * the seriousness value. The row holds a read-only money box bound to the contract's financial
 * settings, a read-only text box showing the sales contract's currency description, and the table
 * cells that hold them. Each initializer creates its element once behind a null check on its
 * field, links it to this controller and to a parent element, and registers it by name with
 * AddViewElementInstance. ParentElement takes whatever the parent field holds when the child is
 * built, so parents must be initialized before their children.
 */
#pragma warning disable 108, 114, 1591
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for Controller 'SalesContractEditController'.
    /// Can be modified as needed. The relative path of the source/target file: DevNext\alnedex\Projects\ContractsManagement.Mvc\Tendering\Controllers\Generated\SalesContractEditControllerGenerated.cs.
    /// This class initializes a type-managed MVC controller.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Holds the currency text box; it stays null until
        /// InitializeSeriousnessValueCurrencyP3GenElement runs, and the cell-2 initializer calls
        /// that method before adding it as a child.
        /// </summary>
        protected MVCViewTextBox _txtSeriousnessValueCurrencyP3Gen;

        /// <summary>
        /// Initializes 'SeriousnessValueField' element of type 'ViewMvcNumericBox'.
        /// </summary>
        public virtual void InitializeSeriousnessValueFieldElement()
        {
            // The null guard makes repeated calls do nothing, so the element is never rebuilt or
            // registered twice.
            if ((_nbxSeriousnessValueField == null))
            {
                // One empty wrapper is shared as both help text and title.
                StringValueWrapper wrapper = new StringValueWrapper("");
                _nbxSeriousnessValueField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxSeriousnessValueField")
                {
                    Controller = this,
                    Id = "nbxSeriousnessValueField",
                    Name = "nbxSeriousnessValueField",
                    ValueNode = (delegate ()
                    {
                        // The delegate reads the model each time it is invoked, so it returns the
                        // node current at that moment. It assumes both CurrentContract and
                        // FinancialSettings hold values.
                        return Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue;
                    }),
                    CssClass = "WidthPixel50 AlignRight",
                    IsEnabled = false,
                    ParentElement = _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1,
                    HelpText = wrapper,
                    Title = wrapper,
                };
                _nbxSeriousnessValueField.MaskType = NumberDataMask.Money;
                // Unlike ValueNode, this stores the node found at initialization time.
                _nbxSeriousnessValueField.Value = Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue;
                // The lower bound is copied only when the node exists and its MinValue has a
                // value; otherwise the box keeps its own default minimum.
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue != null) 
                            && (Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.MinValue != null)
                            && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.MinValue.HasValue))
                {
                    _nbxSeriousnessValueField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.MinValue;
                }
                // The same test is used for the upper bound, but here a missing value falls
                // through to a fixed cap instead of being left unset.
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue != null) 
                            && (Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.MaxValue != null)
                            && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.MaxValue.HasValue))
                {
                    _nbxSeriousnessValueField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.MaxValue;
                }
                else
                {
                    // A node without a MaxValue is capped at 9999999999.
                    _nbxSeriousnessValueField.MaxValue = new LongValueWrapper((long)(9999999999));
                }
                // Together with the Money mask, two decimal digits and no negatives mean an entry
                // such as 1234.5 is accepted, while -3 is rejected.
                _nbxSeriousnessValueField.DecimalDigits = new ShortValueWrapper((short)(2));
                _nbxSeriousnessValueField.AllowNegativeValues = new BooleanValueWrapper(false);
                // A node identifier is attached only when the contract and its settings are
                // present and the node is non-null and enabled. In any other case the node's
                // NodeId is left as it was.
                if (((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.HasValue 
                            && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue, null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.IsEnabled)))))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier1 = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue);
                    // The identifier name matches the element's Id, which ties the model node to
                    // this element.
                    nodeIdentifier1.Name = "nbxSeriousnessValueField";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValue.NodeId = nodeIdentifier1;
                }
                // The registry key is the element name without the nbx prefix, so it differs from
                // Id.
                this.AddViewElementInstance("SeriousnessValueField", _nbxSeriousnessValueField);
            }
        }

        /// <summary>
        /// Initializes 'SeriousnessValueFieldCell_SeriousnessValueTable_Row1_Cell2' element of type 'ViewTableCell'.
        /// </summary>
        public virtual void InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell2Element()
        {
            if ((_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2 == null))
            {
                // This cell field must be assigned before
                // InitializeSeriousnessValueCurrencyP3GenElement runs, because the text box reads
                // it as its ParentElement.
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdSeriousnessValueFieldCell_tblSeriousnessValueTable_trRow1_tdCell2",
                    ParentElement = _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1,
                };
                // A new collection replaces any child list the cell had, so the text box added
                // next is its only child here.
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Calling the initializer here guarantees that the field added on the next line is
                // non-null.
                this.InitializeSeriousnessValueCurrencyP3GenElement();
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2.ChildElements.Add(_txtSeriousnessValueCurrencyP3Gen);
                this.AddViewElementInstance("SeriousnessValueFieldCellSeriousnessValueTableRow1Cell2", _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2);
            }
        }

        /// <summary>
        /// Initializes 'SeriousnessValueCurrencyP3Gen' element of type 'ViewMvcTextBox'.
        /// </summary>
        public virtual void InitializeSeriousnessValueCurrencyP3GenElement()
        {
            if ((_txtSeriousnessValueCurrencyP3Gen == null))
            {
                StringValueWrapper wrapper = new StringValueWrapper("");
                _txtSeriousnessValueCurrencyP3Gen = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtSeriousnessValueCurrencyP3Gen")
                {
                    Controller = this,
                    Id = "txtSeriousnessValueCurrencyP3Gen",
                    Name = "txtSeriousnessValueCurrencyP3Gen",
                    ValueNode = (delegate ()
                    {
                        // ValueNode returns the raw currency code node, while Value below holds
                        // the readable description.
                        return Model.CurrentContract.Value.SalesContractCurrencyCode;
                    }),
                    IsEnabled = false,
                    ParentElement = _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2,
                    HelpText = wrapper,
                    Title = wrapper,
                };
                // When a code is present, the description is looked up in the shared currency
                // reference cache; with no code, the box shows an empty string.
                _txtSeriousnessValueCurrencyP3Gen.Value = new StringValueWrapper(((this.Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue ? AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(Model.CurrentContract.Value.SalesContractCurrencyCode.Value).Description.Value : string.Empty)));
                // Input is limited to 100 characters.
                _txtSeriousnessValueCurrencyP3Gen.MaxLength = new int?(100);
                // As with the money box, the identifier is attached only when the contract exists
                // and the currency code node is non-null and enabled.
                if (((this.Model.CurrentContract.HasValue 
                            && !object.ReferenceEquals(this.Model.CurrentContract.Value.SalesContractCurrencyCode, null) 
                            && this.Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier1 = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.SalesContractCurrencyCode);
                    nodeIdentifier1.Name = "txtSeriousnessValueCurrencyP3Gen";
                    this.Model.CurrentContract.Value.SalesContractCurrencyCode.NodeId = nodeIdentifier1;
                }
                this.AddViewElementInstance("SeriousnessValueCurrencyP3Gen", _txtSeriousnessValueCurrencyP3Gen);
            }
        }

        /// <summary>
        /// Initializes 'SeriousnessValueRow_Cell3' element of type 'ViewTableCell'.
        /// </summary>
        public virtual void InitializeSeriousnessValueRowCell3Element()
        {
            if ((_trSeriousnessValueRowTdCell3 == null))
            {
                // This cell gets only the Validation CSS class and no children here; its parent
                // row field must already be set when this runs.
                _trSeriousnessValueRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSeriousnessValueRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trSeriousnessValueRow,
                };
                this.AddViewElementInstance("SeriousnessValueRowCell3", _trSeriousnessValueRowTdCell3);
            }
        }
    }
}
#pragma warning restore 108, 114, 1591
