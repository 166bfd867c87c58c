/*
 * Renders one contract execution plan as a read-only child row under a price list item line in the
 * data sheet's flat tree edit view. ConfigureRow sets the row's tree flags, and
 * AddMainContentCellOverride swaps in a fresh cell collection that CreateContent fills, in order,
 * with expected delivery date, quantity to receive, real delivery date, received quantity, state
 * and option links. The public fields act as inputs and must be set before rendering, since
 * ConfigureRow and CreateContent read Plan.PlanState.Value and Id. The plan's state and the three
 * flags decide which option links appear and whether they are enabled; the View and Confirm links
 * open modal dialogs, while Cancel posts an ajax action.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines
{
    /// <summary>
    /// Marked serializable, so the plan, flags and value wrappers held in the fields travel with
    /// the row creator.
    /// </summary>
    [System.Serializable]
    public class DataSheetContractExecutionPlanPriceListExecutionPlanSubContentRowCreator : DataSheetPriceListItemLineBaseEditRowCreator
    {
        /// <summary>
        /// Enables the View link on its own, and the Cancel link together with IsEnabledAllActions.
        /// </summary>
        public bool isCreationPlanActionAvailable = true;
        /// <summary>
        /// Enables the Confirm link, and only together with IsEnabledAllActions.
        /// </summary>
        public bool isAdhocConfirmCancelActionsAvailable = true;
        /// <summary>
        /// Switch over the other flags: when false, the row checkbox is hidden and Confirm and
        /// Cancel are disabled, but View still depends only on isCreationPlanActionAvailable.
        /// </summary>
        public bool IsEnabledAllActions = true;
        /// <summary>
        /// Source of every displayed value; its PlanState must have a value, because ConfigureRow
        /// and CreateContent call .Value on it, which throws InvalidOperationException when it is
        /// empty.
        /// </summary>
        public ContractExecutionPlanDataContract Plan;
        /// <summary>
        /// Formatted into every cell and element id, so each plan row gets distinct ids, and passed
        /// unchanged as BusinessItemLineId to the View dialog.
        /// </summary>
        public Int64ValueNode Id;
        /// <summary>
        /// Passed as the DataSheetModelKey argument to both the View and Confirm dialogs.
        /// </summary>
        public StringValueWrapper datasheetModelKey;

        /// <summary>
        /// The option links live in the last content cell built by CreateContent, so no separate
        /// options column is requested.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        /// <summary>
        /// A plan row is a leaf of the tree.
        /// </summary>
        public override bool HasChildNodes()
        {
            return false;
        }

        protected override void ConfigureContentTable(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable contentTable)
        {
            base.ConfigureContentTable(contentTable);
            // Replaces any class set by the base configuration rather than adding to it.
            contentTable.CssClass = "LineDescription BorderSpacingHorizontal4";
        }

        /// <summary>
        /// Runs the base configuration first, then overrides its flags for a plan row.
        /// </summary>
        public override void ConfigureRow(Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // The checkbox shows only for a plan still in the CREATED state while all actions are
            // enabled; a CONFIRMED plan, or a CREATED one with IsEnabledAllActions false, gets no
            // checkbox.
            row.Data.ShowCheckBox = Plan.PlanState.Value == PlanStateDataContract.CREATED && IsEnabledAllActions ? BooleanValueWrapper.TRUE : BooleanValueWrapper.FALSE;
            row.Data.ShowExpandCollapseBox = BooleanValueWrapper.TRUE;
            row.Data.IsExpanded = BooleanValueWrapper.TRUE;
            row.Data.RenderAsChild = true;
            // The row is drawn as a child at level 1 but kept out of the hierarchy.
            row.Data.IncludeInHierarchy = BooleanValueWrapper.FALSE;
            row.Data.RenderingLevel = 1;
        }

        /// <summary>
        /// Left empty on purpose, because this row builds its cells through
        /// AddMainContentCellOverride instead.
        /// </summary>
        public override void AddContentColumnContent(MVCViewTableCell contentColumn) { }

        protected override void AddMainContentCellOverride(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow contentTableRow)
        {
            // A new collection drops any cells already on the row, so only the six plan cells
            // created next are shown.
            contentTableRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            CreateContent(contentTableRow);
        }

        /// <summary>
        /// Adds cells in a fixed order that matches the column layout: delivery date, quantity to
        /// receive, real delivery date, received quantity, state, options. The helpers set each
        /// cell's width from the units declared first.
        /// </summary>
        private void CreateContent(MVCViewTableRow row)
        {
            Unit dateTimeWith = new Unit("200px"), numberWith = new Unit("150px"), stateWidth = new Unit("100px"), pipeWith = new Unit("2px");
            #region  delivery date
            var dateTimeCell = new MVCViewTableCell();
            // Each cell id and the id of the element inside it use different patterns; when Id's
            // string form is 42 this cell becomes "plan_delivery_date_cell_42".
            dateTimeCell.Id = string.Format("plan_delivery_date_cell_{0}", Id);
            // Each cell's ChildElements collection is created before its helper runs, because the
            // helpers add to it directly.
            dateTimeCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            CreateDateTimeCell(dateTimeCell, "plan_delivery_date_{0}", dateTimeWith, Plan.ExpectedDeliveryDate);
            row.Cells.Add(dateTimeCell);
            #endregion
            #region  qnt to receive
            var numbereCell = new MVCViewTableCell();
            numbereCell.Id = string.Format("plan_quantity_receive_cell_{0}", Id);
            numbereCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // Quantities are right-aligned, as is usual for number columns.
            numbereCell.Attributes.Add("align", "right");
            CreateReadOnlyNumberBox(numbereCell, "plan_quantity_receive_{0}", numberWith, Plan.QuantityToReceive);
            row.Cells.Add(numbereCell);
            #endregion
            #region  real delivery date
            var realDateCell = new MVCViewTableCell();
            realDateCell.Id = string.Format("plan_real_delivery_cell_{0}", Id);
            realDateCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            CreateDateTimeCell(realDateCell, "plan_real_delivery_{0}", dateTimeWith, Plan.RealDeliveryDate);
            row.Cells.Add(realDateCell);
            #endregion
            #region  qnt received
            var receivedQntCell = new MVCViewTableCell();
            receivedQntCell.Id = string.Format("plan_received_quantity_cell_{0}", Id);
            receivedQntCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            receivedQntCell.Attributes.Add("align", "right");
            CreateReadOnlyNumberBox(receivedQntCell, "plan_received_quantity_{0}", numberWith, Plan.ReceivedQuanity);
            row.Cells.Add(receivedQntCell);
            #endregion
            #region  state
            var stateCell = new MVCViewTableCell();
            stateCell.Id = string.Format("plan_state_cell_{0}", Id);
            stateCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The state cell and the span inside it use distinct id patterns, so each keeps its
            // own id.
            CreateSpan(stateCell, "plan_state_{0}", stateWidth, Plan.PlanState);
            row.Cells.Add(stateCell);
            #endregion
            #region options
            var optionsCell = new MVCViewTableCell();
            // The link helpers read the area, controller name and ModelKey from the options cell's
            // controller, so it has to be copied from the row first.
            optionsCell.Controller = row.Controller;
            optionsCell.Id = string.Format("plan_options_cell_{0}", Id);
            optionsCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // REMOVED leaves the options cell empty; CONFIRMED and READY_FOR_RECEIPT show only
            // View; any other state, such as CREATED, shows View | Confirm | Cancel.
            switch (Plan.PlanState.Value)
            {
                //hide actions if plan is removed
                case PlanStateDataContract.REMOVED:
                    break;
                default:
                    {
                        // View is added for every state that is not REMOVED, and its enablement
                        // ignores IsEnabledAllActions.
                        CreateViewPlanLink(optionsCell, isCreationPlanActionAvailable);
                        switch (Plan.PlanState.Value)
                        {
                            case PlanStateDataContract.CONFIRMED:
                            case PlanStateDataContract.READY_FOR_RECEIPT:
                                break;
                            default:
                                {
                                    SeparatorPipe(optionsCell, pipeWith);
                                    // Confirm needs both the ad hoc confirm/cancel flag and the
                                    // global flag, while Cancel below is gated by the creation
                                    // flag, as the header's cancel plan button is.
                                    CreateConfirmPlanLink(optionsCell, isAdhocConfirmCancelActionsAvailable && IsEnabledAllActions);
                                    SeparatorPipe(optionsCell, pipeWith);
                                    CreateCancelPlanLink(optionsCell, isCreationPlanActionAvailable && IsEnabledAllActions);
                                    break;
                                }
                        }
                        break;
                    }
            }
            row.Cells.Add(optionsCell);
            #endregion
        }

        #region Options links
        /// <summary>
        /// Adds an inline " | " text span between links; the width argument is not applied here.
        /// </summary>
        private void SeparatorPipe(MVCViewTableCell optionsCell, Unit width)
        {
            MVCViewSpan span = new MVCViewSpan(null)
            {
                Controller = optionsCell.Controller,
                Text = new StringValueWrapper(" | ")
            };
            span.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("display: inline;");
            optionsCell.ChildElements.Add(span);
        }

        /// <summary>
        /// Builds a Cancel link whose click posts the plan's UniqueIdentifier as PlanUID to
        /// CancelContractExecutionPlan on the current controller, using ajax and blocking the form
        /// while the request runs.
        /// </summary>
        private void CreateCancelPlanLink(MVCViewTableCell optionsCell, bool isEnabled)
        {
            MVCViewLink link = new MVCViewLink(null)
            {
                Controller = optionsCell.Controller,
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                {
                    ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsCancelPlan",
                    ScopeCode = SentenceTypeDataContract.Message,
                    DefaultValue = new StringValueWrapper("Cancel")
                },
                IsEnabled = isEnabled
            };
            // A disabled link gets the "link_disabled" class added to its CSS class; its click
            // trigger is still attached below.
            if (!isEnabled)
                link.CssClass += "link_disabled";
            link.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = optionsCell.Controller.AreaName,
                ControllerName = optionsCell.Controller.ControllerName,
                ActionName = "CancelContractExecutionPlan",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection()
                {
                    new MVCViewArgument
                    {
                        Name = "PlanUID",
                        Value = new StringValueWrapper(Plan.UniqueIdentifier)
                    }
                }
            });
            optionsCell.ChildElements.Add(link);
        }

        /// <summary>
        /// Builds a View link that opens the DataSheetContractExecutionPlanEdit View action in a
        /// 700 by 400 modal dialog, passing the data sheet key, plan identifiers, document and item
        /// line id.
        /// </summary>
        private void CreateViewPlanLink(MVCViewTableCell optionsCell, bool isEnabled)
        {
            MVCViewLink link = new MVCViewLink(null)
            {
                Controller = optionsCell.Controller,
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                {
                    ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsViewPlan",
                    ScopeCode = SentenceTypeDataContract.Message,
                    DefaultValue = new StringValueWrapper("View")
                },
                IsEnabled = isEnabled
            };
            if (!isEnabled)
                link.CssClass += "link_disabled";
            link.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = optionsCell.Controller.AreaName,
                ControllerName = "DataSheetContractExecutionPlanEdit",
                ActionName = "View",
                DialogWidth = 700,
                DialogHeight = 400,
                IframeScrollBar = true,
                ShowTitle = true,
                ModalClose = true,
                ModalDialogId = "DataSheetContractExecutionPlanEdit",
                Arguments = new MVCViewArgumentCollection
                {
                    new MVCViewArgument
                    {
                        Name = "DataSheetModelKey",
                        Value = this.datasheetModelKey
                    },
                    new MVCViewArgument
                    {
                        Name = "PlanIdentifier",
                        Value = new StringValueWrapper(Plan.UniqueIdentifier)
                    },
                     new MVCViewArgument
                     {
                        Name = "PlanId",
                        Value = new Int64ValueNode(Plan.Id)
                     },
                     new MVCViewArgument
                     {
                        Name = "Document",
                        Value = new StringValueWrapper(Model.Document.Value.ToString())
                     },
                     new MVCViewArgument
                     {
                        Name = "BusinessItemLineId",
                        Value = Id
                     }
                },
                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(((MVCInstanceControllerBase)optionsCell.Controller).ModelKey.Value, optionsCell.Controller.AreaName, optionsCell.Controller.ControllerName, "OnPlanChanged", true)
            });
            optionsCell.ChildElements.Add(link);
        }

        /// <summary>
        /// Builds a Confirm link that uses the same dialog controller and size as View, but calls
        /// the Confirm action and sends only the data sheet key and plan identifiers, without
        /// Document or BusinessItemLineId.
        /// </summary>
        private void CreateConfirmPlanLink(MVCViewTableCell optionsCell, bool isEnabled)
        {
            MVCViewLink link = new MVCViewLink(null)
            {
                Controller = optionsCell.Controller,
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                {
                    ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsConfirmPlan",
                    ScopeCode = SentenceTypeDataContract.Message,
                    DefaultValue = new StringValueWrapper("Confirm")
                },
                IsEnabled = isEnabled
            };
            if (!isEnabled)
                link.CssClass += "link_disabled";
            link.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = optionsCell.Controller.AreaName,
                ControllerName = "DataSheetContractExecutionPlanEdit",
                ActionName = "Confirm",
                DialogWidth = 700,
                DialogHeight = 400,
                IframeScrollBar = true,
                ShowTitle = true,
                ModalClose = true,
                ModalDialogId = "DataSheetContractExecutionPlanEdit",
                Arguments = new MVCViewArgumentCollection
                {
                    new MVCViewArgument
                    {
                        Name = "DataSheetModelKey",
                        Value = this.datasheetModelKey
                    },
                    new MVCViewArgument
                    {
                        Name = "PlanIdentifier",
                        Value = new StringValueWrapper(Plan.UniqueIdentifier)
                    },
                     new MVCViewArgument
                     {
                        Name = "PlanId",
                        Value = new Int64ValueNode(Plan.Id)
                     }
                },
                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(((MVCInstanceControllerBase)optionsCell.Controller).ModelKey.Value, optionsCell.Controller.AreaName, optionsCell.Controller.ControllerName, "OnPlanChanged", true)
            });
            optionsCell.ChildElements.Add(link);
        }
        #endregion

        #region main create elements
        /// <summary>
        /// Renders a disabled numeric box with thousand separators; a null quantity is shown as 0,
        /// so a missing value and a real zero look the same.
        /// </summary>
        private void CreateReadOnlyNumberBox(MVCViewTableCell cell, string partialId, Unit width, decimal? value)
        {
            var elem = new MvcViewNumericBox(null) { Id = string.Format(partialId, Id) };
            if (value != null && value.HasValue)
                elem.Value = new DecimalValueNode(value.Value);
            else
                elem.Value = new DecimalValueNode(0m);
            elem.IsEnabled = false;
            elem.UseThousandSeparator = new BooleanValueWrapper(true);
            // Value binding is turned off for this box, since it only shows the value and is not
            // an input.
            elem.AvoidValueBinding = BooleanValueWrapper.TRUE;
            elem.CssClass = "FenlalioReadOnlySpan";
            cell.Width = width;
            cell.ChildElements.Add(elem);
        }

        /// <summary>
        /// Renders the state as a read-only span: the span gets a key built from the state name, so
        /// CREATED gives "CommonLibrary.Common.PlanState.CREATED", and its Text is set to the plain
        /// name.
        /// </summary>
        private void CreateSpan(MVCViewTableCell cell, string partialId, Unit width, PlanStateDataContract? state)
        {
            MVCViewSpan elem = new MVCViewSpan("CommonLibrary.Common.PlanState." + state.Value.ToString())
            {
                Id = string.Format(partialId, Id)
            };
            if (state != null && state.HasValue)
            {
                elem.Text = new StringValueWrapper(state.Value.ToString());
            }
            elem.CssClass = "FenlalioReadOnlySpan";
            cell.Width = width;
            cell.ChildElements.Add(elem);
        }

        /// <summary>
        /// Renders a disabled date-time box; when the date is null its Value is left unset instead
        /// of being filled with a default date.
        /// </summary>
        private void CreateDateTimeCell(MVCViewTableCell cell, string partialId, Unit width, DateTime? date)
        {
            var elem = new MVCViewDateTimeBox(null)
            {
                Id = string.Format(partialId, Id),
                Pattern = MVCViewDateBox.DatePattern.DateTime,
                IsEnabled = false
            };
            if (date != null && date.HasValue)
                elem.Value = new DateTimeValueNode() { Value = date.Value };
            elem.CssClass = "FenlalioReadOnlySpan";
            // The cell's width is set here, so each column's width is controlled by the value
            // passed in from CreateContent.
            cell.Width = width;
            cell.ChildElements.Add(elem);
        }
        #endregion
    }
}
