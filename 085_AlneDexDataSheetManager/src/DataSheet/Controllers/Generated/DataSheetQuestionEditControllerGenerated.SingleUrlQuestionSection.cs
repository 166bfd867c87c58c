/*
 * Builds the fieldsets of the question edit screen that each hold one question-type editor: single
 * URL, single attachment, acknowledge, bid code and bidder identification. Each section method
 * creates an MVCViewFieldSet under the _tblQuestionEditRegionTrQuestionEditTdCell1 cell and gives
 * it a visibility delegate over the model. It then calls a companion method that builds an
 * MVCViewInclude for the matching buyer controller and adds that include as the section's only
 * child. Every element is created only while its field is null, so repeated calls keep the first
 * instances.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
	public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
	{


		/// <summary>
		/// Creates the single URL fieldset on first call only. The IsVisible delegate is stored
		/// rather than run here, so visibility is recomputed from the model each time it is read.
		/// It is true only while adding or editing and while SelectedPimRegistryName holds
		/// "SingleUrlQuestion". For example, editing with the name "BidCodeQuestion" gives false,
		/// and so does a name of "SingleUrlQuestion" when neither flag is true.
		/// </summary>
		public virtual void InitializeSingleUrlQuestionSectionElement() {
			
			// One wrapper feeds HelpText, Title and Legend, so all three show the same text.
			StringValueWrapper sentenceExpr1 = new StringValueWrapper("Define single url question");

			if (_fdsSingleUrlQuestionSection == null) {
				// ParentElement takes the value of the cell field as it is at this moment, so that
				// cell has to be built before this method runs, or the fieldset keeps a null
				// parent.
				_fdsSingleUrlQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleUrlQuestionSection") {Controller = this, Id = "fdsSingleUrlQuestionSection", IsVisible = new DelegateValueWrapper<bool?>(()=>(Model.IsAddingBusinessItem.Value.Value==true || Model.IsEditingBusinessItem.Value.Value==true) && Model.SelectedPimRegistryName.HasValue && Model.SelectedPimRegistryName.Value==@"SingleUrlQuestion"),ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = sentenceExpr1, Title = sentenceExpr1, Legend = sentenceExpr1, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleUrlQuestionSection.ScreenElementHelpText"};
				// The collection must exist before the include is added below.
				_fdsSingleUrlQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The include reads _fdsSingleUrlQuestionSection as its parent, so it has to be
				// initialized after the fieldset is assigned above, not before.
				InitializeSingleUrlQuestionSectionSingleUrlQuestionBuyerElement();
				// If the include was already built by an earlier direct call, that instance is
				// added here as it is, keeping whatever parent it got at that time.
				_fdsSingleUrlQuestionSection.ChildElements.Add(_fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer);
				
			}
			
		}
		

		/// <summary>
		/// Builds the include that embeds SingleUrlQuestionBuyerController, with its own model
		/// type, inside the single URL fieldset. Id and Name share one value, and the null check
		/// means later calls leave the first include untouched.
		/// </summary>
		public virtual void InitializeSingleUrlQuestionSectionSingleUrlQuestionBuyerElement() {
			
			if (_fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer == null) {
				_fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer = new MVCViewInclude<SingleUrlQuestionBuyerController, SingleUrlQuestionBuyerModel, DataSheetQuestionEditModel>() {Controller = this, Id = "fdsSingleUrlQuestionSection_incSingleUrlQuestionBuyer", Name = "fdsSingleUrlQuestionSection_incSingleUrlQuestionBuyer", ParentElement = _fdsSingleUrlQuestionSection, RenderElementId = "RenderElement" };
				// ModelCreator is set after construction and is given this controller's current
				// Model through its constructor.
				_fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer.ModelCreator = new DataSheetQuestionEditSingleUrlQuestionBuyerModelCreator(Model);
				
			}
		}
		

		/// <summary>
		/// Follows the same pattern as the single URL section, but this fieldset is visible only
		/// while adding or editing with the registry name "SingleAttachmentQuestion".
		/// </summary>
		public virtual void InitializeSingleAttachmentQuestionSectionElement() {
			
			StringValueWrapper sentenceExpr1 = new StringValueWrapper("Define single attachment question");

			if (_fdsSingleAttachmentQuestionSection == null) {
				// Object.Equals compares the stored name with the literal and returns false when
				// the name value is null, so a missing name hides the section.
				_fdsSingleAttachmentQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleAttachmentQuestionSection") {Controller = this, Id = "fdsSingleAttachmentQuestionSection", IsVisible = new DelegateValueWrapper<bool?>(()=>(Model.IsAddingBusinessItem.Value.Value==true || Model.IsEditingBusinessItem.Value.Value==true) && Model.SelectedPimRegistryName.HasValue && System.Object.Equals(Model.SelectedPimRegistryName.Value,@"SingleAttachmentQuestion")),ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = sentenceExpr1, Title = sentenceExpr1, Legend = sentenceExpr1, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsSingleAttachmentQuestionSection.ScreenElementHelpText"};
				_fdsSingleAttachmentQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Must run after the fieldset assignment above, because the include takes that
				// field as its parent.
				InitializeSingleAttachmentQuestionSectionSingleAttachmentQuestionBuyerElement();
				_fdsSingleAttachmentQuestionSection.ChildElements.Add(_fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer);
				
			}
			
		}
		

		/// <summary>
		/// Builds the single attachment include once, parented to the attachment fieldset, with
		/// SingleAttachmentQuestionBuyerController and its model as type arguments.
		/// </summary>
		public virtual void InitializeSingleAttachmentQuestionSectionSingleAttachmentQuestionBuyerElement() {
			
			if (_fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer == null) {
				_fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer = new MVCViewInclude<SingleAttachmentQuestionBuyerController, SingleAttachmentQuestionBuyerModel, DataSheetQuestionEditModel>() {Controller = this, Id = "fdsSingleAttachmentQuestionSection_incSingleAttachmentQuestionBuyer", Name = "fdsSingleAttachmentQuestionSection_incSingleAttachmentQuestionBuyer", ParentElement = _fdsSingleAttachmentQuestionSection, RenderElementId = "RenderElement" };
				// The creator receives the Model that is current when the include is first built.
				_fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer.ModelCreator = new DataSheetQuestionEditSingleAttachmentQuestionBuyerModelCreator(Model);
				
			}
		}
		

		/// <summary>
		/// Creates the acknowledge fieldset, visible only while adding or editing with the name
		/// "AcknowledgeQuestion". It sits in the same parent cell as the other sections, and their
		/// names differ, so at most one of these sections is visible at a time.
		/// </summary>
		public virtual void InitializeAcknowledgeQuestionSectionElement() {
			
			StringValueWrapper sentenceExpr1 = new StringValueWrapper("Define acknowledge question");

			if (_fdsAcknowledgeQuestionSection == null) {
				// The visibility test runs on every read, so switching the selected name shows or
				// hides this section without rebuilding it.
				_fdsAcknowledgeQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsAcknowledgeQuestionSection") {Controller = this, Id = "fdsAcknowledgeQuestionSection", IsVisible = new DelegateValueWrapper<bool?>(()=>(Model.IsAddingBusinessItem.Value.Value==true || Model.IsEditingBusinessItem.Value.Value==true) && Model.SelectedPimRegistryName.HasValue && System.Object.Equals(Model.SelectedPimRegistryName.Value,@"AcknowledgeQuestion")),ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = sentenceExpr1, Title = sentenceExpr1, Legend = sentenceExpr1, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsAcknowledgeQuestionSection.ScreenElementHelpText"};
				_fdsAcknowledgeQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The include is created before it is added, so the collection never receives a
				// null from this path.
				InitializeAcknowledgeQuestionSectionAcknowledgeQuestionBuyerElement();
				_fdsAcknowledgeQuestionSection.ChildElements.Add(_fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer);
				
			}
			
		}
		

		/// <summary>
		/// Builds the acknowledge include once and ties it to AcknowledgeQuestionBuyerController
		/// through its type arguments.
		/// </summary>
		public virtual void InitializeAcknowledgeQuestionSectionAcknowledgeQuestionBuyerElement() {
			
			if (_fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer == null) {
				_fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer = new MVCViewInclude<AcknowledgeQuestionBuyerController, AcknowledgeQuestionBuyerModel, DataSheetQuestionEditModel>() {Controller = this, Id = "fdsAcknowledgeQuestionSection_incAcknowledgeQuestionBuyer", Name = "fdsAcknowledgeQuestionSection_incAcknowledgeQuestionBuyer", ParentElement = _fdsAcknowledgeQuestionSection, RenderElementId = "RenderElement" };
				_fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer.ModelCreator = new DataSheetQuestionEditAcknowledgeQuestionBuyerModelCreator(Model);
				
			}
		}
		

		/// <summary>
		/// Creates the bid code fieldset, visible only while adding or editing with the name
		/// "BidCodeQuestion".
		/// </summary>
		public virtual void InitializeBidCodeQuestionSectionElement() {
			
			StringValueWrapper sentenceExpr1 = new StringValueWrapper("Define bid code question");

			if (_fdsBidCodeQuestionSection == null) {
				// The parent cell is read here, so that cell has to be set up before this method
				// runs, just as for the other sections.
				_fdsBidCodeQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsBidCodeQuestionSection") {Controller = this, Id = "fdsBidCodeQuestionSection", IsVisible = new DelegateValueWrapper<bool?>(()=>(Model.IsAddingBusinessItem.Value.Value==true || Model.IsEditingBusinessItem.Value.Value==true) && Model.SelectedPimRegistryName.HasValue && System.Object.Equals(Model.SelectedPimRegistryName.Value,@"BidCodeQuestion")),ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = sentenceExpr1, Title = sentenceExpr1, Legend = sentenceExpr1, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsBidCodeQuestionSection.ScreenElementHelpText"};
				_fdsBidCodeQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeBidCodeQuestionSectionBidCodeQuestionBuyerElement();
				_fdsBidCodeQuestionSection.ChildElements.Add(_fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer);
				
			}
			
		}
		

		/// <summary>
		/// Builds the bid code include once, parented to _fdsBidCodeQuestionSection, with its own
		/// model creator over the current Model.
		/// </summary>
		public virtual void InitializeBidCodeQuestionSectionBidCodeQuestionBuyerElement() {
			
			if (_fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer == null) {
				_fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer = new MVCViewInclude<BidCodeQuestionBuyerController, BidCodeQuestionBuyerModel, DataSheetQuestionEditModel>() {Controller = this, Id = "fdsBidCodeQuestionSection_incBidCodeQuestionBuyer", Name = "fdsBidCodeQuestionSection_incBidCodeQuestionBuyer", ParentElement = _fdsBidCodeQuestionSection, RenderElementId = "RenderElement" };
				_fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer.ModelCreator = new DataSheetQuestionEditBidCodeQuestionBuyerModelCreator(Model);
				
			}
		}
		

		/// <summary>
		/// Creates the bidder identification fieldset, visible only while adding or editing with
		/// the name "BidderIdentificationQuestion".
		/// </summary>
		public virtual void InitializeBidderIdentificationQuestionSectionElement() {
			
			StringValueWrapper sentenceExpr1 = new StringValueWrapper("Define bidder identification question");

			if (_fdsBidderIdentificationQuestionSection == null) {
				// The fieldset's Id and SentenceCode are taken from the same section name,
				// following the pattern of the other sections.
				_fdsBidderIdentificationQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsBidderIdentificationQuestionSection") {Controller = this, Id = "fdsBidderIdentificationQuestionSection", IsVisible = new DelegateValueWrapper<bool?>(()=>(Model.IsAddingBusinessItem.Value.Value==true || Model.IsEditingBusinessItem.Value.Value==true) && Model.SelectedPimRegistryName.HasValue && System.Object.Equals(Model.SelectedPimRegistryName.Value,@"BidderIdentificationQuestion")),ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1, HelpText = sentenceExpr1, Title = sentenceExpr1, Legend = sentenceExpr1, SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsBidderIdentificationQuestionSection.ScreenElementHelpText"};
				_fdsBidderIdentificationQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeBidderIdentificationQuestionSectionBidderIdentificationQuestionBuyerElement();
				// The include field is read only after the companion method has had the chance to
				// build it.
				_fdsBidderIdentificationQuestionSection.ChildElements.Add(_fdsBidderIdentificationQuestionSectionIncBidderIdentificationQuestionBuyer);
				
			}
			
		}
		
	}
}
