/*
 * Drives a buyer-side editor for a matrix-style choice question whose two lists, choices and
 * questions, each keep a 1-based OrderNumber per row. The move and remove actions change the model
 * in place, then call the matching refresh method. That method renumbers the list as 1..n and
 * writes the grid's HTML straight to the response, so the action itself returns EmptyResult. The
 * paging actions only rebuild a grid and set its page. The up/down swaps assume the numbers run
 * contiguously from 1, which the renumbering helpers set up when the update perspective loads and
 * on every refresh.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;



namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class MatrixChoiceQuestionBuyerController : MatrixChoiceQuestionBuyerControllerGenerated
    {
        /// <summary>
        /// Initialize Elements
        /// </summary>
        public override void InitializeElements()
        {
            // A new question always starts with the "other" option switched off.
            if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.CreateMatrixChoiceQuestion)
            {
                Model.MatrixChoiceQuestionInEdition.Value.IsOtherOptionEnabled.Value = false;
            }

            // When an existing question is edited, both lists are renumbered first. This runs
            // before base.InitializeElements, so whatever the base builds reads the cleaned-up
            // order.
            if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.UpdateMatrixChoiceQuestion)
            {
                SetChoicesGridOrder(); 
                SetQuestionsGridOrder();
            }

            base.InitializeElements();
        }

        /// <summary>
        /// Initialize _txaMatrixQuestionNameGen TextArea.
        /// </summary>
        public override void InitializeMatrixQuestionNameGenElement()
        {
            base.InitializeMatrixQuestionNameGenElement();
            // The limit is set after the base call, so it replaces any MaxLength the base
            // initializer assigned.
            _txaMatrixQuestionNameGen.MaxLength = 1200;
        }

        /// <summary>
        /// Move to grouped page.
        /// </summary>
        /// <param name="startIdx">From idx.</param>
        /// <param name="endIdx">To idx.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <returns>The ActionResult with the Response</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ChoicesGridGoToPage(int startIdx, int endIdx, int pageNumber)
        {
            // The grid element is rebuilt for this request before a page is chosen on it.
            InitializeChoicesGridElement();

            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                // If the grid has no active paginator, the requested page is ignored and the grid
                // renders as built.
                if (_grdChoicesGrid.ActivePaginator != null)
                {
                    _grdChoicesGrid.ActivePaginator.CurrentPage = pageNumber;
                }

                _grdChoicesGrid.Render(htmlTextWriter);
            }

            // The grid markup has already been written through the writer, so an empty result
            // keeps MVC from adding more output.
            return new EmptyResult();
        }

        /// <summary>
        /// Refresh ChoicesGrid.
        /// </summary>
        /// <returns>Base ActionResult.</returns>
        protected override ActionResult RefreshChoicesGridInternal()
        {
            // Renumbering comes before the form is initialized, so the grid is built from the
            // normalized 1..n order, including the gaps left by a removal or the swap made by a
            // move.
            SetChoicesGridOrder();
            InitializeMainFormElement();

            // The writer wraps the response output directly, so disposing it at the end of the
            // block flushes the grid HTML into the response body.
            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdChoicesGrid.Render(htmlTextWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        ///  Move choice down.
        /// </summary>
        /// <returns>Base ActionResult.</returns>
        protected override ActionResult MoveChoiceDownInternal()
        {
            // With no target id, or no matching choice, nothing is rendered and an empty result is
            // returned.
            if (MoveChoiceDownChoiceId != null )
            {
                var moveDownChoice =
                   Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.ChildNodes
                       .Where(o => o.Value.Id.Value == MoveChoiceDownChoiceId.Value)
                       .FirstOrDefault();

                if (moveDownChoice != null && moveDownChoice.HasValue)
                {
                    var firstOrderNumber =
                        moveDownChoice.Value.OrderNumber.Value;

                    // Verify if already is last order number
                    if (firstOrderNumber.Value < TotalChoices())
                    {
                        // The current position is kept as a plain int so it can be put back on the
                        // neighbour after the swap.
                        int orderNumberTmp = moveDownChoice.Value.OrderNumber.Value.Value;

                        // Finds the choice one position further down the list. For example, a
                        // choice at 2 of 4 pairs with the choice at 3; afterwards the moved choice
                        // holds 3 and the other holds 2.
                        var upperChoice =
                        Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.ChildNodes
                            .Where(o => o.Value.OrderNumber.Value.Value == orderNumberTmp + 1)
                            .FirstOrDefault();
                        // If no choice holds the next number, no swap happens, but the grid is
                        // still refreshed and renumbered.
                        if (upperChoice != null && upperChoice.HasValue)
                        {
                            moveDownChoice.Value.OrderNumber.Value = upperChoice.Value.OrderNumber.Value;
                            upperChoice.Value.OrderNumber.Value = orderNumberTmp;
                        }

                        // Reached only when the choice was not already last. A choice whose number
                        // equals the total falls through to the empty result below, so no grid is
                        // re-rendered.
                        return RefreshChoicesGridInternal();
                    }
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        ///  Move choice up.
        /// </summary>
        /// <returns>Base ActionResult.</returns>
        protected override ActionResult MoveChoiceUpInternal()
        {
            if (MoveChoiceUpChoiceId != null)
            {
                var moveUpChoice =
                    Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.ChildNodes
                        .Where(o => o.Value.Id.Value == MoveChoiceUpChoiceId.Value)
                        .FirstOrDefault();

                if (moveUpChoice != null && moveUpChoice.HasValue)
                {
                    var firstOrderNumber =
                        moveUpChoice.Value.OrderNumber.Value;

                    // Verify if already is first order number
                    if (firstOrderNumber.Value > 1)
                    {
                        int orderNumberTmp = moveUpChoice.Value.OrderNumber.Value.Value;

                        // Mirror of the move-down case: pairs with the choice at position n-1. A
                        // choice already at 1 is rejected by the check above.
                        var lowerChoice =
                        Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.ChildNodes
                            .Where(o => o.Value.OrderNumber.Value.Value == orderNumberTmp - 1)
                            .FirstOrDefault();
                        if (lowerChoice != null && lowerChoice.HasValue)
                        {
                            moveUpChoice.Value.OrderNumber.Value = lowerChoice.Value.OrderNumber.Value;
                            lowerChoice.Value.OrderNumber.Value = orderNumberTmp;
                        }

                        // The swap leaves both numbers inside 1..n, so the renumbering in the
                        // refresh keeps the same order and only closes any earlier gaps.
                        return RefreshChoicesGridInternal();
                    }
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Removed selected choices.
        /// </summary>
        /// <returns>The ActionResult.</returns>
        protected override ActionResult RemoveSelectedChoicesInternal()
        {
            if (Model.SelectedChoices.HasValue)
            {
                // Each selected id is removed on its own. The remaining order numbers keep their
                // gaps until the refresh renumbers them.
                foreach (var selectedChoice in Model.SelectedChoices.Value)
                {
                    this.RemoveChoiceById(selectedChoice.Value.Value);
                }

                // For example, removing the choice at 2 from 1, 2, 3 leaves 1, 3, which the
                // refresh turns into 1, 2.
                return RefreshChoicesGridInternal();
            }

            // If no selection is present, nothing is removed and no grid is rendered.
            return new EmptyResult();
        }

        /// <summary>
        /// Refresh Evidence row
        /// </summary>
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // The evidence description becomes required only when RequiresEvidence has a value and
            // that value is true; a null or false value makes it optional.
            if ((Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence.Value.HasValue) &&
                (Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence.Value.Value))
            {
                           // The delegate returns a fixed value taken at this moment, so later
                           // changes to RequiresEvidence have no effect until this action runs
                           // again.
                           Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>  {
                     return true;  
                    }
            );
            }
            else
            {
                Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>  {
                     return false;  
                    }
            );
            }

            // The base refresh runs after the flag is set, so the row it produces reflects the new
            // required state.
            return base.RefreshEvidenceRowInternal();
        }

        /// <summary>
        /// Move to grouped page.
        /// </summary>
        /// <param name="startIdx">From idx.</param>
        /// <param name="endIdx">To idx.</param>
        /// <param name="pageNumber">Page number.</param>
        /// <returns>The ActionResult with the Response</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult QuestionsGridGoToPage(int startIdx, int endIdx, int pageNumber)
            {
            // Same flow as the choices grid paging: rebuild the element, set the page if a
            // paginator exists, render into the writer.
            InitializeQuestionsGridElement();

            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                if (_grdQuestionsGrid.ActivePaginator != null)
                {
                    _grdQuestionsGrid.ActivePaginator.CurrentPage = pageNumber;
                }

                _grdQuestionsGrid.Render(htmlTextWriter);
            }

                return new EmptyResult();
            }

        /// <summary>
        /// Refresh QuestionsGrid.
        /// </summary>
        /// <returns>Base ActionResult.</returns>
        protected override ActionResult RefreshQuestionsGridInternal()
        {
            // Renumbers the questions before the form is built, matching the choices refresh.
            SetQuestionsGridOrder();
            InitializeMainFormElement();

            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdQuestionsGrid.Render(htmlTextWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        ///  Move question down.
        /// </summary>
        /// <returns>Base ActionResult.</returns>
        protected override ActionResult MoveQuestionDownInternal()
            {
            // Same swap-with-neighbour logic as the choice moves, applied to the question list and
            // bounded by TotalQuestions.
            if (MoveQuestionDownQuestionId != null)
            {
                var moveDownQuestion =
                   Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.ChildNodes
                       .Where(o => o.Value.Id.Value == MoveQuestionDownQuestionId.Value)
                       .FirstOrDefault();

                if (moveDownQuestion != null && moveDownQuestion.HasValue)
                {
                    var firstOrderNumber =
                        moveDownQuestion.Value.OrderNumber.Value;

                    // Verify if already is last order number
                    if (firstOrderNumber.Value < TotalQuestions())
                    {
                        int orderNumberTmp = moveDownQuestion.Value.OrderNumber.Value.Value;

                        var upperQuestion =
                        Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.ChildNodes
                            .Where(o => o.Value.OrderNumber.Value.Value == orderNumberTmp + 1)
                            .FirstOrDefault();
                        if (upperQuestion != null && upperQuestion.HasValue)
                        {
                            moveDownQuestion.Value.OrderNumber.Value = upperQuestion.Value.OrderNumber.Value;
                            upperQuestion.Value.OrderNumber.Value = orderNumberTmp;
                        }

                        // Only reached when the question was not already last; otherwise the empty
                        // result below is returned with nothing rendered.
                        return RefreshQuestionsGridInternal();
                    }
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        ///  Move question up.
        /// </summary>
        /// <returns>Base ActionResult.</returns>
        protected override ActionResult MoveQuestionUpInternal()
            {
            // Moves the question up by swapping order numbers with the question at n-1; the check
            // below rejects a question already at position 1.
            if (MoveQuestionUpQuestionId != null)
            {
                var moveUpQuestion =
                    Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.ChildNodes
                        .Where(o => o.Value.Id.Value == MoveQuestionUpQuestionId.Value)
                        .FirstOrDefault();

                if (moveUpQuestion != null && moveUpQuestion.HasValue)
                {
                    var firstOrderNumber =
                        moveUpQuestion.Value.OrderNumber.Value;

                    // Verify if already is first order number
                    if (firstOrderNumber.Value > 1)
                    {
                        int orderNumberTmp = moveUpQuestion.Value.OrderNumber.Value.Value;

                        var lowerQuestion =
                        Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.ChildNodes
                            .Where(o => o.Value.OrderNumber.Value.Value == orderNumberTmp - 1)
                            .FirstOrDefault();
                        if (lowerQuestion != null && lowerQuestion.HasValue)
                        {
                            moveUpQuestion.Value.OrderNumber.Value = lowerQuestion.Value.OrderNumber.Value;
                            lowerQuestion.Value.OrderNumber.Value = orderNumberTmp;
                        }

                        return RefreshQuestionsGridInternal();
                    }
                }
            }
            return new EmptyResult();
            }

        /// <summary>
        /// Removed selected questions.
        /// </summary>
        /// <returns>The ActionResult.</returns>
        protected override ActionResult RemoveSelectedQuestionsInternal()
        {
            if (Model.SelectedQuestions.HasValue)
            {
                foreach (var selectedQuestion in Model.SelectedQuestions.Value)
                {
                    // The questions list follows the same rule as choices: remove each selected
                    // id, then renumber through the refresh.
                    this.RemoveQuestionById(selectedQuestion.Value.Value);
                }

                return RefreshQuestionsGridInternal();
            }

            return new EmptyResult();
        }

        /// FUNCTIONS

        private void SetChoicesGridOrder()
        {
            // Leaves the list untouched when the choices collection has no value.
            if (Model.MatrixChoiceQuestionInEdition.Value.Choices.HasValue)
            {
                int i =  1;
                // Sorts the child nodes by their stored numbers, then numbers them again in that
                // order. For example, 5, 2, 9 are sorted to 2, 5, 9 and become 1, 2, 3.
                Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.OrderChildNodesBy(o => o.Value.OrderNumber.Value.Value);
                foreach (var tc in
                    Model.MatrixChoiceQuestionInEdition.Value.Choices.Value)
                {
                    // The loop goes through the collection after sorting, so i gives each row its
                    // position, starting at 1.
                    tc.Value.OrderNumber.Value = i;
                    i++;
                }
            }
        }

        /// <summary>
        /// Obtains total number of choices.
        /// </summary>
        /// <returns>Total number of choices.</returns>
        private int TotalChoices()
        {
            // A missing collection counts as zero choices. In that case every move-down check
            // fails, since no order number is below zero.
            if (!Model.MatrixChoiceQuestionInEdition.Value.Choices.HasValue)
            {
                return 0;
            }

            return Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.Count();
        }

        protected void RemoveChoiceById(long choiceId)
        {
            // Matches on the id's underlying long value and takes only the first hit. An id with
            // no match leaves the list unchanged.
            var choiceToRemove = Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.ChildNodes
                                 .Where(o => o.Value.Id.Value.Value == choiceId)
                                 .FirstOrDefault();

            if (choiceToRemove != null)
            {
                Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.RemoveChildNode(choiceToRemove);
            }
        }

        private void SetQuestionsGridOrder()
        {
            // Same sort-then-renumber as for choices, applied to the question rows.
            if (Model.MatrixChoiceQuestionInEdition.Value.Questions.HasValue)
            {
                int i = 1;
                Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.OrderChildNodesBy(o => o.Value.OrderNumber.Value.Value);
                foreach (var tc in
                    Model.MatrixChoiceQuestionInEdition.Value.Questions.Value)
                {
                    tc.Value.OrderNumber.Value = i;
                    i++;
                }
            }
        }

        /// <summary>
        /// Obtains total number of questions.
        /// </summary>
        /// <returns>Total number of questions.</returns>
        private int TotalQuestions()
        {
            // A missing question collection counts as zero, which blocks every move-down on
            // questions.
            if (!Model.MatrixChoiceQuestionInEdition.Value.Questions.HasValue)
            {
                return 0;
            }

            return Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.Count();
        }

        protected void RemoveQuestionById(long questionId)
        {
            // The first question whose id equals the given value is removed; if none matches,
            // nothing changes.
            var questionToRemove = Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.ChildNodes
                                 .Where(o => o.Value.Id.Value.Value == questionId)
                                 .FirstOrDefault();

            if (questionToRemove != null)
            {
                Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.RemoveChildNode(questionToRemove);
            }
        }
    }
}
