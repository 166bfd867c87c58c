/*
 * Runs a modal for adding or editing one choice of a multiple-choice question. Initialization sets
 * ChoiceInEdition to the list entry matching UpdateChoiceId when updating, or to a new blank
 * choice when creating. Adding appends ChoiceInEdition to the question's choices with the next
 * order number. Adding and confirming both close the modal and call the opener's
 * RefreshChoicesGrid action, while cancelling only closes it.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated; 
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
	public class AddChoiceSupportController : AddChoiceSupportControllerGenerated
	{
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();

			// AddIfNew stops the validation-message screen code from being listed twice.
			this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.MultipleChoiceQuestionChoice.ValidationMessages");
		}

		public override void InitializeElements()
		{
			if (base.Model.CurrentPerspective_AddChoice == MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.UpdateChoice)
            {
				MultipleChoiceQuestionChoiceModelValueNode choice = null;
				if (UpdateChoiceId != null && UpdateChoiceId.HasValue)
                {
					// FirstOrDefault gives null when no choice has that id, and then
					// ChoiceInEdition keeps its earlier value.
					choice = base.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.Where((s) => s.Value.Id.Value == UpdateChoiceId.Value).FirstOrDefault();
					if(choice != null && choice.HasValue)
                    {
						base.Model.ChoiceInEdition.Value = choice.Value;
					}

				}
			}
			else if (base.Model.CurrentPerspective_AddChoice == MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.CreateChoice)
            {
				base.Model.ChoiceInEdition.Value = new MultipleChoiceQuestionChoiceModel();
			}

			// The base initialization runs last, so it sees the ChoiceInEdition chosen above.
			base.InitializeElements();
		}

		protected override ActionResult CreateInternal()
		{
			// Creates an empty choice list when none exists, so the Count and AddChildNode calls
			// in AddChoiceInternal always have a list to work on.
			if (!base.Model.MultipleChoiceQuestionInEdition.Value.Choices.HasValue)
				base.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value = new NodeBase<MultipleChoiceQuestionChoiceModelValueNode>();
			
			return base.CreateInternal();
		}

		protected override ActionResult CancelInternal()
		{
			return this.CloseModal();
		}

		protected override ActionResult AddChoiceInternal(FormCollection frmData)
		{
			if (base.Model.ChoiceInEdition.HasValue)
			{
				FillEvaluationScale();

				// The choice's Name is always set to its Description.
				base.Model.ChoiceInEdition.Value.Name.Value = base.Model.ChoiceInEdition.Value.Description.Value;

				//definir o orderNumber
				base.Model.ChoiceInEdition.Value.OrderNumber.Value = base.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.Count() + 1;

				// The order number was taken from the count before this append, so with three
				// choices the new one gets 4.
				base.Model.MultipleChoiceQuestionInEdition.Value.Choices.Value.AddChildNode(new MultipleChoiceQuestionChoiceModelValueNode(base.Model.ChoiceInEdition.Value));
			} 
			
			// Runs even when no choice was in edition, so the grid is refreshed anyway.
			return this.CloseModalAndCallOpenerAction("TenderingSupport", "MultipleChoiceQuestionBuyerEdit", "RefreshChoicesGrid");
		}

		protected override ActionResult ConfirmChoiceInternal(FormCollection frmData)
        {
			// Unlike AddChoiceInternal, nothing is added to the choice list here.
			if (base.Model.ChoiceInEdition.HasValue)
			{
				FillEvaluationScale();
			}
			
			return this.CloseModalAndCallOpenerAction("TenderingSupport", "MultipleChoiceQuestionBuyerEdit", "RefreshChoicesGrid");
		}

		private void FillEvaluationScale()
        {
		}
	}
}
