/*
 * Builds the view elements for the AGRI own-resources currency box and for the credit-resources
 * row of the budget-origin table, with the row's first cell. Each initializer runs only while its
 * field is null. It then creates the element, links it to this controller and a parent element,
 * binds it to model state and registers it under a key. The row initializer calls the cell
 * initializers in order and adds each cell they store, and the first cell calls the label
 * initializer the same way. When the currency box changes, it sends its value by Ajax GET to the
 * UpdateBudgetOriginOwnResourcesAGRIValueTotal action.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> 
    {

        #region Instance factory methods

        /// <summary>
        /// Initializes the <see cref="_cbxOwnResourcesAGRIValue"/> view element instance
        /// </summary>
        public virtual void InitializeOwnResourcesAGRIValueElement()
        {   
            // The null check makes repeated calls do nothing, so the box, its trigger and its
            // registration are created only once per controller instance.
            if(this._cbxOwnResourcesAGRIValue == null)
            {   
                // One empty wrapper is shared by HelpText and Title below.
                StringValueWrapper defaultText = new StringValueWrapper("");   
                
                this._cbxOwnResourcesAGRIValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxOwnResourcesAGRIValue");
                this._cbxOwnResourcesAGRIValue.Controller = this;
                this._cbxOwnResourcesAGRIValue.Id = "cbxOwnResourcesAGRIValue";
                this._cbxOwnResourcesAGRIValue.Name = "cbxOwnResourcesAGRIValue";
                // ValueNode is a delegate that reads the model node when it is called, while Value
                // at the assignment further down is the node captured now.
                this._cbxOwnResourcesAGRIValue.ValueNode = () => this.Model.SIIFIntegration.Value.OwnResourcesAGRI;
                // The delegate runs on each visibility check. For example, with the node visible
                // and HasBudgetSettingsDetails false, the box shows; with it true, the box shows
                // only if OwnResourcesAGRICheck holds true; with it unset, the box stays hidden.
                this._cbxOwnResourcesAGRIValue.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible &&
                (this.Model.HasBudgetSettingsDetails.HasValue &&
                object.Equals(this.Model.HasBudgetSettingsDetails.Value, false) ||
                this.Model.HasBudgetSettingsDetails.HasValue &&
                this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.HasValue &&
                object.Equals(this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value.Value, true)));
                // Unlike IsVisible, this is computed once here. It needs the node enabled,
                // BudgetSettingsEditable present and true, and a perspective other than View, so
                // later model changes do not re-enable the box.
                this._cbxOwnResourcesAGRIValue.IsEnabled = this.Model.SIIFIntegration.Value.OwnResourcesAGRI.IsEnabled && (this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value.HasValue && this.Model.BudgetSettingsEditable.Value.Value) && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View);
                // The parent is whatever the cell-3 field holds now, so that cell must be
                // initialized first or the parent stays null.
                this._cbxOwnResourcesAGRIValue.ParentElement = this._trBudgetOriginOwnResourcesAGRIRowTdCell3;
                this._cbxOwnResourcesAGRIValue.HelpText = defaultText;
                this._cbxOwnResourcesAGRIValue.Title = defaultText;
                this._cbxOwnResourcesAGRIValue.Value = this.Model.SIIFIntegration.Value.OwnResourcesAGRI;
                // A minimum is copied only when the node carries one with a value; otherwise the
                // box keeps its own default, and the same rule applies to the maximum below.
                if (this.Model.SIIFIntegration.Value.OwnResourcesAGRI != null && this.Model.SIIFIntegration.Value.OwnResourcesAGRI.MinValue != null && this.Model.SIIFIntegration.Value.OwnResourcesAGRI.MinValue.HasValue)
                {   
                    this._cbxOwnResourcesAGRIValue.MinValue = this.Model.SIIFIntegration.Value.OwnResourcesAGRI.MinValue;
                }
                if (this.Model.SIIFIntegration.Value.OwnResourcesAGRI != null && this.Model.SIIFIntegration.Value.OwnResourcesAGRI.MaxValue != null && this.Model.SIIFIntegration.Value.OwnResourcesAGRI.MaxValue.HasValue)
                {   
                    this._cbxOwnResourcesAGRIValue.MaxValue = this.Model.SIIFIntegration.Value.OwnResourcesAGRI.MaxValue;
                }
                // The precision shown follows the current contract's TotalDecimalPlaces, not a
                // setting on this node.
                this._cbxOwnResourcesAGRIValue.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
                // On each change, an Ajax GET calls the totals action and blocks the form until
                // the call completes.
                this._cbxOwnResourcesAGRIValue.OnChange.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "UpdateBudgetOriginOwnResourcesAGRIValueTotal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {new MVCViewArgument()
                    {
                        // The action receives the box's current value under this parameter name,
                        // read through the lambda when the trigger fires and URI-encoded.
                        Name = "ownResourcesAGRIValue",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = ()=> _cbxOwnResourcesAGRIValue,
                            AddEncodeUri = true,
                        },
                    }
                    })
                });
                // Only an enabled node gets a node identifier named after the box's Name.
                if (this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.OwnResourcesAGRI != null && this.Model.SIIFIntegration.Value.OwnResourcesAGRI.IsEnabled)
                {   
                    this.Model.SIIFIntegration.Value.OwnResourcesAGRI.NodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.OwnResourcesAGRI)
                    {   
                        Name = "cbxOwnResourcesAGRIValue"
                    };
                }
                // Looks up the service action configuration for the totals action key and applies
                // it to this box.
                this.GetServiceActionConfiguration(new string[]{"ProcurementContractEdit.UpdateBudgetOriginOwnResourcesAGRIValueTotal"}, this._cbxOwnResourcesAGRIValue);
                // Registers the finished box under "OwnResourcesAGRIValue".
                this.AddViewElementInstance("OwnResourcesAGRIValue", this._cbxOwnResourcesAGRIValue);
            }
        }


        /// <summary>
        /// Initializes the <see cref="_trBudgetOriginCreditResourcesRow"/> view element instance
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesRowElement()
        {   
            // Same run-once guard as above; the cells are built only inside it, so they are also
            // created once.
            if(this._trBudgetOriginCreditResourcesRow == null)
            {   
                // Row visibility follows CreditResources.IsVisible each time it is checked, and
                // the parent is the table field as it stands at this call.
                this._trBudgetOriginCreditResourcesRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trBudgetOriginCreditResourcesRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.CreditResources.IsVisible),
                    ParentElement = this._tblBudgetOriginTable
                };
                // A fresh collection is set before the cells are added, and the order of the adds
                // gives the column order 1, 2, 3.
                this._trBudgetOriginCreditResourcesRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer stores its cell in a field, and the field is read straight
                // after the call and added to the row.
                this.InitializeBudgetOriginCreditResourcesRowCell1Element();
                this._trBudgetOriginCreditResourcesRow.Cells.Add(this._trBudgetOriginCreditResourcesRowTdCell1);
                this.InitializeBudgetOriginCreditResourcesRowCell2Element();
                this._trBudgetOriginCreditResourcesRow.Cells.Add(this._trBudgetOriginCreditResourcesRowTdCell2);
                this.InitializeBudgetOriginCreditResourcesRowCell3Element();
                this._trBudgetOriginCreditResourcesRow.Cells.Add(this._trBudgetOriginCreditResourcesRowTdCell3);
                this.AddViewElementInstance("BudgetOriginCreditResourcesRow", this._trBudgetOriginCreditResourcesRow);
            }
        }
        /// <summary>
        /// Initializes the <see cref="_trBudgetOriginCreditResourcesRowTdCell1"/> view element instance
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesRowCell1Element()
        {   
            if(this._trBudgetOriginCreditResourcesRowTdCell1 == null)
            {   
                // The cell reads the row field as its parent, which is only non-null when this
                // runs from the row initializer or after it.
                this._trBudgetOriginCreditResourcesRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginCreditResourcesRow_tdCell1",
                    CssClass = "Label",
                    Width = Unit.Percentage(100),
                    ParentElement = this._trBudgetOriginCreditResourcesRow
                };
                // The label is initialized first so that its field is set before it becomes the
                // cell's only child.
                this._trBudgetOriginCreditResourcesRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBudgetOriginCreditResourcesLabelElement();
                this._trBudgetOriginCreditResourcesRowTdCell1.ChildElements.Add(this._lblBudgetOriginCreditResourcesLabel);
                // Registers the first cell under "BudgetOriginCreditResourcesRowCell1".
                this.AddViewElementInstance("BudgetOriginCreditResourcesRowCell1", this._trBudgetOriginCreditResourcesRowTdCell1);
            }
        }
        #endregion
        #region View element fields

        
        
        
        /// <summary>
        /// <see cref="MVCViewTableRow"/> instance
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginCreditResourcesRow;
        
        /// <summary>
        /// <see cref="MVCViewTableCell"/> instance
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginCreditResourcesRowTdCell1;
        
        /// <summary>
        /// <see cref="MVCViewLabel"/> instance
        /// </summary>
        protected MVCViewLabel _lblBudgetOriginCreditResourcesLabel;
        
        /// <summary>
        /// <see cref="MVCViewTableCell"/> instance
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginCreditResourcesRowTdCell2;
        
        #endregion
    }
}
