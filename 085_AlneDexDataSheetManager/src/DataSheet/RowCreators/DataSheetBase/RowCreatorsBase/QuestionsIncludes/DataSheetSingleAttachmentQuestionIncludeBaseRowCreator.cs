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
	///         The base element for SingleAttachmentQuestion
	///         elements of the Buyer side, used or overridden in the element crators where this feature is needed
	///     </para>
	///     <para>Important: When implementing this class consider implementing also the FinalElementCreator</para>
	///     <para>@since 03.10.2017</para>
	/// </summary>
	[Serializable]
	public class DataSheetSingleAttachmentQuestionIncludeBaseRowCreator :
		DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<SingleAttachmentQuestionModel>
	{
		/// <summary>
		///     <para>The result element is a MVCViewInclude element.</para>
		/// </summary>
		[NonSerialized] private MVCViewInclude<SingleAttachmentQuestionSupplierController, SingleAttachmentQuestionSupplierModel,
			DataSheetManagerModel> _incSingleAttachmentQuestion;

		/// <summary>
		///     <para>
		///     The result element is a MVCViewInclude element.
		/// </para>
		/// </summary>
		public MVCViewInclude<SingleAttachmentQuestionSupplierController, SingleAttachmentQuestionSupplierModel, DataSheetManagerModel
			> IncSingleAttachmentQuestion
		{
			get { return _incSingleAttachmentQuestion; }
			set { _incSingleAttachmentQuestion = value; }
		}

		/// <summary>
		///     <para>The name of the question</para>
		/// </summary>
		public override string QuestionName => "SingleAttachmentQuestion";

		/// <summary>
		/// Builds the attachment include. It always renders into the plain container, whatever the
		/// parent controller is.
		/// </summary>
		protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
		{
			// The include is stored in IncSingleAttachmentQuestion so it can be read later, and
			// each call replaces the one before.
			IncSingleAttachmentQuestion =
				new MVCViewInclude<SingleAttachmentQuestionSupplierController, SingleAttachmentQuestionSupplierModel,
					DataSheetManagerModel>()
				{
					Id = IncludeIdentifier,
					Name = IncludeName,
					RenderElementId = "QuestionInnerContainer",
					Controller = controller
				};

			// The backing field is NonSerialized, so after deserialization the property is null
			// until this runs again.
			return IncSingleAttachmentQuestion;
		}
	}
}
