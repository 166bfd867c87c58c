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
	///         The base element for SingleAddressQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetSingleAddressQuestionIncludeBaseRowCreator :
		DataSheetOutlineComplexQuestionIncludeBaseRowCreator<SingleAddressQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<SingleAddressQuestionSupplierController, SingleAddressQuestionSupplierModel,
			DataSheetManagerModel> _incSingleAddressQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<SingleAddressQuestionSupplierController, SingleAddressQuestionSupplierModel, DataSheetManagerModel
			> IncSingleAddressQuestion
		{
			get { return _incSingleAddressQuestion; }
			set { _incSingleAddressQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "SingleAddressQuestion";

		/// <summary>
		/// Builds the address include. This class derives from the complex-question base rather
		/// than the simple one, but the include is made the same way.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// The include always uses the plain container, with no buyer-side branch. Each call
			// replaces the stored include.
			IncSingleAddressQuestion =
				new MVCViewInclude<SingleAddressQuestionSupplierController, SingleAddressQuestionSupplierModel,
					DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};

			// The backing field is NonSerialized, so the property is null after deserialization
			// until this is called again.
			return IncSingleAddressQuestion;
		}
	}
}
