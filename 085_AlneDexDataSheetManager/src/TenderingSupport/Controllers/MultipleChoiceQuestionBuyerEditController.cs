/*
 * Customizes a generated buyer-side controller for editing a multiple-choice question and its list
 * of choices. Each choice in the model's Choices node has an OrderNumber: the move handlers swap
 * it with a neighbour's, and SetChoicesGridOrder sorts by it and renumbers from 1. Every handler
 * that changes choices ends with RefreshChoicesGridInternal, which renumbers, rebuilds the main
 * form and writes the grid HTML straight to the response, so the action itself returns an
 * EmptyResult. Evidence refresh sets whether the evidence description is required from the
 * RequiresEvidence flag.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class MultipleChoiceQuestionBuyerEditController : MultipleChoiceQuestionBuyerEditControllerGenerated
    {
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ChoicesGridGoToPage(int startIdx, int endIdx, int pageNumber)
        {
            // The grid element must exist before its paginator can be set; the markup goes out
            // through the writer and not through a view result.
            this.InitializeChoicesGridElement();
            using (HtmlTextWriter wr = CreateHtmlTextWriter())
            {
                // With no paginator, the page number is ignored and the grid renders as it is.
                if (_grdChoicesGrid.ActivePaginator != null)
                {
                    _grdChoicesGrid.ActivePaginator.CurrentPage = pageNumber;
                }
                _grdChoicesGrid.Render(wr);
            }
            return new EmptyResult();
        }

        public override void InitializeQuestionNameGenElement()
        {
            base.InitializeQuestionNameGenElement();
            // Set after the base call, so this 1200-character cap replaces any limit the base set.
            _txaQuestionNameGen.MaxLength = 1200;
        }

        public override void InitializeElements()
        {
            // On create, the "other" option is switched off each time elements are initialized in
            // this perspective.
            if (this.Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateMultiChoiceQuestion)
            {
                this.Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.Value = false;
            }

            if (this.Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.UpdateMultiChoiceQuestion)
            {
                // On update, stored order numbers are normalized before the base builds the
                // elements, so the grid starts with consecutive positions.
                SetChoicesGridOrder();
            }
            base.InitializeElements();
        }

        protected override ActionResult MoveChoiceDownInternal()
        {
            if (this.MoveChoiceDownChoiceId.HasValue)
            {
                // The choice is found by Id; if no choice matches, nothing moves and an
                // EmptyResult is returned.
                var choice = this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.ChildNodes.Where(o => o.Value.Id.Value == this.MoveChoiceDownChoiceId.Value).FirstOrDefault();
                if (choice != null && choice.HasValue)
                {
                    int? tmpOrderValue = choice.Value.OrderNumber.Value;
                    // After renumbering, the last position equals the choice count. With 4
                    // choices, a choice at 4 cannot move down and gets an EmptyResult.
                    if (tmpOrderValue.Value < this.TotalChoices()) 
                    {
                        int orderNumberTmp = choice.Value.OrderNumber.Value.Value;
                        // The neighbour is the choice whose order is one higher. Reading
                        // OrderNumber.Value.Value throws if any choice has no order number.
                        var choice2 = this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.ChildNodes.Where(o => o.Value.OrderNumber.Value.Value == orderNumberTmp + 1).FirstOrDefault();
                        if (choice2 != null && choice2.HasValue)
                        {
                            // Swap the two positions. For example, 2 and 3 become 3 and 2. If no
                            // neighbour exists, the grid is still refreshed, unchanged.
                            choice.Value.OrderNumber.Value = choice2.Value.OrderNumber.Value;
                            choice2.Value.OrderNumber.Value = orderNumberTmp;
                        }
                        return this.RefreshChoicesGridInternal();
                    }

                }
            }
            return new EmptyResult();
        }


        protected override ActionResult MoveChoiceUpInternal()
        {

            if (this.MoveChoiceUpChoiceId.HasValue)
            {
                var choice = this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.ChildNodes.Where(o => o.Value.Id.Value == this.MoveChoiceUpChoiceId.Value).FirstOrDefault();
                if (choice != null && choice.HasValue)
                {
                    int? tmpOrderValue = choice.Value.OrderNumber.Value;
                    // Position 1 is the top, so a choice there cannot move up.
                    if (tmpOrderValue.Value > 1)
                    {
                        int orderNumberTmp = choice.Value.OrderNumber.Value.Value;
                        var choice2 = this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.ChildNodes.Where(o => o.Value.OrderNumber.Value.Value == orderNumberTmp - 1).FirstOrDefault();
                        if (choice2 != null && choice2.HasValue)
                        {
                            choice.Value.OrderNumber.Value = choice2.Value.OrderNumber.Value;
                            choice2.Value.OrderNumber.Value = orderNumberTmp;
                        }
                        return this.RefreshChoicesGridInternal();
                    }

                }
            }
            return new EmptyResult();
        }

        protected void RemoveChoiceById(long choiceId)
        {
            // Because FirstOrDefault is used, an id with no matching choice removes nothing.
            var choice = this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.ChildNodes.Where(o => o.Value.Id.Value.Value == choiceId).FirstOrDefault();
            if (choice != null)
            {
                this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.RemoveChildNode(choice);
            }
        }

        protected override ActionResult RemoveSelectedChoicesInternal()
        {
            if (this.Model.SelectedChoices.HasValue)
            {
                // Removing choices leaves gaps in the order numbers. The refresh below closes them
                // through SetChoicesGridOrder. With no selection, the grid is not re-rendered.
                foreach (var item in this.Model.SelectedChoices.Value)
                {
                    RemoveChoiceById(item.Value.Value);
                }
                return this.RefreshChoicesGridInternal();
            }
            return new EmptyResult();
        }

        protected override ActionResult RefreshChoicesGridInternal()
        {
            SetChoicesGridOrder();
            this.InitializeMainFormElement();
            // The grid HTML is written directly to the response output, which is why an
            // EmptyResult is returned.
            using (var wr = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _grdChoicesGrid.Render(wr);
            }
            return new EmptyResult();
        }

        private void SetChoicesGridOrder()
        {
            if (this.Model.MultipleChoiceQuestionInEdition.Value.Choices.HasValue)
            {
                int currentOrder = 1;
                // Child nodes are sorted by their stored order, then numbered 1, 2, 3… in
                // enumeration order. For example, orders 1, 3, 4 left after a removal become 1, 2,
                // 3.
                this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.OrderChildNodesBy(o => o.Value.OrderNumber.Value.Value);
                foreach (var item in this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value)
                {
                    item.Value.OrderNumber.Value = currentOrder;
                    currentOrder++;
                }
            }
        }

        private int TotalChoices()
        {
            // With no Choices node the count is 0, so the move-down bound check fails for any
            // positive order.
            if (!this.Model.MultipleChoiceQuestionInEdition.Value.Choices.HasValue)
            {
                return 0;
            }
            else return this.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.Count();
        }


        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null RequiresEvidence is treated like false, so the description is not required.
            // The flag is wrapped in a delegate before the base refresh runs.
            bool? showColum = this.Model.MultipleChoiceQuestionInEdition.Value.RequiresEvidence.Value;
            if (showColum.HasValue)
            {
                if (this.Model.MultipleChoiceQuestionInEdition.Value.RequiresEvidence.Value.Value)
                {
                    this.Model.MultipleChoiceQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                }
                else
                {
                    this.Model.MultipleChoiceQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
                }
            }
            else
            {
                this.Model.MultipleChoiceQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
            }
            return base.RefreshEvidenceRowInternal();
        }
    }
}
