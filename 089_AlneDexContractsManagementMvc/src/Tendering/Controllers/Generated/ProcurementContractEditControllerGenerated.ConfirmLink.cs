/*
 * Builds part of the view element tree for the procurement contract edit page: a per-row Confirm
 * link for the execution plans grid, and the percentage-based execution plan section with its
 * action buttons, separators and grid. The container initializers build lazily: each one creates
 * its element only while its backing field is null, fills the children through further
 * initializers in a fixed order, and then registers the container by name. The Confirm link's
 * visibility and enablement are delegates over the Model, so they are worked out when read, not
 * when the link is built.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Backing fields for the lazily built elements; null means not built yet, and the
        /// Initialize methods test exactly that before creating anything.
        /// </summary>
        protected MVCViewDiv _divExecutionPlanByPercentageGridActionsDiv;
        protected MVCViewButton _btnReceiveAddHocButtonByPercentage;
        protected MVCViewButton _btnCancelPlanButtonByPercentage;
        protected MVCViewButton _btnCreatePlanButtonByPercentage;
        /// <summary>
        /// Three distinct breakline fields, each added once, so three separators sit between the
        /// action buttons and the grid.
        /// </summary>
        protected MVCViewBreakline _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage;
        protected MVCViewBreakline _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage2;
        protected MVCViewBreakline _divExecutionGridByPercentageDivBrkGridSeparatorByPercentage3;
        protected MVCViewGrid _grdContractExecutionPlansByPercentageGrid;

        #region [====== Initialization ======]

        /// <summary>
        /// Builds the Confirm link for one grid row; the row index makes the Id unique (row 3 gives
        /// "lnkConfirmLink_3"), and the delegates capture this row's item.
        /// </summary>
        public virtual MVCViewLink InitializeConfirmLinkElement(MVCViewElement actionsColColumn, GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansGrid)
        {
            // One wrapper is shared by help text, title and text, so all three show the same
            // string.
            StringValueWrapper wrpConfirmLink = new StringValueWrapper("Confirm");
            MVCViewLink result = null;
            MVCViewLink lnkConfirmLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkConfirmLink@");
            lnkConfirmLink.Controller = this;
            lnkConfirmLink.Id = string.Format("lnkConfirmLink_{0}", rowIdxContractExecutionPlansGrid);
            // Shown only when the write-access flag exists and is true and the plan state is
            // neither Proposed nor Planned; if the flag has no value, the check short-circuits
            // before reading its inner value.
            lnkConfirmLink.IsVisible = new DelegateValueWrapper<bool?>(delegate()
            {
                return Model.HasAccessToWriteContract.HasValue
                    && Model.HasAccessToWriteContract.Value.Value
                    && !object.Equals(item.Value.PlanState.Value, PlanStateDataContract.Proposed)
                    && !object.Equals(item.Value.PlanState.Value, PlanStateDataContract.Planned);
            });
            // The whole OR chain is the ternary condition: if the start button is visible or the
            // contract is in one of the four states, the result is the negation of the expired
            // flag, and false when that flag is null. Example: state Execution with expired false
            // gives enabled; expired null gives disabled; no match gives false.
            lnkConfirmLink.IsEnabled = new DelegateValueWrapper<bool?>(delegate()
            {
                return Model.IsVisibleStartExecutionButton.Value == true
                    || object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.FinalReceipt)
                    || object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.ExecutionCreation)
                    || object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Execution)
                    || object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PlanningApproval)
                    ? Model.AdvancedContractManagementExpired.Value.HasValue ? !Model.AdvancedContractManagementExpired.Value.Value : false : false;
            });
            lnkConfirmLink.ParentElement = actionsColColumn;
            lnkConfirmLink.HelpText = wrpConfirmLink;
            lnkConfirmLink.Title = wrpConfirmLink;
            lnkConfirmLink.Text = wrpConfirmLink;
            lnkConfirmLink.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
            {
                return false;
            });
            result = lnkConfirmLink;

            // When the text is a format wrapper, each of its values goes into the
            // data-sentencevalues attribute as a pair with an empty key, and a value without
            // HasValue becomes an empty string.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> tmpSentenceValues = new List<object>();
                StringFormatValueWrapper tmpStringBuilder = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueWrapper in tmpStringBuilder.Values)
                {
                    tmpSentenceValues.Add(new { Key = string.Empty, Value = valueWrapper.HasValue? valueWrapper.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpSentenceValues);                    
            }
            
            // Clicking opens the ContractExecutionPlanEdit Confirm action in a 700 by 400 modal
            // that Esc does not close, passing the contract model key and the row's plan id and
            // identifier.
            lnkConfirmLink.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
           {
               ModalDialogId = "ContractExecutionPlanEdit",
               DialogHeight = 400,
               DialogWidth = 700,
               ScrollBar = false,
               EscClose = false,
               ModalClose = true,
               ShowTitle = true,
               IframeScrollBar = true,
               AreaName = AREA_NAME,
               ControllerName = "ContractExecutionPlanEdit",
               ActionName = "Confirm",
               Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                   new MVCViewArgument { Name = "contractModelKey", Value = Model.ModelKey },
                   new MVCViewArgument { Name = "planId", Value = item.Value.PlanId },
                   new MVCViewArgument { Name = "planIdentifier", Value = item.Value.PlanUniqueIdentifier },
               }),
               CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnPlanInPlanViewChanged")
           });

            GetServiceActionConfiguration(new string[]{ "ContractExecutionPlanEdit.Confirm" }, lnkConfirmLink);
            return lnkConfirmLink;
        }
        
        /// <summary>
        /// Builds the percentage execution section once; later calls find the field set and do
        /// nothing.
        /// </summary>
        public virtual void InitializeExecutionGridByPercentageDivElement()
        {
            if (_divExecutionGridByPercentageDiv == null)
            {
                _divExecutionGridByPercentageDiv = new MVCViewDiv
                {
                    Controller = this,
                    Id = "divExecutionGridByPercentageDiv",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate()
                    {
                        // Visible only when the execution type wrapper exists, holds a value and
                        // equals PercentageExecutionPlan; the null test comes first so Value is
                        // never read on a missing wrapper.
                        return Model.CurrentContract.Value.ContractExecutionType != null
                        && Model.CurrentContract.Value.ContractExecutionType.Value.HasValue
                        && object.Equals(Model.CurrentContract.Value.ContractExecutionType.Value,
                        ContractExecutionTypeDataContract.PercentageExecutionPlan);
                    }),
                    ParentElement = _fdsContractExecutionFieldset
                };
                // The order of the Add calls below sets the child order: action buttons div, three
                // separators, then the grid.
                _divExecutionGridByPercentageDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The outer field was assigned above before this call, so the actions div reads a
                // non-null ParentElement; reversing these steps would leave its parent null.
                InitializeExecutionPlanByPercentageGridActionsDivElement();
                _divExecutionGridByPercentageDiv.ChildElements.Add(_divExecutionPlanByPercentageGridActionsDiv);
                InitializeExecutionGridByPercentageDivGridSeparatorByPercentageElement();
                _divExecutionGridByPercentageDiv.ChildElements.Add(_divExecutionGridByPercentageDivBrkGridSeparatorByPercentage);
                InitializeExecutionGridByPercentageDivGridSeparatorByPercentage2Element();
                _divExecutionGridByPercentageDiv.ChildElements.Add(_divExecutionGridByPercentageDivBrkGridSeparatorByPercentage2);
                InitializeExecutionGridByPercentageDivGridSeparatorByPercentage3Element();
                _divExecutionGridByPercentageDiv.ChildElements.Add(_divExecutionGridByPercentageDivBrkGridSeparatorByPercentage3);
                InitializeContractExecutionPlansByPercentageGridElement();
                _divExecutionGridByPercentageDiv.ChildElements.Add(_grdContractExecutionPlansByPercentageGrid);
                // Registration happens only after every child has been added, so the named
                // instance is complete when registered.
                this.AddViewElementInstance("ExecutionGridByPercentageDiv", _divExecutionGridByPercentageDiv);
            }
        }
        
        /// <summary>
        /// Builds the div holding the three grid action buttons, once per controller instance.
        /// </summary>
        public virtual void InitializeExecutionPlanByPercentageGridActionsDivElement()
        {
            if (_divExecutionPlanByPercentageGridActionsDiv == null)
            {
                _divExecutionPlanByPercentageGridActionsDiv = new MVCViewDiv
                {
                    Controller = this,
                    Id = "divExecutionPlanByPercentageGridActionsDiv",
                    ParentElement = _divExecutionGridByPercentageDiv
                };
                _divExecutionPlanByPercentageGridActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Buttons are added in the order receive ad hoc, cancel plan, create plan.
                InitializeReceiveAddHocButtonByPercentageElement();
                _divExecutionPlanByPercentageGridActionsDiv.ChildElements.Add(_btnReceiveAddHocButtonByPercentage);
                InitializeCancelPlanButtonByPercentageElement();
                _divExecutionPlanByPercentageGridActionsDiv.ChildElements.Add(_btnCancelPlanButtonByPercentage);
                InitializeCreatePlanButtonByPercentageElement();
                _divExecutionPlanByPercentageGridActionsDiv.ChildElements.Add(_btnCreatePlanButtonByPercentage);
                this.AddViewElementInstance("ExecutionPlanByPercentageGridActionsDiv", _divExecutionPlanByPercentageGridActionsDiv);
            }
        }
        #endregion        
    }
}
