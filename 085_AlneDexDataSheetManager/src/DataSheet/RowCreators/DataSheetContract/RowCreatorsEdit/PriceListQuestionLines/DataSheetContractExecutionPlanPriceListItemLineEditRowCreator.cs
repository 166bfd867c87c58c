/*
 * Builds one editable flat-tree row for a contract price-list line and its execution plans.
 * ConfigureRow reads the line's stored values, fetches planned and received sums from the
 * tendering support service, and sets the fields that the later cell-building and child-building
 * code reads. CreateLineContent lays out read-only cells for code, description, unit, awarded,
 * planned, received and missing quantities, a derived plan state, and the create and ad-hoc
 * receive links. GetChildNodes expands the row into a sub-header plus one content row per
 * execution plan, which it loads by id. Each child gets its own deep clone of the line model and a
 * copy of this row's action flags.
 */
using System;
using System.Globalization;
using System.Web.UI.WebControls;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetContractExecutionPlanPriceListItemLineEditRowCreator : DataSheetPriceListItemLineBaseEditRowCreator
    {
        #region Fields
        /// <summary>
        /// Alignment passed to every quantity box so that numbers line up on the right.
        /// </summary>
        private const String alignRight = "right";
        /// <summary>
        /// Filled only by FillPlansInformation, so it stays null for a line with no execution
        /// plans; GetChildNodes iterates it.
        /// </summary>
        public NodeBase<Int64ValueNode> ExecutionPlanIds;
        public Int64ValueNode Id;
        /// <summary>
        /// Stays 0 unless the line's stored awarded quantity parses as a decimal in invariant
        /// culture.
        /// </summary>
        private decimal awardedQuantity;
        /// <summary>
        /// Planned sum from the service, or 0 when the service returns no value.
        /// </summary>
        private decimal plannedQuanity;
        private decimal receivedQuantity;
        /// <summary>
        /// Awarded minus received, floored at 0, so it is never negative; the icon and the state
        /// both depend on it.
        /// </summary>
        private decimal missingQuantity;
        /// <summary>
        /// Taken from the datasheet model in ConfigureRow and handed unchanged to each plan content
        /// row.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper datasheetModelKey;
        /// <summary>
        /// When set, CreateLineContent recomputes the creation-plan flag from a narrower list of
        /// contract states.
        /// </summary>
        public bool IsCreateManualContract = false;
        /// <summary>
        /// Starts true, but ConfigureRow replaces it with a check on the contract state, and manual
        /// contracts narrow it again.
        /// </summary>
        private bool isCreationPlanActionAvailable = true;
        private bool isAdhocConfirmCancelActionsAvailable = true;
        /// <summary>
        /// When false, no action links are rendered, and the child rows receive the same flag.
        /// </summary>
        public bool IsEnabledAllActions = true;

        /// <summary>
        /// Kept so that GetChildNodes can deep-clone the line model once for each child row.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModel tagModel;

        #endregion

        #region Overrides

        protected override bool HasIconsColumn()
        {
            return true;
        }

        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            
            // A line with at least one execution plan shows Completed only when nothing is
            // missing; a line with no plans always shows Incomplete. Because missingQuantity is
            // floored at 0, the two branches under the plan check cover every value it can hold.
            if (Tag.Model.ExecutionPlansIds != null && Tag.Model.ExecutionPlansIds.HasValue && Tag.Model.ExecutionPlansIds.Value.ChildNodesCount > 0)
            {
                if (missingQuantity == 0)
                {
                    AddValidationIconsColumnContent(iconsColumn, QuestionStateDataContract.Completed, null);
                }
                else if (missingQuantity > 0)
                {
                    AddValidationIconsColumnContent(iconsColumn, QuestionStateDataContract.Incomplete, null);
                }
            }
            else
            {
                AddValidationIconsColumnContent(iconsColumn, QuestionStateDataContract.Incomplete, null);
            }
        }
        public override bool HasOptionsColumn()
        {
            return false;
        }
        protected override void ConfigureContentTable(MVCViewTable contentTable)
        {
            base.ConfigureContentTable(contentTable);
            // Replaces whatever CSS class the base configuration set on the content table.
            contentTable.CssClass = "LineDescription BorderSpacingHorizontal4";
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            // The row has no selection checkbox but can expand to show its plan rows, and it
            // starts collapsed.
            row.Data.ShowCheckBox = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
            row.Data.ShowExpandCollapseBox = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
            // Keeps an expand state that is already set, so an expanded row stays open when it is
            // configured again.
            if (!row.Data.IsExpanded.HasValue)
                row.Data.IsExpanded = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
            row.Data.RenderAsChild = false;
            row.Data.IncludeInHierarchy= Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;

            // Copied into fields here because the child creators built in GetChildNodes take these
            // values from this instance.
            this.Id = Tag.Model.Id;
            this.datasheetModelKey = Model.ModelKey;

            //if business item line is answered
            if (Tag.Model.ExecutionPlansIds != null && Tag.Model.ExecutionPlansIds.HasValue && Tag.Model.ExecutionPlansIds.Value.ChildNodesCount>0)
            {
                // The service call happens only for lines that already have plans; otherwise all
                // quantities stay 0 and the state becomes Missing.
                FillPlansInformation();
            }
            this.tagModel = Tag.Model;
            //create the option and action fields
            this.isCreationPlanActionAvailable = Model.ProcurementContractBaseState != null && Model.ProcurementContractBaseState.Value.HasValue && (Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.Draft || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.ExecutionPlan || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.InvitedSuppliers || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.AdditionalDataProvided || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.MaterialsConfirmed || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.ProviderConfirmed || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.Signed || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.InExecution || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.Negotiation);
            // The ad-hoc confirm and cancel actions allow only five of those nine states. They
            // exclude Draft, ExecutionPlan, Signed and InExecution.
            this.isAdhocConfirmCancelActionsAvailable = Model.ProcurementContractBaseState != null && Model.ProcurementContractBaseState.Value.HasValue && (Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.InvitedSuppliers || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.AdditionalDataProvided || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.MaterialsConfirmed || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.ProviderConfirmed || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.Negotiation);

            row.CssClass = "FltTr FltLightBackground";
          
        }

        private void FillPlansInformation()
        {
            // Stores the plan id list for GetChildNodes to iterate.
            ExecutionPlanIds = this.Tag.Model.ExecutionPlansIds.Value;
            Decimal awardedQuantity = 0;
            var awardedQuantityValue = this.GetBusinessItemLineValue(BusinessItemLineValuePropertyTypeDataContract.AwardedQuantity);

            // Parses with invariant culture so that separators do not depend on the server
            // culture. If parsing fails, the field keeps its earlier value, which is 0 on a fresh
            // instance.
            if (awardedQuantityValue != null && Decimal.TryParse(awardedQuantityValue.Value.Value.ToString(), System.Globalization.NumberStyles.Number, CommonCultureHelper.Invariant, out awardedQuantity))
            {
                this.awardedQuantity = awardedQuantity;
            }

            // The service client is disposed at the end of the using block, after the single sums
            // request.
            using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
            {
                GetBusinessItemLinePlanSumsRequestMessage message = new GetBusinessItemLinePlanSumsRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                message.BusinessItemLineId = this.Tag.Model.Id.Value.Value;
                GetBusinessItemLinePlanSumsResponseMessage response = client.GetBusinessItemLinePlanSums(message);

                // When the response or its result is null, the planned, received and missing
                // fields keep their earlier values.
                if (response != null && response.QueryResult != null)
                {
                    plannedQuanity = response.QueryResult.PlannedQuantity.HasValue ? response.QueryResult.PlannedQuantity.Value : 0;
                    receivedQuantity = response.QueryResult.ReceivedQuanity.HasValue ? response.QueryResult.ReceivedQuanity.Value : 0;
                    // For example, awarded 10 and received 4 give a missing quantity of 6. Awarded
                    // 10 and received 12 give -2, which is floored to 0.
                    this.missingQuantity = (this.awardedQuantity - receivedQuantity) >= 0 ? (this.awardedQuantity - receivedQuantity) : 0;

                   
                }
            }
        }

        /// <summary>
        /// Adds nothing; this line type has no options column, and its content is built through
        /// AddMainContentCellOverride instead.
        /// </summary>
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            
        }
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
        }
        protected override void AddMainContentCellOverride(MVCViewTableRow contentTableRow)
        {

            // Builds all of the line's cells directly into the content table row that the base
            // class provides.
            this.CreateLineContent(contentTableRow);

        }
        private void CreateLineContent(MVCViewTableRow row)
        {
            // Fixed pixel widths keep the columns of each line aligned with the header row above
            // them.
            Unit widthItemCodeCol = new Unit("70px");
            Unit widthItemDescription = new Unit("200px");
            Unit widthItemQuantity = new Unit("168px");
            Unit unitCol = new Unit("60px");
            Unit rowCol = new Unit("168px");
            Unit widthItemState = new Unit("120px");
            Unit createActionCol = new Unit("70px");
            Unit confirmRejectActionCol = new Unit("190px");

            MVCViewTableCell itemCode = new MVCViewTableCell(null);
            // Each cell id ends with the line's Id node, so cells of different lines on the same
            // sheet get distinct ids.
            itemCode.Id = string.Format("item_code_cell_{0}", this.Tag.Model.Id);
            itemCode.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.CreateSpan(itemCode, "item_code_", BusinessItemLineValuePropertyTypeDataContract.ItemCode, widthItemCodeCol);
            row.Cells.Add(itemCode);

            MVCViewTableCell itemReference = new MVCViewTableCell(null);
            itemReference.Id = string.Format("item_reference_cell_{0}", this.Tag.Model.Id);
            itemReference.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.CreateSpan(itemReference, "item_reference_", BusinessItemLineValuePropertyTypeDataContract.ItemDescription, widthItemDescription);
            row.Cells.Add(itemReference);

            MVCViewTableCell unit = new MVCViewTableCell(null);
            unit.Id = string.Format("item_unit_cell_{0}", this.Tag.Model.Id);
            unit.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Shows the unit symbol when the stored code resolves in the support data cache, and
            // the raw code otherwise.
            this.CreateUnitSpan(unit, "item_unit_", BusinessItemLineValuePropertyTypeDataContract.MaterialUnitCode, unitCol);
            row.Cells.Add(unit);

            MVCViewTableCell itemQuantity = new MVCViewTableCell(null);
            itemQuantity.Id = string.Format("item_quantity_cell_{0}", this.Tag.Model.Id);
            itemQuantity.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The awarded quantity comes from the stored line value, while the three boxes that
            // follow show values computed in FillPlansInformation.
            this.CreateNumberBox(itemQuantity, "item_quantity_", BusinessItemLineValuePropertyTypeDataContract.AwardedQuantity, widthItemQuantity, alignRight);
            row.Cells.Add(itemQuantity);

            MVCViewTableCell itemPlannedQuantity = new MVCViewTableCell(null);
            itemPlannedQuantity.Id = string.Format("item_planned_quantity_cell_{0}", Tag.Model.Id);
            itemPlannedQuantity.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // This uses its own planned-quantity prefix, so the planned and received boxes get
            // different element ids and different wrapper ids.
            this.CreateReadOnlyNumberBox(itemPlannedQuantity, "item_planned_quantity_", rowCol, plannedQuanity, alignRight);
            row.Cells.Add(itemPlannedQuantity);

            MVCViewTableCell itemReceivedQuantity = new MVCViewTableCell(null);
            itemReceivedQuantity.Id = string.Format("item_received_quantity_cell_{0}", Tag.Model.Id);
            itemReceivedQuantity.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.CreateReadOnlyNumberBox(itemReceivedQuantity, "item_received_quantity_", rowCol, receivedQuantity, alignRight);
            row.Cells.Add(itemReceivedQuantity);

            MVCViewTableCell itemMissingRemainderQuantity = new MVCViewTableCell(null);
            itemMissingRemainderQuantity.Id = string.Format("item_missing_quantity_cell_{0}", this.Tag.Model.Id);
            itemMissingRemainderQuantity.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Shows the floored value, so an over-delivered line displays 0 rather than a negative
            // number.
            this.CreateReadOnlyNumberBox(itemMissingRemainderQuantity, "item_missing_quantity_", rowCol, missingQuantity, alignRight);
            row.Cells.Add(itemMissingRemainderQuantity);

            MVCViewTableCell itemState = new MVCViewTableCell(null);
            itemState.Id = string.Format("item_state_cell_{0}", this.Tag.Model.Id);
            itemState.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The state is derived from the quantities that ConfigureRow fetched. It decides the
            // state label and whether the links below are enabled.
            var state=this.GetItemState(awardedQuantity, plannedQuanity, receivedQuantity, missingQuantity);
            this.CreateSpan(itemState, "item_state_", state , widthItemState);
            row.Cells.Add(itemState);
            //adding avaliables actions
            if (this.IsCreateManualContract)
            {
                this.isCreationPlanActionAvailable = Model.ProcurementContractBaseState != null && Model.ProcurementContractBaseState.Value.HasValue && (Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.ExecutionPlan || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.InvitedSuppliers || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.AdditionalDataProvided || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.MaterialsConfirmed || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.ProviderConfirmed || Model.ProcurementContractBaseState.Value.Value == ProcurementContractStateDataContract.Negotiation);
            }
            
            if (this.IsEnabledAllActions)
            {
                // A Completed or ConfirmationRequested line disables both links whatever the
                // contract state is; otherwise each link follows its own flag.
                CreateCreateItemPlanLink(row, createActionCol, state == PlanStateDataContract.Completed || state == PlanStateDataContract.ConfirmationRequested ? false : this.isCreationPlanActionAvailable);
                this.SeparatorPipe(row);
                CreateReceiveAddhocItemLink(row, confirmRejectActionCol, state == PlanStateDataContract.Completed || state == PlanStateDataContract.ConfirmationRequested ? false : this.isAdhocConfirmCancelActionsAvailable);
            }
            
        }

        /// <summary>
        /// Shows a computed decimal in a disabled numeric box with thousand separators.
        /// AvoidValueBinding is set and no ValueNode is given, so the box only displays the value.
        /// The wrapper id carries only the prefix, while the inner box id also carries the line id.
        /// </summary>
        private void CreateReadOnlyNumberBox(MVCViewTableCell cell, String partialId,
                Unit width, decimal value, String align= "left")
        {
            MVCViewDiv div = new MVCViewDiv(null);
            div.Id = "wrapper_" + partialId;
            div.Width = width;
            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            div.Align = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(align);

            MvcViewNumericBox txt = new MvcViewNumericBox(null);
            txt.Id = String.Format(partialId + "{0}", Tag.Model.Id);
            txt.Value = new DecimalValueNode(value);
            txt.IsEnabled = false;
            txt.UseThousandSeparator = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
            txt.AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;

            txt.CssClass = "FenlalioReadOnlySpan";

            div.ChildElements.Add(txt);

            cell.ChildElements.Add(div);
        }

        /// <summary>
        /// Shows the stored value of the given property as read-only text; a property that is
        /// absent or has no value leaves the span without text.
        /// </summary>
        private void CreateSpan(MVCViewTableCell cell, String partialId, BusinessItemLineValuePropertyTypeDataContract valueType, Unit width)
        {
            MVCViewDiv div = new MVCViewDiv(null);
            div.Id = "wrapper_" + partialId;
            div.Width = width;
            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            MVCViewSpan txt = new MVCViewSpan(null) { Id = String.Format(partialId + "{0}", Tag.Model.Id), CssClass = "FenlalioReadOnlySpan" };
            var value = GetBusinessItemLineValue(valueType);
            if (value != null)
            {
                txt.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(value.Value);
            }
            div.ChildElements.Add(txt);
            cell.ChildElements.Add(div);
        }

        /// <summary>
        /// Shows the translated name of the plan state, looked up as a keyword under the key prefix
        /// plus the enum name, for example "Marketplace.TenderingSupport.PlanState.Completed".
        /// </summary>
        private void CreateSpan(MVCViewTableCell cell, String partialId, PlanStateDataContract state, Unit width)
        {
            MVCViewDiv div = new MVCViewDiv(null);
            div.Id = "wrapper_" + partialId;
            div.Width = width;
            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan txt = new MVCViewSpan(null) { Id = String.Format(partialId + "{0}", Tag.Model.Id), Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(TranslatorManager.GetSentenceValue("Marketplace.TenderingSupport.PlanState." + state.ToString(), SentenceTypeDataContract.Keyword)), CssClass = "FenlalioReadOnlySpan" };
            div.ChildElements.Add(txt);
            cell.ChildElements.Add(div);
        }

        private void CreateUnitSpan(MVCViewTableCell cell, String partialId, BusinessItemLineValuePropertyTypeDataContract valueType, Unit width)
        {
            MVCViewDiv div = new MVCViewDiv(null);
            div.Id = "wrapper_" + partialId;
            div.Width = width;
            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan txt = new MVCViewSpan(null) { Id = String.Format(partialId + "{0}", Tag.Model.Id), CssClass = "FenlalioReadOnlySpan" };
            var value = GetBusinessItemLineValue(valueType);
            if (value != null)
            {
                // The stored value is used as the key into the unit of measurement support data.
                var unit = (UnitOfMeasurementDataContract)SupportDataItemElementCacheManager.Instance.Get(SupportDataTypeDataContract.UnitOfMeasurement, value.Value);
                if (unit != null)
                {
                    txt.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(unit.Symbol.CurrentValue);
                }
                else
                {
                    txt.Text = value.Value;
                }
            }
            div.ChildElements.Add(txt);
            cell.ChildElements.Add(div);
        }
        /// <summary>
        /// Shows a stored property as a disabled decimal box. An empty, missing or unparsable value
        /// gives an empty DecimalValueNode instead of 0. The ValueNode delegate that points back at
        /// the stored node is set only when a non-empty value exists.
        /// </summary>
        private void CreateNumberBox(MVCViewTableCell cell, String partialId,
                BusinessItemLineValuePropertyTypeDataContract valueType, Unit width, String align = "left")
        {
            MVCViewDiv div = new MVCViewDiv(null);
            div.Id = "wrapper_" + partialId;
            div.Width = width;
            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            div.Align = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(align);
            decimal value = 0;
            MvcViewNumericBox txt = new MvcViewNumericBox(null);
            txt.Id = String.Format(partialId + "{0}", Tag.Model.Id);
            txt.CssClass = "FenlalioReadOnlySpan";
            txt.IsEnabled = false;
            txt.UseThousandSeparator = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);

            txt.AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;

            var itemValue = GetBusinessItemLineValue(valueType);
            if (itemValue != null && itemValue.Value != null && !String.IsNullOrEmpty(itemValue.Value.Value))
            {
                // Parses with the same invariant culture and number style that
                // FillPlansInformation uses, so the box and the computed missing quantity read the
                // stored text the same way.
                if (Decimal.TryParse(itemValue.Value.Value.ToString(), System.Globalization.NumberStyles.Number, CommonCultureHelper.Invariant, out value))
                {
                    txt.Value = new DecimalValueNode(value);
                }
                else
                {
                    txt.Value = new DecimalValueNode(); //default of null
                }
                txt.ValueNode = () => itemValue.Value;
            }
            else
            {
                txt.Value = new DecimalValueNode(); //default of null
            }
            div.ChildElements.Add(txt);
            cell.ChildElements.Add(div);
        }
        /// <summary>
        /// Looks up a line value by the enum member's name. It returns null when the key is missing
        /// or the node has no value, so callers check for null before reading.
        /// </summary>
        private BusinessItemLineValueModel GetBusinessItemLineValue(BusinessItemLineValuePropertyTypeDataContract valueType)
        {
            BusinessItemLineValueModelValueNode value = null;
            if(valueType!= BusinessItemLineValuePropertyTypeDataContract.ItemCode)
                value = Tag.Model.GetValue(valueType.ToString());
            else
                value = Tag.Model.GetValue(BusinessItemLineValuePropertyTypeDataContract.ItemCode.ToString());
            if (value != null && value.HasValue)
                return value.Value;
            return null;
        }
        #endregion

        public override bool HasChildNodes()
        {
            // Uses the same plan-count test as ConfigureRow and the icon column, and also guards
            // against a null model or id list.
            return Tag.Model != null && Tag.Model.ExecutionPlansIds != null && Tag.Model.ExecutionPlansIds.Value != null && Tag.Model.ExecutionPlansIds.Value.ChildNodesCount>0 ;
        }
        /// <summary>
        /// Returns a sub-header creator followed by one content creator per plan. Each plan is
        /// fetched by id with its own service client. A plan whose response or result is null is
        /// skipped, so the list can hold fewer content rows than there are plan ids.
        /// </summary>
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> result = new CustomList<IMVCViewFlatTreeRowCreator>();

            // Each child gets a deep clone of the line model, so changes a child makes do not
            // reach this row's model or its siblings.
            DataSheetContractExecutionPlanPriceListExecutionPlanSubHeaderRowCreator headerCreator = new DataSheetContractExecutionPlanPriceListExecutionPlanSubHeaderRowCreator()
                                                    { Tag = new DataSheetLineFlatTreeRowModel(this.tagModel.Clone(true) as BusinessItemLineModel),
                                                        Model = this.Model
                                                    };
            result.Add(headerCreator);

            foreach (Int64ValueNode executionPlanId in this.ExecutionPlanIds)
            {
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {

                    ContractExecutionPlanGetByIdRequestMessage request = new ContractExecutionPlanGetByIdRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                    request.Id = executionPlanId.Value.Value;
                    ContractExecutionPlanGetByIdResponseMessage response = client.ContractExecutionPlanGetById(request);
                    if (response != null && response.QueryResult != null)
                    {
                        // Copies this row's id, model key and action flags, so each plan row
                        // enables its actions exactly as this line does.
                        DataSheetContractExecutionPlanPriceListExecutionPlanSubContentRowCreator contentCreator = new DataSheetContractExecutionPlanPriceListExecutionPlanSubContentRowCreator()
                        {
                            Tag = new DataSheetLineFlatTreeRowModel(this.tagModel.Clone(true) as BusinessItemLineModel),
                            Plan = response.QueryResult,
                            Id = this.Id,
                            Model = this.Model,
                            isCreationPlanActionAvailable = isCreationPlanActionAvailable,
                            isAdhocConfirmCancelActionsAvailable = isAdhocConfirmCancelActionsAvailable,
                            datasheetModelKey = datasheetModelKey,
                            IsEnabledAllActions=IsEnabledAllActions
                        };
                        result.Add(contentCreator);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Chooses a state from the quantities, trying the conditions in order and keeping Missing
        /// if none matches. Planned 0 and received 0 give Missing. Planned 5 and received 0 give
        /// ManualPlanCreated. Awarded 10, received 4 and missing 6 give Incomplete. Awarded 10,
        /// received 10 and missing 0 give Completed. Awarded 0 and received 3 also give Completed,
        /// because missing is floored at 0.
        /// </summary>
        private PlanStateDataContract GetItemState(decimal awardedQuantity, decimal plannedQuanity, decimal receivedQuantity, decimal missingQuantity)
        {
            PlanStateDataContract state = PlanStateDataContract.Missing;
            if (plannedQuanity == 0 && receivedQuantity == 0)
                state = PlanStateDataContract.Missing;
            else if (plannedQuanity > 0 && receivedQuantity == 0)
                state = PlanStateDataContract.ManualPlanCreated;
            else if (missingQuantity > 0 && receivedQuantity > 0 && (receivedQuantity < awardedQuantity))
                state = PlanStateDataContract.Incomplete;
            else if (missingQuantity == 0 && receivedQuantity > 0 && receivedQuantity>=awardedQuantity)
                state = PlanStateDataContract.Completed;
            else if (awardedQuantity== 0)
                state = PlanStateDataContract.ConfirmationRequested;

            return state;
        }
    }
}
