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
	///         The base element for SinglePriceQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetSinglePriceQuestionIncludeBaseRowCreator :
		DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<SinglePriceQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<SinglePriceQuestionSupplierController, SinglePriceQuestionSupplierModel,
			DataSheetManagerModel> _incSinglePriceQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<SinglePriceQuestionSupplierController, SinglePriceQuestionSupplierModel, DataSheetManagerModel
			> IncSinglePriceQuestion
		{
			get { return _incSinglePriceQuestion; }
			set { _incSinglePriceQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "SinglePriceQuestion";

		/// <summary>
		/// Builds the price include. It always renders into the plain container, with no buyer-side
		/// layout even under procedure editing.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// The include is stored in IncSinglePriceQuestion, and each call replaces the one
			// before.
			IncSinglePriceQuestion =
				new MVCViewInclude<SinglePriceQuestionSupplierController, SinglePriceQuestionSupplierModel,
					DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};

			// The backing field is NonSerialized, so the property is null after deserialization
			// until this is called again.
			return IncSinglePriceQuestion;
		}
	}
}
