/*
 * Builds part of the contract-edit view's element tree, each element lazily and only once: a
 * currency box bound to the model's education-participation value, and the health-participation
 * table row with its first cell and that cell's label. Each Initialize method checks its backing
 * field for null, creates the element with ParentElement set to a container field, fills its
 * children by calling the next Initialize method, and registers the instance under a key with
 * AddViewElementInstance. Parent fields such as _trBudgetOriginPFERowTdCell3 and
 * _tblBudgetOriginTable must be initialized first, or ParentElement is set to null.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Entities.Community;
using System.Web;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ContractsManagement.Entities;
using System.Web.UI.WebControls;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Newtonsoft.Json;
using AlneDex.Entities.Marketplace;
using System.Security.Cryptography;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Constants


        #endregion

        #region Fields


        #endregion

        #region Methods

        //BudgetOriginPFEValue

        public virtual void InitializeBudgetOriginPFEValueElement()
        {
            // The null check makes later calls no-ops, so the box keeps the settings and the model
            // snapshot from its first call.
            if (_cbxBudgetOriginPFEValue == null)
            {
                // Title and help text share this one wrapper instance.
                var titleText = new StringValueWrapper("");

                // IsVisible is a delegate, so it is checked again against the model each time it
                // is read, and a null flag counts as false. IsEnabled is computed once, here: for
                // example, a View perspective leaves the box disabled even when the node and
                // budget settings are editable.
                _cbxBudgetOriginPFEValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginPFEValue") { Controller = this, Id = "cbxBudgetOriginPFEValue", Name = "cbxBudgetOriginPFEValue", ValueNode = () => Model.SIIFIntegration.Value.ParticipationForEducation, IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ParticipationForEducation.IsVisible == true && Model.SIIFIntegration.Value.ParticipationForEducationCheck == true), IsEnabled = Model.SIIFIntegration.Value.ParticipationForEducation.IsEnabled && Model.BudgetSettingsEditable == true && Model.CurrentPerspective != AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View, ParentElement = _trBudgetOriginPFERowTdCell3, HelpText = titleText, Title = titleText };
                _cbxBudgetOriginPFEValue.Value = Model.SIIFIntegration.Value.ParticipationForEducation;

                // Bounds are copied only when the node has them; if it does not, the box keeps its
                // own MinValue.
                if (Model.SIIFIntegration.Value.ParticipationForEducation != null && Model.SIIFIntegration.Value.ParticipationForEducation.MinValue != null && Model.SIIFIntegration.Value.ParticipationForEducation.MinValue.HasValue)
                {
                    _cbxBudgetOriginPFEValue.MinValue = Model.SIIFIntegration.Value.ParticipationForEducation.MinValue;
                }
                // The same rule applies to the upper bound.
                if (Model.SIIFIntegration.Value.ParticipationForEducation != null && Model.SIIFIntegration.Value.ParticipationForEducation.MaxValue != null && Model.SIIFIntegration.Value.ParticipationForEducation.MaxValue.HasValue)
                {
                    _cbxBudgetOriginPFEValue.MaxValue = Model.SIIFIntegration.Value.ParticipationForEducation.MaxValue;
                }
                // Decimal places follow the contract, so a TotalDecimalPlaces of 2 gives values
                // such as 1250.75.
                _cbxBudgetOriginPFEValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;

                // Each change posts the box's current value by AJAX to
                // UpdateBudgetOriginPFEValueTotal as budgetOriginPFEValue, URI-encoded, and blocks
                // the form while the request runs. The element is passed as a lambda, so the field
                // is read when the trigger fires.
                _cbxBudgetOriginPFEValue.OnChange.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "UpdateBudgetOriginPFEValueTotal", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgument[] { new MVCViewArgument { Name = "budgetOriginPFEValue", Value = new MVCViewFormElementArgumentValue { Element = () => _cbxBudgetOriginPFEValue, AddEncodeUri = true }, }, } });

                // The node id is assigned only when the model node is enabled, and it links that
                // node to the element name cbxBudgetOriginPFEValue.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.ParticipationForEducation != null && Model.SIIFIntegration.Value.ParticipationForEducation.IsEnabled == true)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.ParticipationForEducation) { Name = "cbxBudgetOriginPFEValue" };
                    Model.SIIFIntegration.Value.ParticipationForEducation.NodeId = nodeId;
                }

                // Looks up service configuration for the same action that the change trigger
                // calls.
                GetServiceActionConfiguration(new string[] {"ProcurementContractEdit.UpdateBudgetOriginPFEValueTotal"}, _cbxBudgetOriginPFEValue);

                this.AddViewElementInstance("BudgetOriginPFEValue", _cbxBudgetOriginPFEValue);
            }
        }

        public virtual void InitializeBudgetOriginPFHRowElement()
        {
            if (_trBudgetOriginPFHRow == null)
            {
                // The row shows only when the expense type is Investment, budget settings details
                // are present and true, the health node is visible, and the general participations
                // check is true. Like the box's visibility, this is evaluated each time it is
                // read.
                _trBudgetOriginPFHRow = new MVCViewTableRow() { Controller = this, Id = "trBudgetOriginPFHRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.Investment && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.ParticipationForHealth.IsVisible == true && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value == true), ParentElement = _tblBudgetOriginTable };
                // The collection must exist before the cells are added, and the cells appear in
                // the order their initializers run.
                _trBudgetOriginPFHRow.Cells = new MVCViewTableCellCollection();
                InitializeBudgetOriginPFHRowCell1Element();
                _trBudgetOriginPFHRow.Cells.Add(_trBudgetOriginPFHRowTdCell1);
                InitializeBudgetOriginPFHRowCell2Element();
                _trBudgetOriginPFHRow.Cells.Add(_trBudgetOriginPFHRowTdCell2);
                InitializeBudgetOriginPFHRowCell3Element();
                _trBudgetOriginPFHRow.Cells.Add(_trBudgetOriginPFHRowTdCell3);
                this.AddViewElementInstance("BudgetOriginPFHRow", _trBudgetOriginPFHRow);
            }
        }

        public virtual void InitializeBudgetOriginPFHRowCell1Element()
        {
            if (_trBudgetOriginPFHRowTdCell1 == null)
            {
                // The label cell spans the full width with a 20px left indent.
                _trBudgetOriginPFHRowTdCell1 = new MVCViewTableCell() { Controller = this, Id = "trBudgetOriginPFHRow_tdCell1", CssClass = "Label", Width = new System.Web.UI.WebControls.Unit("100%"), PaddingLeft = new System.Web.UI.WebControls.Unit("20px"), ParentElement = _trBudgetOriginPFHRow };
                _trBudgetOriginPFHRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized before it is added, so the collection never receives an
                // unset field.
                InitializeBudgetOriginPFHLabelElement();
                _trBudgetOriginPFHRowTdCell1.ChildElements.Add(_lblBudgetOriginPFHLabel);
                this.AddViewElementInstance("BudgetOriginPFHRowCell1", _trBudgetOriginPFHRowTdCell1);
            }
        }

        #endregion
    }
}
