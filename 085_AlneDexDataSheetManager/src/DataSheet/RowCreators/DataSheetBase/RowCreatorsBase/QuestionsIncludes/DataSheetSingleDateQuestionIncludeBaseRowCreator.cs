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
	///         The base element for DateQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetSingleDateQuestionIncludeBaseRowCreator :
		DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<SingleDateQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<SingleDateQuestionSupplierController, SingleDateQuestionSupplierModel,
			DataSheetManagerModel> _incSingleDateQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<SingleDateQuestionSupplierController, SingleDateQuestionSupplierModel, DataSheetManagerModel
			> IncSingleDateQuestion
		{
			get { return _incSingleDateQuestion; }
			set { _incSingleDateQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "SingleDateQuestion";

		/// <summary>
		/// Builds the date include. It always renders into the plain container, with no buyer-side
		/// layout.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// The include is kept in IncSingleDateQuestion, and each call replaces the one before.
			IncSingleDateQuestion =
				new MVCViewInclude<SingleDateQuestionSupplierController, SingleDateQuestionSupplierModel,
					DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};

			// The backing field is NonSerialized, so the property is null after deserialization
			// until this runs again.
			return IncSingleDateQuestion;
		}
	}
}
