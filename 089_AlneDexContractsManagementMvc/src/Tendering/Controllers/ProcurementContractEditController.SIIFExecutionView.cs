/*
 * Customizes three generated initializers of the procurement contract edit controller. Each calls
 * its base version first and then adjusts the resulting view element or model. The SIIF execution
 * link looks up a PCI code for the item's related budget item through the external integration
 * service. Only when a code is found does the link become visible and open a popup built from the
 * model's external link format. The contract end date element is rebound to the current
 * modification in the modification perspective, and its editability follows the modification's
 * type and state. The expense type select drops the VIGENCIASFUTURAS option in some perspectives
 * and receives a fixed node identifier when enabled.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using System;
    using System.Linq;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using MVCViewElementNodeIdentifier = Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier;

    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSIIFExecutionViewElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement executionSIIFColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            // Base initialization runs first, so the returned link already carries the generated
            // settings that this override only adjusts; pciCode stays empty unless the lookup
            // below yields a code.
            var viewElement = base.InitializeSIIFExecutionViewElement(executionSIIFColColumn, item, rowIdxCDPVigenciasFuturasGrid);
            string pciCode = string.Empty;
            

            // No service call is made when the item has no related budget item, which leaves
            // pciCode empty and the link hidden.
            if (item.Value.RelatedBudgetItemId != null && item.Value.RelatedBudgetItemId.HasValue)
            {
                // The using block disposes the service client once the single lookup returns.
                using (AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationServiceClient client = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationServiceClient())
                {
                    var request = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdRequestMessage(this.CurrentUserContext);
                    request.Id = item.Value.RelatedBudgetItemId.Value.Value;
                    var response = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage();
                    // The response created on the line above is replaced by the call's result, so
                    // the null checks test what the service returned; a null response or a null
                    // QueryResult leaves pciCode empty.
                    response = client.SIIFIntegrationItemGetById(request);
                    if (response != null && response.QueryResult != null)
                    {
                        pciCode = response.QueryResult.PCICode;
                    }
                }
            }

            // Visibility is assigned on every call, so an item whose lookup produced a null or
            // empty code gets a hidden link and no click trigger.
            viewElement.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(
                (!string.IsNullOrEmpty(pciCode)));

            if (!string.IsNullOrEmpty(pciCode))
            {
                // The model's format string is filled positionally with three values: the literal
                // "PRESUPUESTAL" for a CDP commitment or "VIGENCIAS_FUTURAS" for any other type,
                // then the item's code, then the PCI code. For example, a CDP item with code C1
                // and PCI code P1 applies the format to PRESUPUESTAL, C1 and P1.
                var url = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                {
                    FormatString = this.Model.BudgetExecutionExternalLink,
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(
                    new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]
                    {
                        new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(item.Value.CommitmentType.Value.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract.CDP ? "PRESUPUESTAL" : "VIGENCIAS_FUTURAS"),
                        item.Value.Code,
                        new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(pciCode),
                    })
                };

                // The URL is embedded in a single-quoted JavaScript string, so it is encoded and a
                // quote inside the formatted value cannot end the literal early.
                viewElement.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptTrigger()
                {
                    Javascript = "$.popupWindow({windowURL: '" + System.Web.HttpUtility.JavaScriptStringEncode(url.Value) + "', " +
                    "width: 750, height: 550, centerScreen: 1, scrollbars: 1, " +
                    "resizable: 1, windowName: 'FieldGroupEdit'});"
                });
            }

            // The element returned is the base one, changed only by the visibility and trigger set
            // above.
            return viewElement;
        }

        public override void InitializeContractEndElement()
        {
            // Outside the modification perspective, or without a current modification that has a
            // known type, the base setup is left as it is.
            base.InitializeContractEndElement();
            // In the procurement contract modification perspective the ContractEndDate element is bound to the
            // modification; it stays editable only for a deadline modification that is not yet completed or closed.
            if (Object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                && this.Model.CurrentProcurementContractModification != null
                && this.Model.CurrentProcurementContractModification.HasValue
                && this.Model.CurrentProcurementContractModification.Value.Type != null
                && this.Model.CurrentProcurementContractModification.Value.Type.HasValue)
            {
                // Both the current value and the value-node delegate point at the modification's
                // end date; the delegate rereads the model on each call, so it follows whichever
                // modification is current at that time.
                _dtmbContractEnd.Value = this.Model.CurrentProcurementContractModification.Value.ContractEndDate;
                _dtmbContractEnd.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.ContractEndDate;
                
                if (this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DeadlineModification)
                {
                    // When the contract's end date is required, the modification's end date is
                    // marked required through a delegate that always yields true.
                    if(this.Model.CurrentContract.Value.ContractEndDate.IsRequiredAttribute != null && this.Model.CurrentContract.Value.ContractEndDate.IsRequiredAttribute.Value == true)
                    {
                        this.Model.CurrentProcurementContractModification.Value.ContractEndDate.IsRequiredAttribute =
                            new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => true);
                    }


                    // A completed or closed deadline modification has its date box disabled, while
                    // the attributes below are still copied from the contract.
                    if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value
                        == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Completed
                       || this.Model.CurrentProcurementContractModification.Value.BaseState.Value
                        == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Closed)
                    {
                        _dtmbContractEnd.IsEnabled = false;
                    }

                    //Synchronize visible and enable with the procurement contract page
                    this.Model.CurrentProcurementContractModification.Value.ContractEndDate.IsVisible = this.Model.CurrentContract.Value.ContractEndDate.IsVisible;
                    this.Model.CurrentProcurementContractModification.Value.ContractEndDate.IsEnabled = this.Model.CurrentContract.Value.ContractEndDate.IsEnabled;
                    // This assignment replaces the delegate set above with the contract's own
                    // required attribute.
                    this.Model.CurrentProcurementContractModification.Value.ContractEndDate.IsRequiredAttribute = this.Model.CurrentContract.Value.ContractEndDate.IsRequiredAttribute;
                    // The early return keeps a deadline modification from reaching the
                    // unconditional disable below.
                    return;
                }

                // Any modification type other than a deadline modification leaves the end date
                // read-only.
                _dtmbContractEnd.IsEnabled = false;
            }
        }

        public override void InitializeExpenseTypeSelectElement()
        {
            base.InitializeExpenseTypeSelectElement();
        
            // Removal is attempted only when the expense type list exists, is non-empty and
            // contains VIGENCIASFUTURAS, so the First call below is reached only when that option
            // is present.
            if (this.Model.SIIFExpenseTypes != null
                    && this.Model.SIIFExpenseTypes.HasValue
                    && this.Model.SIIFExpenseTypes.Value.Count() > 0
                    && this.Model.SIIFExpenseTypes.Contains(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.VIGENCIASFUTURAS))
            {

                // Because && binds tighter than ||, the not-canceled check applies only to the
                // Update perspective, and in the modification perspective the option is removed
                // whatever the contract's state. For example, a canceled contract keeps the option
                // in Update but loses it in the modification perspective.
                if ((this.Model.CurrentContract.Value.BaseState.Value
                     != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Canceled)
                    && this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update
                    || this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {

                    // Only the first node whose value is VIGENCIASFUTURAS is removed from the
                    // list.
                    this.Model.SIIFExpenseTypes.Value.RemoveChildNode(
                    this.Model.SIIFExpenseTypes.Value.First(f => f.Value.Value ==
                    AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.VIGENCIASFUTURAS)
                    );
                }
            }

            // A node identifier is assigned only when SIIF integration data exists and its expense
            // type element is present and enabled; ReferenceEquals tests for null without invoking
            // any overloaded equality operator.
            if (this.Model.SIIFIntegration.HasValue
                && !object.ReferenceEquals(this.Model.SIIFIntegration.Value.ExpenseType, null)
                && this.Model.SIIFIntegration.Value.ExpenseType.IsEnabled)
            {
                // The identifier is built from the element and then given a fixed name, an English
                // label and a sentence code key.
                MVCViewElementNodeIdentifier selNodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.ExpenseType);
                selNodeId.Name = "selExpenseTypeSelect";
                selNodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Expense Type");
                selNodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblExpenseTypeLabel");

                this.Model.SIIFIntegration.Value.ExpenseType.NodeId = selNodeId;
            }

        }
    }
}
