using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes
{
	/// <summary>
	///     <para>TENDERING-162 Simple questions printing in DataSheet</para>
	///     <para>
	///         The base element for PaymentModeQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetPaymentModeQuestionIncludeBaseRowCreator :
		DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<PaymentModeQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<PaymentModeQuestionSupplierController, PaymentModeQuestionSupplierModel,
			DataSheetManagerModel> _incPaymentModeQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<PaymentModeQuestionSupplierController, PaymentModeQuestionSupplierModel, DataSheetManagerModel
			> IncPaymentModeQuestion
		{
			get { return _incPaymentModeQuestion; }
			set { _incPaymentModeQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "PaymentModeQuestion";

		/// <summary>
		/// Builds the view include for the payment mode question and keeps it in
		/// IncPaymentModeQuestion, so a caller can reach the same element later through that
		/// property. The include is rebuilt on every call, and the one it replaces is dropped.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// The buyer-side container is picked only when the parent model's current controller
			// name matches the procedure edit controller's full name, compared as an exact,
			// case-sensitive string. Any other case, including a null model or a null parent,
			// falls back to the plain container. A null controller still throws here.
			if (controller.UntypedModel != null && (controller.UntypedModel.ParentModel != null && controller.UntypedModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
			{
				// The two branches differ only in RenderElementId, so any new property has to be
				// set in both branches.
				IncPaymentModeQuestion =
					new MVCViewInclude<PaymentModeQuestionSupplierController, PaymentModeQuestionSupplierModel,
						DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainerBuyerSide",
					Controller = controller
				};
			}
			else
			{
				IncPaymentModeQuestion =
					new MVCViewInclude<PaymentModeQuestionSupplierController, PaymentModeQuestionSupplierModel,
						DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};
			}

			// The stored field is NonSerialized, so after deserialization it stays null until this
			// method runs again.
			return IncPaymentModeQuestion;
		}
	}
}
