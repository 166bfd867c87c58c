/*
 * Drives a modal dialog that adds or edits one choice of the matrix choice question held in the
 * model. InitializeElements picks the choice to work on from the current perspective and places it
 * in ChoiceInEdition before the base setup runs. CreateInternal makes sure the question's Choices
 * tree exists, so that adding can count and append to it. Adding appends ChoiceInEdition with the
 * next order number, and both adding and confirming close the modal and ask the opener screen to
 * refresh its choices grid.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Web.Mvc;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
	public class AddMatrixChoiceSupportController : AddMatrixChoiceSupportControllerGenerated
	{
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();
			this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.MultipleChoiceQuestionChoice.ValidationMessages");
		}

		/// <summary>
		/// Initializes the view fields convertions and the elements that will be displayed on the screen.
		/// </summary>
		public override void InitializeElements()
		{

			//Select case by current perspective
			if (this.Model.CurrentPerspective_AddMatrixChoice == MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.UpdateChoice)
			{
				if (this.UpdateChoiceId.HasValue)
				{
					// Matches each choice's Id against UpdateChoiceId; when none matches,
					// FirstOrDefault gives null and ChoiceInEdition keeps whatever it held before.
					var matchVal = from x in this.Model.MatrixChoiceQuestionInEdition.Value.Choices.Value where x.Value.Id.Value.Value == this.UpdateChoiceId.Value select x;
					var q1 = matchVal.FirstOrDefault();
					if(q1 != null && q1.HasValue)
					{
						this.Model.ChoiceInEdition.Value = q1.Value;
					}
				}
			}
			else if (this.Model.CurrentPerspective_AddMatrixChoice == MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.CreateChoice)
			{
				// The create perspective always starts from a new empty choice; any other
				// perspective leaves ChoiceInEdition unchanged.
				this.Model.ChoiceInEdition.Value = new MultipleChoiceQuestionChoiceModel();
			}
			
			// Called last, so the base initialization sees the choice selected above.
			base.InitializeElements();
		}

		protected override ActionResult CreateInternal()
		{
			if(!this.Model.MatrixChoiceQuestionInEdition.Value.Choices.HasValue)
			{
				// Created on demand so that the Count and AddChildNode calls in AddChoiceInternal
				// have a tree to work on.
				this.Model.MatrixChoiceQuestionInEdition.Value.Choices.Value = new NodeBase<MultipleChoiceQuestionChoiceModelValueNode>();
			}
			return base.CreateInternal();
		}


		protected override ActionResult CancelInternal()
		{
			return CloseModal();
		}

		protected override ActionResult AddChoiceInternal(FormCollection frmData)
		{
			if(this.Model.ChoiceInEdition.HasValue)
			{
				// The order number is one more than the current count: with three choices present,
				// the new one gets 4.
				this.Model.ChoiceInEdition.Value.OrderNumber.Value = this.Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.Count() + 1;
				this.Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.AddChildNode(new MultipleChoiceQuestionChoiceModelValueNode(this.Model.ChoiceInEdition.Value));
			}

			return CloseModalAndCallOpenerAction("TenderingSupport", "MatrixChoiceQuestionBuyer", "RefreshChoicesGrid");
		}

		protected override ActionResult ConfirmChoiceInternal(FormCollection frmData)
		{

			// Nothing is appended here; the method only closes the dialog and refreshes the same
			// grid as adding does.
			return CloseModalAndCallOpenerAction("TenderingSupport", "MatrixChoiceQuestionBuyer", "RefreshChoicesGrid");
		}

	}


}
