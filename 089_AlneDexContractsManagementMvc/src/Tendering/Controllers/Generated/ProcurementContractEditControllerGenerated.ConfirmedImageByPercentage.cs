/*
 * Builds the view elements for one row of the percentage-based contract execution plans grid:
 * three coloured state images, a selection check box and a plan reference span. Each factory takes
 * the parent column element, the row's plan data node and the row index. Each one appends the
 * index to the element id so that rows do not share ids. Visibility is a delayed delegate over the
 * row's PlanState. The check box's click posts the plan code and its checked value to
 * UpdateSelectedPlans on this controller. The methods are virtual, so a derived controller can
 * replace any single element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System;
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;

    /// <summary>
    /// The ProcurementContractEdit controller generated class.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        #region Initialize Elements

        /// <summary>
        /// Initializes an instance of the 'ConfirmedImageByPercentage' image element.
        /// </summary>
        /// <param name="semaphoreColByPercentageColumn">The 'semaphoreColByPercentage' column.</param>
        /// <param name="rowIdxContractExecutionPlansByPercentageGrid">The 'ContractExecutionPlansByPercentage' row index.</param>
        /// <returns>The created 'ConfirmedImageByPercentage' image element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeConfirmedImageByPercentageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement semaphoreColByPercentageColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // Green image for the row. It shows when the plan state is Confirmed or
            // ConfirmedExecuting.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage confirmedImageByPercentage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage();
            confirmedImageByPercentage.Controller = this;
            // The row index makes the id unique per row, for example row 3 gives
            // "imgConfirmedImageByPercentage_3".
            confirmedImageByPercentage.Id = string.Format("imgConfirmedImageByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            // The lambda captures item and runs only when visibility is read, so it uses the
            // PlanState the node holds at that moment. If the state value is null, object.Equals
            // returns false and the image stays hidden.
            confirmedImageByPercentage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(item.Value.PlanState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Confirmed) || object.Equals(item.Value.PlanState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.ConfirmedExecuting));
            confirmedImageByPercentage.ParentElement = semaphoreColByPercentageColumn;
            // The three state images differ only in state test, id prefix and file: green for
            // confirmed, yellow for planned, red for canceled.
            confirmedImageByPercentage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\state_green.png"));
            return confirmedImageByPercentage;
        }

        /// <summary>
        /// Initializes an instance of the 'PendingImageByPercentage' image element.
        /// </summary>
        /// <param name="semaphoreColByPercentageColumn">The 'semaphoreColByPercentage' column.</param>
        /// <param name="rowIdxContractExecutionPlansByPercentageGrid">The 'ContractExecutionPlansByPercentage' row index.</param>
        /// <returns>The created 'PendingImageByPercentage' image element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializePendingImageByPercentageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement semaphoreColByPercentageColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // Yellow image for plans still in the Planned state.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage pendingImageByPercentage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage();
            pendingImageByPercentage.Controller = this;
            pendingImageByPercentage.Id = string.Format("imgPendingImageByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            // This is the same condition as the selection check box, so the rows that can be
            // selected are exactly the rows marked yellow.
            pendingImageByPercentage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(item.Value.PlanState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Planned));
            pendingImageByPercentage.ParentElement = semaphoreColByPercentageColumn;
            pendingImageByPercentage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\state_yellow.png"));
            return pendingImageByPercentage;
        }

        /// <summary>
        /// Initializes an instance of the 'CanceledImageByPercentage' image element.
        /// </summary>
        /// <param name="semaphoreColByPercentageColumn">The 'semaphoreColByPercentage' column.</param>
        /// <param name="rowIdxContractExecutionPlansByPercentageGrid">The 'ContractExecutionPlansByPercentage' row index.</param>
        /// <returns>The created 'CanceledImageByPercentage' image element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeCanceledImageByPercentageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement semaphoreColByPercentageColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // Red image for canceled plans. The three state tests never overlap, so at most one
            // image shows per row. A state outside Confirmed, ConfirmedExecuting, Planned and
            // Canceled shows none.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage canceledImageByPercentage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage();
            canceledImageByPercentage.Controller = this;
            canceledImageByPercentage.Id = string.Format("imgCanceledImageByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            canceledImageByPercentage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(item.Value.PlanState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Canceled));
            canceledImageByPercentage.ParentElement = semaphoreColByPercentageColumn;
            canceledImageByPercentage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\state_red.png"));
            return canceledImageByPercentage;
        }

        /// <summary>
        /// Initializes an instance of the 'SelectPlanByPercentage' check box element.
        /// </summary>
        /// <param name="selectionColByPercentageColumn">The 'selectionColByPercentage' column.</param>
        /// <param name="rowIdxContractExecutionPlansByPercentageGrid">The 'ContractExecutionPlansByPercentage' row index.</param>
        /// <returns>The created 'SelectPlanByPercentage' check box element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeSelectPlanByPercentageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement selectionColByPercentageColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // One empty wrapper is shared by HelpText and Title, so both render with no text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkSelectPlanByPercentage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkSelectPlanByPercentage$");
            chkSelectPlanByPercentage.Controller = this;
            chkSelectPlanByPercentage.Id = string.Format("chkSelectPlanByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            // Name is set to the same row-suffixed string as Id, so each row's check box posts
            // under its own field name.
            chkSelectPlanByPercentage.Name = string.Format("chkSelectPlanByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            // Only Planned plans can be selected. A confirmed or canceled row renders no check
            // box.
            chkSelectPlanByPercentage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(item.Value.PlanState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Planned));
            chkSelectPlanByPercentage.ParentElement = selectionColByPercentageColumn;
            chkSelectPlanByPercentage.HelpText = emptyWrapper;
            chkSelectPlanByPercentage.Title = emptyWrapper;
            // Each click sends an AJAX POST to UpdateSelectedPlans and blocks the form while the
            // request runs. The request carries the plan identifier and the check box's current
            // form value.
            chkSelectPlanByPercentage.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractEdit",
                ActionName = "UpdateSelectedPlans",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Post,
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        // planCode is read from the row node now, while the trigger is being
                        // built. The value argument is read from the check box only when the click
                        // happens.
                        Name = "planCode",
                        Value = item.Value.PlanUniqueIdentifier
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        Name = "value",
                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                        {
                            Element = () => chkSelectPlanByPercentage,
                            AddEncodeUri = true
                        }
                    }
                })
            });
            // The check box and the UpdateSelectedPlans action key go to the base controller
            // helper. This runs after the trigger is attached, so the helper receives the fully
            // built element.
            this.GetServiceActionConfiguration(new[] { "ProcurementContractEdit.UpdateSelectedPlans" }, chkSelectPlanByPercentage);
            return chkSelectPlanByPercentage;
        }

        /// <summary>
        /// Initializes an instance of the 'PlanReferenceSpan' span element.
        /// </summary>
        /// <param name="planReferenceColByPercentageColumn">The 'planReferenceColByPercentage' column.</param>
        /// <param name="rowIdxContractExecutionPlansByPercentageGrid">The 'ContractExecutionPlansByPercentage' row index.</param>
        /// <returns>The created 'PlanReferenceSpan' span element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePlanReferenceSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement planReferenceColByPercentageColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // Span that shows the row's plan reference. It also links that data node back to the
            // span.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnPlanReferenceSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            spnPlanReferenceSpan.Controller = this;
            spnPlanReferenceSpan.Id = string.Format("spnPlanReferenceSpan_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            // ValueNode is a delegate to the live PlanReference node, whereas Text below is
            // assigned once, when the span is built.
            spnPlanReferenceSpan.ValueNode = () => item.Value.PlanReference;
            spnPlanReferenceSpan.ParentElement = planReferenceColByPercentageColumn;
            // Text is the PlanReference node only when both the row and the reference have a
            // value. Otherwise it is null, and the type checks that follow are false.
            spnPlanReferenceSpan.Text = item.HasValue && item.Value.PlanReference.HasValue ? item.Value.PlanReference : null;
            // A format-string text has its argument values copied into a data-sentencevalues
            // attribute.
            if(spnPlanReferenceSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                System.Collections.Generic.List<object> spnPlanReferenceSpanDataSentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnPlanReferenceSpanDataSentence = spnPlanReferenceSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in spnPlanReferenceSpanDataSentence.Values)
                {
                    // Each value becomes a pair with an empty Key, and a missing value becomes an
                    // empty string. For example, the values "A" and a missing one give
                    // [{Key:"",Value:"A"},{Key:"",Value:""}].
                    spnPlanReferenceSpanDataSentenceValues.Add(new {
                        Key = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The list is serialized by the JSON helper for use as an HTML attribute value.
                spnPlanReferenceSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnPlanReferenceSpanDataSentenceValues);
            }
            // This test uses a null check and IsEnabled rather than HasValue. An enabled reference
            // node that has no value is still linked to the span.
            if(item.HasValue && item.Value.PlanReference != null && item.Value.PlanReference.IsEnabled)
            {
                // The identifier wraps the reference node and is named exactly like the span id,
                // for example "spnPlanReferenceSpan_0" for row 0. Assigning it to NodeId ties the
                // model node to this row's span.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier spnPlanReferenceSpanDataNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PlanReference);
                spnPlanReferenceSpanDataNodeIdentifier.Name = string.Format("spnPlanReferenceSpan_{0}", rowIdxContractExecutionPlansByPercentageGrid);
                item.Value.PlanReference.NodeId = spnPlanReferenceSpanDataNodeIdentifier;
            }
            // The span is returned to the caller. Linking the node happens as a side effect on
            // item, not on the returned element.
            return spnPlanReferenceSpan;
        }
        #endregion
    }
}
