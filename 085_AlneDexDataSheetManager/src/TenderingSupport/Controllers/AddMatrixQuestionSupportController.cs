/*
 * Drives a modal dialog that adds or edits one question line of the matrix choice question held in
 * the model, following the same flow as the choice dialog but over the Questions tree and
 * LineInEdition. InitializeElements places the line to edit in LineInEdition, taking it from the
 * tree by UpdateQuestionId in the update perspective and starting a new one otherwise.
 * CreateInternal creates the Questions tree on demand. Adding appends the line with the next order
 * number, and both adding and confirming close the modal and refresh the opener's questions grid.
 * GetUniqueName4Question searches for the first QUESTION_n name not yet taken.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Web.Mvc;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
	public class AddMatrixQuestionSupportController : AddMatrixQuestionSupportControllerGenerated
	{
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();
			this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.MatrixChoiceQuestionLine.ValidationMessages");
		}

		/// <summary>
		/// Initializes the view fields convertions and the elements that will be displayed on the screen.
		/// </summary>
		public override void InitializeElements()
		{

			//Select case by current perspective
			if (this.Model.CurrentPerspective_AddMatrixQuestion == MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.UpdateQuestion)
			{
				if (this.UpdateQuestionId.HasValue)
				{
					// When no line's Id matches UpdateQuestionId, FirstOrDefault gives null and
					// LineInEdition keeps its earlier value.
					var matchVal = from x in this.Model.MatrixChoiceQuestionInEdition.Value.Questions.Value where x.Value.Id.Value.Value == this.UpdateQuestionId.Value select x;
					var q1 = matchVal.FirstOrDefault();
					if(q1 != null && q1.HasValue)
					{
						this.Model.LineInEdition.Value = q1.Value;
					}
				}
			}
			else
			{
				// Any perspective other than UpdateQuestion starts from a new empty line, not just
				// a create perspective.
				this.Model.LineInEdition.Value = new MatrixChoiceQuestionLineModel();
			}
			
			base.InitializeElements();
		}

		protected override ActionResult CreateInternal()
		{
			if(!this.Model.MatrixChoiceQuestionInEdition.Value.Questions.HasValue)
			{
				// Ensures the tree exists before AddQuestionInternal counts it and appends to it.
				this.Model.MatrixChoiceQuestionInEdition.Value.Questions.Value = new NodeBase<MatrixChoiceQuestionLineModelValueNode>();
			}
			return base.CreateInternal();
		}


		protected override ActionResult CancelInternal()
		{
			return CloseModal();
		}

		protected override ActionResult AddQuestionInternal(FormCollection frmData)
		{
			if(this.Model.LineInEdition.HasValue)
			{
				// The new line is numbered one past the current count: with two lines present, it
				// gets 3.
				this.Model.LineInEdition.Value.OrderNumber.Value = this.Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.Count() + 1;
				this.Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.AddChildNode(new MatrixChoiceQuestionLineModelValueNode(this.Model.LineInEdition.Value));
			}
			return CloseModalAndCallOpenerAction("TenderingSupport", "MatrixChoiceQuestionBuyer", "RefreshQuestionsGrid");
		}

		protected override ActionResult ConfirmQuestionInternal(FormCollection frmData)
		{

			// Confirming appends nothing; it only closes the dialog and refreshes the questions
			// grid.
			return CloseModalAndCallOpenerAction("TenderingSupport", "MatrixChoiceQuestionBuyer", "RefreshQuestionsGrid");
		}

		/// <summary>
		/// Tries QUESTION_0, QUESTION_1 and so on until no existing line has that Name; with
		/// QUESTION_0 and QUESTION_1 already taken, it returns QUESTION_2.
		/// </summary>
		private string GetUniqueName4Question()
		{
			int currentNameId = 0;
			bool checkIfNameIsInUse = true;
            MatrixChoiceQuestionLineModelValueNode questionFound = null;
            string result = "";

            while (checkIfNameIsInUse)
			{
				result = string.Format("QUESTION_{0}", currentNameId);
				var questions = this.Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.ChildNodes;
				// Compares the candidate against the Name of every child node currently in the
				// Questions tree.
				questionFound = questions.Where(x=>x.Value.Name.Value == result).FirstOrDefault();
				if (questionFound == null)
				{
					checkIfNameIsInUse = false;
				}
				// The counter also advances after the free name is found, but result was already
				// set, so the returned name is the free one.
				currentNameId++;
			}
			return result;
		}

	}


}
