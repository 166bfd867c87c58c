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
	///         The base element for ReplyNotesQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetReplyNotesQuestionIncludeBaseRowCreator :
		DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<ReplyNotesQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<ReplyNotesQuestionSupplierController, ReplyNotesQuestionSupplierModel,
			DataSheetManagerModel> _incReplyNotesQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<ReplyNotesQuestionSupplierController, ReplyNotesQuestionSupplierModel, DataSheetManagerModel
			> IncReplyNotesQuestion
		{
			get { return _incReplyNotesQuestion; }
			set { _incReplyNotesQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "ReplyNotesQuestion";

		/// <summary>
		/// Builds the reply notes include. It always uses the plain container, even under procedure
		/// editing, because no buyer-side branch exists here.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// The include is stored in IncReplyNotesQuestion so the same instance can be read
			// later, and each call replaces the one before.
			IncReplyNotesQuestion =
				new MVCViewInclude<ReplyNotesQuestionSupplierController, ReplyNotesQuestionSupplierModel,
					DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};

			// The backing field is NonSerialized, so after deserialization the property is null
			// until this runs again.
			return IncReplyNotesQuestion;
		}
	}
}
