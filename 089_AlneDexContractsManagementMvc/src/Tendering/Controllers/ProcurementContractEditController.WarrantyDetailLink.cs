/*
 * Customizes the clickable links of a procurement contract edit page by overriding link-building
 * methods of its generated base controller. Each override first calls the base method to build the
 * link, then post-processes it and passes it by reference to SetDisabledCssClass, so that helper
 * may alter or replace the link object. The two parameterless overrides apply this step to the
 * _lnkPlanViewLink and _lnkItemViewLink fields instead of a return value. Invoice row links also
 * go through SetDisabledWhenContractIsFinished, and the approve, paid and reject links get an
 * extra ShowSpreadsheets argument on their first click trigger. The warranty row link has its
 * click behaviour rebuilt as a modal dialog whose arguments come from the row and from the shared
 * Model.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Linq;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        //=====================================================================================================================
        public override MVCViewLink InitializeWarrantyDetailLinkElement(MVCViewElement detailColColumn, SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList)
        {
            // The base method supplies the link with its default setup; only its click triggers
            // are replaced below, so any other properties it set are kept.
            MVCViewLink lnk = base.InitializeWarrantyDetailLinkElement(detailColColumn, item, rowIdxWarrantiesList);

            //change the default load to modal dialog with the appropriate value-path
            lnk.OnClick.Clear();
            // Clearing OnClick first leaves this modal trigger as the only click action. The
            // dialog opens the Update action of SupplierWarrantyEdit in the Tendering area, with
            // Escape closing turned off, and calls back to SupplierWarrantyUpdated on this
            // controller using the current ModelKey. isBuyerSide is always true here, while
            // currency code and decimal places come from the page model rather than the row.
            // isInViewMode is true only when every level of the nested IsApproved value is present
            // and true and the state is not Returned; an approved warranty in Returned state gives
            // false, so the dialog opens editable.
            lnk.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "SupplierWarrantyView",
                Title = Model.WarrantyDetailTitle.Value,
                ScrollBar = false,
                EscClose = false,
                ModalClose = false,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                ControllerName = "SupplierWarrantyEdit",
                ActionName = "Update",
                Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument
                        {
                            Name = "docUniqueIdentifier",
                            Value = item.Value.UniqueIdentifier
                        },
                        new MVCViewArgument
                       {
                           Name = "contractUniqueIdentifier",
                           Value = item.Value.ContractUniqueIdentifier
                       },
                       new MVCViewArgument
                        {
                            Name = "isBuyerSide",
                            Value = new BooleanValueWrapper(true),
                        },
                       new MVCViewArgument
                        {
                            Name = "isSeriousnessOfTheOffer",
                            Value = item.Value.IsSeriousnessOfTheOffer,
                        },
                        new MVCViewArgument
                        {
                            Name = "currencyCode",
                            Value = Model.CurrentCurrency.Value.Code,
                        },
                       new MVCViewArgument
                        {
                            Name = "totalDecimalPlaces",
                            Value = Model.CurrentContract.Value.TotalDecimalPlaces,
                        },
                       //this code portion is responsible to display modal with buyer approval
                       new MVCViewArgument
                        {
                            Name = "isInViewMode",
                            Value = new BooleanValueWrapper(item.Value.IsApproved.HasValue
                                                            && item.Value.IsApproved.Value.HasValue
                                                            && item.Value.IsApproved.Value.Value
                                                            && item.Value.BaseState.Value != WarrantyStateDataContract.Returned),
                        }),
                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "SupplierWarrantyUpdated")
            });

            // Runs after the trigger is replaced, so the helper sees the final link; passing by
            // ref lets it swap the lnk reference that is returned next.
            SetDisabledCssClass(ref lnk);

            return lnk;
        }

        //=====================================================================================================================
        public override void InitializePlanViewLinkElement()
        {
            //first initialize the base link to execute any base logic associated with it
            base.InitializePlanViewLinkElement();

            // update the link to disable it once the contract is finished
            SetDisabledCssClass(ref this._lnkPlanViewLink);
        }

        //=====================================================================================================================
        public override void InitializeItemViewLinkElement()
        {
            //first initialize the base link to execute any base logic associated with it
            base.InitializeItemViewLinkElement();

            // update the link to disable it once the contract is finished
            SetDisabledCssClass(ref this._lnkItemViewLink);
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeViewLinkByPercentageElement(MVCViewElement actionsColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // Built once per row of the execution plans by percentage grid; the base link is
            // returned after the CSS class step with no other change.
            MVCViewLink result = base.InitializeViewLinkByPercentageElement(actionsColByPercentageColumn, item, rowIdxContractExecutionPlansByPercentageGrid);

            // update the link to disable it once the contract is finished
            SetDisabledCssClass(ref result);

            return result;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeConfirmLinkByPercentageElement(MVCViewElement actionsColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // Follows the same base-then-CSS-class pattern as the view link of the same grid row.
            MVCViewLink result = base.InitializeConfirmLinkByPercentageElement(actionsColByPercentageColumn, item, rowIdxContractExecutionPlansByPercentageGrid);

            // update the link to disable it once the contract is finished
            SetDisabledCssClass(ref result);

            // Besides building the link, this resets the model's SelectedExecutionPlans to null.
            // Because the method runs for each grid row, the reset repeats per row, and a
            // selection stored there before the grid is rendered does not survive this point.
            this.Model.SelectedExecutionPlans.Value = null;

            return result;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeDeleteLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // The delete, cancel, generate, approve, paid and reject links of the invoice grid all
            // run the same two disabling helpers in the same order.
            MVCViewLink result = base.InitializeDeleteLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            // Runs before SetDisabledCssClass, so the CSS class helper sees whatever state the
            // contract-finished helper left on the link.
            SetDisabledWhenContractIsFinished(ref result);
            SetDisabledCssClass(ref result);

            return result;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeCancelLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // Same sequence as the delete link: base link, then the contract-finished helper, then
            // the CSS class helper.
            MVCViewLink result = base.InitializeCancelLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            SetDisabledWhenContractIsFinished(ref result);
            SetDisabledCssClass(ref result);

            return result;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeGenerateLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // Same sequence as the delete and cancel links, with no further changes to the base
            // link.
            MVCViewLink result = base.InitializeGenerateLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            SetDisabledWhenContractIsFinished(ref result);
            SetDisabledCssClass(ref result);

            return result;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeInvoiceApproveLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // Unlike the delete, cancel and generate links, the approve, paid and reject links
            // also receive an extra dialog argument after the disabling steps.
            MVCViewLink link = base.InitializeInvoiceApproveLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            SetDisabledWhenContractIsFinished(ref link);
            SetDisabledCssClass(ref link);

            // Relies on the base method having put a modal dialog trigger first in OnClick; the
            // new argument is attached to that trigger, not to the link itself.
            MVCViewElementOpenPageInModalDialogBoxTrigger openModalDialogTrigger = link.OnClick.First() as MVCViewElementOpenPageInModalDialogBoxTrigger;

            MVCViewArgumentCollection arguments = openModalDialogTrigger.Arguments;

            // The flag is computed when the row link is built, not when it is clicked, and is
            // wrapped in a BooleanValueNode as the argument value.
            arguments.Add(new MVCViewArgument()
            {
                Name = "ShowSpreadsheets",
                Value = new BooleanValueNode()
                {
                    Value = this.ShouldShowSpreadsheetsInContractInvoiceModal()
                }
            });

            return link;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeInvoicePaidLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // The paid link repeats the approve link steps, including the ShowSpreadsheets
            // argument on the first click trigger.
            MVCViewLink link = base.InitializeInvoicePaidLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            SetDisabledWhenContractIsFinished(ref link);
            SetDisabledCssClass(ref link);

            // As with the approve link, the first OnClick entry must be a modal dialog trigger for
            // this cast to yield it.
            MVCViewElementOpenPageInModalDialogBoxTrigger openModalDialogTrigger = link.OnClick.First() as MVCViewElementOpenPageInModalDialogBoxTrigger;

            MVCViewArgumentCollection arguments = openModalDialogTrigger.Arguments;

            // The same ShouldShowSpreadsheetsInContractInvoiceModal result is used here, evaluated
            // separately for each row link.
            arguments.Add(new MVCViewArgument()
            {
                Name = "ShowSpreadsheets",
                Value = new BooleanValueNode()
                {
                    Value = this.ShouldShowSpreadsheetsInContractInvoiceModal()
                }
            });

            return link;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeInvoiceRejectLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // The reject link repeats the approve link steps as well, so all three dialog links
            // carry the same ShowSpreadsheets argument.
            MVCViewLink link = base.InitializeInvoiceRejectLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            SetDisabledWhenContractIsFinished(ref link);
            SetDisabledCssClass(ref link);

            // The same precondition applies here: the base method must have placed the modal
            // dialog trigger first in OnClick.
            MVCViewElementOpenPageInModalDialogBoxTrigger openModalDialogTrigger = link.OnClick.First() as MVCViewElementOpenPageInModalDialogBoxTrigger;

            MVCViewArgumentCollection arguments = openModalDialogTrigger.Arguments;

            arguments.Add(new MVCViewArgument()
            {
                Name = "ShowSpreadsheets",
                Value = new BooleanValueNode()
                {
                    Value = this.ShouldShowSpreadsheetsInContractInvoiceModal()
                }
            });

            return link;
        }

        //=====================================================================================================================
        public override MVCViewLink InitializeDetailLinkElement(MVCViewElement actionsColColumn, ProcurementContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            //first initialize the base link to execute any base logic associated with it
            MVCViewLink result = base.InitializeDetailLinkElement(actionsColColumn, item, rowIdxContractVersionsGrid);

            // update the link to disable it once the contract is finished
            SetDisabledCssClass(ref result);

            // The contract version grid detail and edit links get only the CSS class step, without
            // the contract-finished helper used for the invoice links.
            return result;
        }
        
        //=====================================================================================================================
        public override MVCViewLink InitializeEditLinkElement(MVCViewElement actionsColColumn, ProcurementContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            //first initialize the base link to execute any base logic associated with it
            MVCViewLink result = base.InitializeEditLinkElement(actionsColColumn, item, rowIdxContractVersionsGrid);

            // update the link to disable it once the contract is finished
            SetDisabledCssClass(ref result);

            return result;
        }
    }
}
