/*
 * Builds the view elements for the budget-origin GPFI row of the procurement contract edit form: a
 * left-aligned label, a second cell holding a Yes/No radio group bound to the model's
 * general-purpose free investment check, and a third cell holding a further value element. Each
 * Initialize method creates its element only while the backing field is null and then registers it
 * under a fixed key with AddViewElementInstance, so repeated calls reuse the same instance. Parent
 * links are copied from fields when an element is constructed. The row and first cell must
 * therefore be built before the label and the other cells, or their ParentElement ends up null.
 * Clicking the radio group sends the chosen value to the BudgetOriginGPFICheckChanged action by
 * AJAX.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// ProcurementContractEditControllerGenerated class
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {



        /// <summary>
        /// Child element label
        /// </summary>
        protected MVCViewLabel _lblBudgetOriginGPFILabel;
        
        /// <summary>
        /// Child element table row
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginGPFIRow;
        
        /// <summary>
        /// Child element table cell
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginGPFIRowTdCell1;
        
        /// <summary>
        /// Child element table cell
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginGPFIRowTdCell2;
        
        
        /// <summary>
        /// Child element table cell
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginGPFIRowTdCell3;
        

        #region ViewElement methods

        /// <summary>Instantiates the BudgetOriginGPFILabel element</summary>
        public virtual void InitializeBudgetOriginGPFILabelElement()
        {
            // The null check is the lazy-creation guard: a second call leaves the existing label
            // and its registration untouched.
            if (_lblBudgetOriginGPFILabel == null)
            {
                // The parent is read from _trBudgetOriginGPFIRowTdCell1 at this moment, so that
                // cell has to exist already for the label to be attached to it.
                _lblBudgetOriginGPFILabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginGPFILabel")
                {
                    Controller = this
                    , Id = "lblBudgetOriginGPFILabel"
                    , ParentElement = _trBudgetOriginGPFIRowTdCell1
                    , HelpText = new StringValueWrapper("General Purpose Free Investment - GPFI")
                    , Title = new StringValueWrapper("General Purpose Free Investment - GPFI")
                    , Text = new StringValueWrapper("General Purpose Free Investment - GPFI")
                };
                // This runs only when Text is a StringFormatValueWrapper. It turns the format's
                // value parts into a data attribute that client script can read; plain text gets
                // no such attribute.
                if (!ReferenceEquals(_lblBudgetOriginGPFILabel.Text, null) && (_lblBudgetOriginGPFILabel.Text as StringFormatValueWrapper) != null)
                {
                    // One entry per format part, kept in the same order as the wrapper's Values.
                    List<object> partsValues = new List<object>();
                    foreach (var part in (_lblBudgetOriginGPFILabel.Text as StringFormatValueWrapper).Values)
                    {
                        // Each entry pairs an empty sentence with the part's value, and a part
                        // without a value becomes an empty string. For example, two parts where
                        // only the first has a value give two entries whose values are that value
                        // and the empty string.
                        partsValues.Add(new { sentence = (string)string.Empty, values = (part.HasValue ? part.Value : string.Empty) });
                    }
                    // The list is serialized with the helper meant for HTML attributes, since the
                    // result is written into an attribute value.
                    _lblBudgetOriginGPFILabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(partsValues);
                }
                // The extra style stretches the label across its cell and aligns it left.
                _lblBudgetOriginGPFILabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                this.AddViewElementInstance("BudgetOriginGPFILabel", _lblBudgetOriginGPFILabel);
            }
        }

        /// <summary>Instantiates the BudgetOriginGPFIRowCell2 element</summary>
        public virtual void InitializeBudgetOriginGPFIRowCell2Element()
        {
            if (_trBudgetOriginGPFIRowTdCell2 == null)
            {
                // A null resource key is passed because this cell has no caption of its own. The
                // parent is taken from _trBudgetOriginGPFIRow, so the row must be created first.
                _trBudgetOriginGPFIRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this
                    , Id = "trBudgetOriginGPFIRow_tdCell2"
                    , CssClass = "Field"
                    , ParentElement = _trBudgetOriginGPFIRow
                };
                // The minimum width keeps the Yes/No buttons from being squeezed when the table
                // narrows.
                _trBudgetOriginGPFIRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                // A fresh child collection is assigned before the Add below, which relies on it
                // being present.
                _trBudgetOriginGPFIRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();            
                // The radio group is built after this cell exists so that its ParentElement picks
                // up the cell.
                InitializeBudgetOriginGPFICheckValueP2GenElement();
                _trBudgetOriginGPFIRowTdCell2.ChildElements.Add(_rdbgBudgetOriginGPFICheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginGPFIRowCell2", _trBudgetOriginGPFIRowTdCell2);
            }
        }

        /// <summary>Instantiates the BudgetOriginGPFICheckValueP2Gen element</summary>
        public virtual void InitializeBudgetOriginGPFICheckValueP2GenElement()
        {
            if (_rdbgBudgetOriginGPFICheckValueP2Gen == null)
            {
                // IsVisible is a delegate and is re-evaluated on each read. IsEnabled is computed
                // once here from the node, BudgetSettingsEditable and the perspective, so it stays
                // false in the View perspective until the element is rebuilt.
                _rdbgBudgetOriginGPFICheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPFICheckValueP2GenFalseText")
                {
                    Controller = this
                    , Id = "rdbgBudgetOriginGPFICheckValueP2Gen"
                    , ValueNode = () => this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck
                    , Name = "rdbgBudgetOriginGPFICheckValueP2Gen"
                    , IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == true)
                    , IsEnabled = this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.IsEnabled && !ReferenceEquals(this.Model.BudgetSettingsEditable, null) && this.Model.BudgetSettingsEditable.Value == true && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View)
                    , ParentElement = _trBudgetOriginGPFIRowTdCell2
                    , HelpText = new StringValueWrapper("")
                    , Title = new StringValueWrapper("")
                };
                // The click posts nothing: it issues an AJAX GET that blocks the form while the
                // request runs. The selected value is read through a lambda at click time and sent
                // URI-encoded as budgetOriginGPFICheckValue.
                _rdbgBudgetOriginGPFICheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME
                    , ControllerName = "ProcurementContractEdit"
                    , ActionName = "BudgetOriginGPFICheckChanged"
                    , UseAjax = true
                    , BlockForm = true
                    , Method = System.Web.Mvc.HttpVerbs.Get
                    , Arguments = new MVCViewArgumentCollection(
new MVCViewArgument[] {
new MVCViewArgument()
{
    Name = "budgetOriginGPFICheckValue"
    , Value = new MVCViewFormElementArgumentValue()
{
    Element = () => this._rdbgBudgetOriginGPFICheckValueP2Gen,
    AddEncodeUri = true
}
}    })
                });
                // The creator produces the two boolean items on the model node, labelled Yes and
                // No, and uses separate resource keys for the true and false texts.
                _rdbgBudgetOriginGPFICheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginGPFICheckValueP2Gen, this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPFICheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPFICheckValueP2GenFalseText");
                // A node id is attached only when SIIFIntegration has a value and the check node
                // exists and is enabled, so read-only nodes get no identifier.
                if (this.Model.SIIFIntegration.HasValue && !ReferenceEquals(this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck, null) && this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.IsEnabled)
                {
                    // The identifier carries the same name as the radio group, which links the
                    // model node to this form field.
                    var editableNodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck)
                    {
                        Name = "rdbgBudgetOriginGPFICheckValueP2Gen"
                    };
                    // The identifier is stored back on the model node rather than on the element.
                    this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.NodeId = editableNodeId;
                }

                // The action key passed here matches the ActionName of the click trigger, joined
                // by the controller name.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.BudgetOriginGPFICheckChanged" }, _rdbgBudgetOriginGPFICheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginGPFICheckValueP2Gen", _rdbgBudgetOriginGPFICheckValueP2Gen);
            }
        }

        /// <summary>Instantiates the BudgetOriginGPFIRowCell3 element</summary>
        public virtual void InitializeBudgetOriginGPFIRowCell3Element()
        {
            if (_trBudgetOriginGPFIRowTdCell3 == null)
            {
                // The Width of 0% asks the table to give this cell no share of spare width beyond
                // its content.
                _trBudgetOriginGPFIRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this
                    , Id = "trBudgetOriginGPFIRow_tdCell3"
                    , CssClass = "Field"
                    , Width = Unit.Parse("0%")
                    , ParentElement = _trBudgetOriginGPFIRow
                };
                _trBudgetOriginGPFIRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();            
                // The value element is created before it is added so that the Add receives the
                // built instance.
                InitializeBudgetOriginGPFIValueElement();
                _trBudgetOriginGPFIRowTdCell3.ChildElements.Add(_cbxBudgetOriginGPFIValue);
                this.AddViewElementInstance("BudgetOriginGPFIRowCell3", _trBudgetOriginGPFIRowTdCell3);
            }
        }
        #endregion
    }
}
