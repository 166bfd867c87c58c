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
	///         The base element for SingleLogicalQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetSingleLogicalQuestionIncludeBaseRowCreator :
		DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<SingleLogicalQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<SingleLogicalQuestionSupplierController, SingleLogicalQuestionSupplierModel,
			DataSheetManagerModel> _incSingleLogicalQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<SingleLogicalQuestionSupplierController, SingleLogicalQuestionSupplierModel,
			DataSheetManagerModel> IncSingleLogicalQuestion
		{
			get { return _incSingleLogicalQuestion; }
			set { _incSingleLogicalQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "SingleLogicalQuestion";

		/// <summary>
		/// Builds the yes/no include, keeps it in IncSingleLogicalQuestion and gives back the same
		/// instance. The include is rebuilt on every call.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// The null check on CurrentControllerName changes nothing, because the equality test
			// is already false for null. A controller with no model takes the plain container.
			// Only an exact, case-sensitive match on the procedure edit
			// controller's full name selects the buyer-side container.
			if (controller.UntypedModel != null && controller.UntypedModel.ParentModel != null && (controller.UntypedModel.ParentModel.CurrentControllerName != null && controller.UntypedModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
			{
				// The branches differ only in RenderElementId, so new properties must be set in
				// both.
				IncSingleLogicalQuestion =
					new MVCViewInclude<SingleLogicalQuestionSupplierController, SingleLogicalQuestionSupplierModel,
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
				IncSingleLogicalQuestion =
					new MVCViewInclude<SingleLogicalQuestionSupplierController, SingleLogicalQuestionSupplierModel,
						DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};
			}

			// The backing field is NonSerialized, so after deserialization the property is null
			// until this runs again.
			return IncSingleLogicalQuestion;
		}
	}
}
