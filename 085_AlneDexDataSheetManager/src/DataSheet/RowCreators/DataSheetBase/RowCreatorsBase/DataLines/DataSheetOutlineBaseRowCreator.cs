/*
 * Builds flat-tree rows for outline data lines and attaches client-side triggers to their lot and
 * budget group selects. A lot change makes an ajax GET to OnOutlineLotChange on the select's
 * controller. It sends the row's client identifier, the line id, the selected lot and two
 * view-model JSON collections. When the parent controller is ProcedureEdit, a second trigger also
 * posts to that parent to refresh the evaluation. A budget group change targets
 * QuestionBudgetGroupChanged, and row configuration adds dragging, the outline row type and
 * lot-based filter keys on top of the base setup.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines
{
    /// <summary>
    /// Row creator for outline lines, with T constrained to an outline row model so Tag can be read
    /// as one.
    /// </summary>
    [Serializable]
    public class DataSheetOutlineBaseRowCreator<T> : DataSheetDataLineBaseRowCreator<T, BusinessItemOutlineModel>, IDataSheetOutlineRowCreator where T : DataSheetOutlineFlatTreeRowModel
    {
        /// <summary>
        /// Exposes the typed Tag through the non-generic outline row model type; the constraint on
        /// T makes the conversion implicit.
        /// </summary>
        public DataSheetOutlineFlatTreeRowModel OutlineTag => Tag;

        /// <summary>
        /// Change the values of a (outline) line when changing the lot it belongs to
        /// </summary>
        /// <returns>The trigger that triggers the lot change</returns>
        protected override MVCViewElementTrigger CreateLotSelectOnChangeTriggers(MVCViewSelect lotSelect)
        {
            //On change, trigger the lot select onchange action
            var onChangeTrigger = new MVCViewElementCallActionTrigger()
            {
                ControllerName = lotSelect.Controller.ControllerName,
                ActionName = "OnOutlineLotChange",
                AreaName = lotSelect.Controller.AreaName,
                UseAjax = true,
                Method = HttpVerbs.Get,
                BlockForm = true,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "RowIdentifier",
                        Value = new StringValueWrapper(Tag.GetClientSideIdentifier())
                    },
                    new MVCViewArgument()
                    {
                        Name = "LineId",
                        Value = Tag.DataLineId
                    },
                    new MVCViewArgument()
                    {
                        Name = "SelectedLot",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => lotSelect
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "BusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue()
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "PriceListLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue()
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    }
                )
            };
            // The lot-change call is added first, so in the OnChange list it comes before the
            // optional parent refresh.
            lotSelect.OnChange.Add(onChangeTrigger);

            // The null check guards the ControllerName read; string.Equals here is an ordinal,
            // case-sensitive match, so only the exact name ProcedureEdit adds the refresh.
            if (lotSelect.Controller.ParentController != null && lotSelect.Controller.ParentController.ControllerName.Equals("ProcedureEdit"))
            {
                // IncludeModelKey is off and the parent's model key is passed explicitly as mkey,
                // so the request carries the parent's key rather than the lot select controller's.
                // BlockForm is off, unlike the main trigger.
                var refreshRow = new MVCViewElementCallActionTrigger()
                {
                    ControllerName = lotSelect.Controller.ParentController.ControllerName,
                    ActionName = "RefreshEvaluationWhenChangingQuestionLot",
                    AreaName = lotSelect.Controller.ParentController.AreaName,
                    UseAjax = true,
                    Method = HttpVerbs.Post,
                    BlockForm = false,
                    IncludeModelKey = false,
                    Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {
                            Name = "mkey",
                            Value = new StringValueWrapper(lotSelect.Controller.ParentController.ModelKey.Value)
                        })
                };
                // Only the refresh trigger is attached here; it is not returned to the caller.
                lotSelect.OnChange.Add(refreshRow);
            }

            // Returns just the OnOutlineLotChange trigger, even when a refresh trigger was also
            // attached.
            return onChangeTrigger;
        }

        /// <summary>
        /// Change the values of a (outline) line when changing the budget group it belongs to
        /// </summary>
        protected override MVCViewElementTrigger CreateBudgetGroupSelectOnChangeTriggers(MVCViewSelect budgetGroupSelect)
        {
            //On change, trigger the budget group select onchange action
            var onChangeTrigger = new MVCViewElementCallActionTrigger
            {
                ControllerName = budgetGroupSelect.Controller.ControllerName,
                ActionName = "QuestionBudgetGroupChanged",
                AreaName = budgetGroupSelect.Controller.AreaName,
                UseAjax = true,
                BlockForm = true,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "rowId",
                        Value = new StringValueWrapper(Tag.GetClientSideIdentifier())
                    },
                    new MVCViewArgument
                    {
                        Name = "pimId",
                        Value = Tag.Model.Question.Value.PimId
                    },
                    new MVCViewArgument
                    {
                        Name = "selectedBudgetGroupIdentifier",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => budgetGroupSelect
                        }
                    }
                )
            };
            // Unlike the lot trigger, this one is returned without being added to the select's
            // OnChange. No Method is set, so the library's default verb applies.
            return onChangeTrigger;
        }

        /// <summary>
        /// Adds outline-specific row settings on top of the base data-line configuration.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // The base runs first, so the assignments below overwrite any draggable flag or row
            // type it set.
            base.ConfigureRow(row);

            row.Data.IsDraggable = BooleanValueWrapper.TRUE;
            // The row type marks this row as an outline object for code that inspects it.
            row.Data.RowType = DataSheetManagerController.DATA_SHEET_OUTLINE_ROW_OBJECT_TYPE;

            // Filter keys are set only when the model uses flat-tree filters. Otherwise
            // RowFilterKeys keeps whatever the base set.
            if (Model.UseFlatTreeFilters())
            {
                // A line without a lot gets no filter key here.
                if (Tag.LineLot.HasValue)
                {
                    // The lot becomes the row's only filter key; for example, lot "L2" gives
                    // ["L2"], replacing any list set before.
                    row.Data.RowFilterKeys = new List<string>
                    {
                        Tag.LineLot.Value
                    };
                }
            }
        }
    }
}
