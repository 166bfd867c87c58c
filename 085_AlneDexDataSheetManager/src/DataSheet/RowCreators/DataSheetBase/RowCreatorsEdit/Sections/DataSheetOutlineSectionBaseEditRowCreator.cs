/*
 * Builds the client-side action fired when the budget-group select on an outline section row
 * changes in edit mode. The action is an AJAX call to "SectionBudgetGroupChanged" on the select's
 * own controller and area. It sends three values: the row's client-side identifier, the outline
 * model's identifier, and the select's current form value.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Sections;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Sections
{
    [Serializable]
    public class DataSheetOutlineSectionBaseEditRowCreator : DataSheetOutlineSectionBaseRowCreator
    {
        /// <summary>
        /// Overrides the base hook that supplies the select's change trigger. Controller and area
        /// are read from budgetGroupSelect.Controller, so the select must already have its
        /// controller set before this is called.
        /// </summary>
        protected override MVCViewElementTrigger CreateBudgetGroupSelectOnChangeTriggers(MVCViewSelect budgetGroupSelect)
        {
            return new MVCViewElementCallActionTrigger
            {
                ControllerName = budgetGroupSelect.Controller.ControllerName,
                ActionName = "SectionBudgetGroupChanged",
                AreaName = budgetGroupSelect.Controller.AreaName,
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection(new[]
                {
                    new MVCViewArgument
                    {
                        // rowId wraps the client-side identifier as a string value, and outlineId
                        // passes the model identifier as is. selectedBudgetGroupIdentifier points
                        // at the select element through a delegate rather than a fixed value, so
                        // what is sent comes from that form element.
                        Name = "rowId",
                        Value = new StringValueWrapper(Tag.GetClientSideIdentifier())
                    },
                    new MVCViewArgument
                    {
                        Name = "outlineId",
                        Value = Tag.Model.Identifier
                    },
                    new MVCViewArgument
                    {
                        Name = "selectedBudgetGroupIdentifier",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => budgetGroupSelect
                        }
                    }
                })
            };
        }
    }
}
