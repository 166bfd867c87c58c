/*
 * Lazily builds one branch of the question-edit view tree: a table cell that holds one fieldset
 * per question kind, plus the multiple-choice and matrix-choice fieldsets, each of which embeds a
 * view from another controller. Each Initialize method creates its element only while the backing
 * field is null, so repeated calls return early and reuse the first instance. Parents are assigned
 * to their fields before their child initializers run, because each child reads its parent's field
 * to set ParentElement. Fieldset visibility is a delegate that reads Model each time it is
 * evaluated, so which section shows follows the model's current state.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.DataSheetManager.DataSheet.Models;
    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
    {
        
        /// <summary>
        /// Builds the cell and then fills its ChildElements in a fixed sequence, from the
        /// multiple-choice section down to the price-list section, so the collection's order
        /// matches this call order.
        /// </summary>
        public virtual void InitializeQuestionEditRegionQuestionEditCell1Element()
        {
            // The null guard makes the method idempotent: a second call leaves the existing cell
            // and its children untouched.
            if ((_tblQuestionEditRegionTrQuestionEditTdCell1 == null))
            {
                // ParentElement takes whatever _tblQuestionEditRegionTrQuestionEdit holds at this
                // moment, so the row must already be initialized or the cell gets a null parent.
                _tblQuestionEditRegionTrQuestionEditTdCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "tblQuestionEditRegion_trQuestionEdit_tdCell1",
                        ParentElement = _tblQuestionEditRegionTrQuestionEdit};
                
                // The cell field is already assigned here, so every child initializer below finds
                // it when setting its own ParentElement.
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each Initialize call must come before its Add, because Add reads the field that
                // the initializer fills; on a first run, reversing them would add a null entry.
                InitializeMultipleQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsMultipleQuestionSection);
                InitializeMatrixQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsMatrixQuestionSection);
                InitializeSinglePriceSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSinglePriceSection);
                InitializeSingleOpenQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleOpenQuestionSection);
                InitializeSingleAddressQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleAddressQuestionSection);
                InitializeSingleEmailQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleEmailQuestionSection);
                InitializeSingleDateTimeQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleDateTimeQuestionSection);
                InitializeSingleDateQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleDateQuestionSection);
                InitializeSingleNumberQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleNumberQuestionSection);
                InitializeSingleLogicalQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleLogicalQuestionSection);
                InitializeSingleTimeDurationQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleTimeDurationQuestionSection);
                InitializeSingleUrlQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleUrlQuestionSection);
                InitializeSingleAttachmentQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsSingleAttachmentQuestionSection);
                InitializeAcknowledgeQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsAcknowledgeQuestionSection);
                InitializeBidCodeQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsBidCodeQuestionSection);
                InitializeBidderIdentificationQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsBidderIdentificationQuestionSection);
                InitializeBidTermQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsBidTermQuestionSection);
                InitializeBidValueByBidderQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsBidValueByBidderQuestionSection);
                InitializeBidValueQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsBidValueQuestionSection);
                InitializeDeliveryConditionsQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsDeliveryConditionsQuestionSection);
                InitializeDeliveryExecutionQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsDeliveryExecutionQuestionSection);
                InitializePaymentModeQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsPaymentModeQuestionSection);
                InitializePaymentTermQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsPaymentTermQuestionSection);
                InitializeReplyNotesQuestionSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsReplyNotesQuestionSection);
                // The price-list section is added last, after all question-kind sections.
                InitializePriceListSectionElement();
                _tblQuestionEditRegionTrQuestionEditTdCell1.ChildElements.Add(_fdsPriceListSection);
            }
        }
        
        public virtual void InitializeMultipleQuestionSectionElement()
        {
            if ((_fdsMultipleQuestionSection == null))
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three carry
                // the same text.
                StringValueWrapper helpTextLegendAndTitleValue = new StringValueWrapper("Define multiple choice question");
                _fdsMultipleQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsMultipleQuestionSection") {
                        Controller = this,
                        Id = "fdsMultipleQuestionSection",
                        IsVisible = new DelegateValueWrapper<bool?>(() =>
                                {
                                    // The section shows only while adding or editing and a
                                    // registry name is selected. For example, adding true and name
                                    // "MultipleChoiceQuestion" gives true, while adding and
                                    // editing both false gives false without reading the name. The
                                    // || short-circuits, so IsEditingBusinessItem is not read when
                                    // adding is true.
                                    if (((Model.IsAddingBusinessItem.Value.Value.Equals(true) 
                                                    || Model.IsEditingBusinessItem.Value.Value.Equals(true)) 
                                                && Model.SelectedPimRegistryName.HasValue))
                                    {
                                        // Only this exact name shows this fieldset; the matrix
                                        // section uses the same test with its own name, so at most
                                        // one of the two is visible for a given selection.
                                        return Model.SelectedPimRegistryName.Value.Equals("MultipleChoiceQuestion");
                                    }
                                    return false;
                                }),
                        ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1,
                        HelpText = helpTextLegendAndTitleValue,
                        Title = helpTextLegendAndTitleValue,
                        Legend = helpTextLegendAndTitleValue,
                        SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsMultipleQuestionSection.ScreenElementHelpText"};
                
                // The collection is created after _fdsMultipleQuestionSection is assigned, so the
                // include initializer can use the fieldset as its parent.
                _fdsMultipleQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMultipleQuestionSectionMultipleChoiceQuestionBuyerEditElement();
                // The fieldset's only child is the embedded multiple-choice editor.
                _fdsMultipleQuestionSection.ChildElements.Add(_fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit);
            }
        }
        
        public virtual void InitializeMultipleQuestionSectionMultipleChoiceQuestionBuyerEditElement()
        {
            if ((_fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit == null))
            {
                // Embeds the view of MultipleChoiceQuestionBuyerEditController, typed with its own
                // model and with DataSheetQuestionEditModel as the host model; Id and Name are the
                // same string.
                _fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit = new MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.MultipleChoiceQuestionBuyerEditController, AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionBuyerEditModel, DataSheetQuestionEditModel>("") {
                        Controller = this,
                        Id = "fdsMultipleQuestionSection_incMultipleChoiceQuestionBuyerEdit",
                        Name = "fdsMultipleQuestionSection_incMultipleChoiceQuestionBuyerEdit",
                        ParentElement = _fdsMultipleQuestionSection,
                        RenderElementId = "RenderElement"};
                
                // The creator is given the object Model refers to at this point, whereas the
                // visibility delegates re-read Model whenever they are evaluated.
                _fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit.ModelCreator = new DataSheetQuestionEditMultipleChoiceQuestionBuyerEditModelCreator(Model);
            }
        }
        
        /// <summary>
        /// Same build pattern as the multiple-choice section, for matrix-choice questions.
        /// </summary>
        public virtual void InitializeMatrixQuestionSectionElement()
        {
            if ((_fdsMatrixQuestionSection == null))
            {
                // Title, Legend and HelpText again share one wrapper instance.
                StringValueWrapper helpTextLegendAndTitleValue = new StringValueWrapper("Define matrix choice question");
                _fdsMatrixQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsMatrixQuestionSection") {
                        Controller = this,
                        Id = "fdsMatrixQuestionSection",
                        IsVisible = new DelegateValueWrapper<bool?>(() =>
                                {
                                    // Same adding-or-editing and name-present test as the
                                    // multiple-choice section; it throws the same way if the
                                    // nested values are absent, since .Value.Value is read
                                    // directly.
                                    if (((Model.IsAddingBusinessItem.Value.Value.Equals(true) 
                                                    || Model.IsEditingBusinessItem.Value.Value.Equals(true)) 
                                                && Model.SelectedPimRegistryName.HasValue))
                                    {
                                        // With name "MatrixChoiceQuestion" this fieldset shows and
                                        // the multiple-choice one hides; with
                                        // "MultipleChoiceQuestion" the reverse holds.
                                        return Model.SelectedPimRegistryName.Value.Equals("MatrixChoiceQuestion");
                                    }
                                    return false;
                                }),
                        ParentElement = _tblQuestionEditRegionTrQuestionEditTdCell1,
                        HelpText = helpTextLegendAndTitleValue,
                        Title = helpTextLegendAndTitleValue,
                        Legend = helpTextLegendAndTitleValue,
                        SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsMatrixQuestionSection.ScreenElementHelpText"};
                
                // Created after the fieldset field is set so the include below can reference it as
                // parent.
                _fdsMatrixQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMatrixQuestionSectionMatrixChoiceQuestionBuyerElement();
                _fdsMatrixQuestionSection.ChildElements.Add(_fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer);
            }
        }
        
        /// <summary>
        /// Skips all work once the include exists, so calling it again from the section initializer
        /// is harmless.
        /// </summary>
        public virtual void InitializeMatrixQuestionSectionMatrixChoiceQuestionBuyerElement()
        {
            if ((_fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer == null))
            {
                // Embeds MatrixChoiceQuestionBuyerController with MatrixChoiceQuestionBuyerModel,
                // hosted by this controller's model type and parented to the matrix fieldset.
                _fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer = new MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.MatrixChoiceQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel, DataSheetQuestionEditModel>("") {
                        Controller = this,
                        Id = "fdsMatrixQuestionSection_incMatrixChoiceQuestionBuyer",
                        Name = "fdsMatrixQuestionSection_incMatrixChoiceQuestionBuyer",
                        ParentElement = _fdsMatrixQuestionSection,
                        RenderElementId = "RenderElement"};
                
                // As with the multiple-choice include, the creator is handed the current Model
                // object once, at first initialization.
                _fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer.ModelCreator = new DataSheetQuestionEditMatrixChoiceQuestionBuyerModelCreator(Model);
            }
        }
    }
}
