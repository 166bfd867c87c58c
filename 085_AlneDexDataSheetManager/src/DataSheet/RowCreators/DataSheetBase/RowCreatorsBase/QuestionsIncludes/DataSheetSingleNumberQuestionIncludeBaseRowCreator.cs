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
	///         The base element for SingleNumberQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetSingleNumberQuestionIncludeBaseRowCreator :
		DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<SingleNumberQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<SingleNumberQuestionSupplierController, SingleNumberQuestionSupplierModel,
			DataSheetManagerModel> _incSingleNumberQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<SingleNumberQuestionSupplierController, SingleNumberQuestionSupplierModel, DataSheetManagerModel
			> IncSingleNumberQuestion
		{
			get { return _incSingleNumberQuestion; }
			set { _incSingleNumberQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "SingleNumberQuestion";

		/// <summary>
		/// Builds the number include and keeps it in IncSingleNumberQuestion. This is the only
		/// creator here that tolerates a null controller: the check then falls through and builds a
		/// plain-container include with a null Controller.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// Any null along the controller, model and parent chain selects the plain container.
			// The buyer-side container is used only for an exact, case-sensitive match on the
			// procedure edit controller's full name.
			if (controller != null && controller.UntypedModel != null && ( controller.UntypedModel.ParentModel != null && controller.UntypedModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
			{
				// The branches differ only in RenderElementId, so new properties must be set in
				// both.
				IncSingleNumberQuestion =
					new MVCViewInclude<SingleNumberQuestionSupplierController, SingleNumberQuestionSupplierModel,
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
				IncSingleNumberQuestion =
					new MVCViewInclude<SingleNumberQuestionSupplierController, SingleNumberQuestionSupplierModel,
						DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};
			}

			// The backing field is NonSerialized, so the property is null after deserialization
			// until this runs again.
			return IncSingleNumberQuestion;
		}
	}
}
