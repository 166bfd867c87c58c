/*
 * Fills the initialization request for the question-editing controller from either its create-mode
 * or update-mode fields, depending on the model's InitAction. It also gives lazy access to the
 * controller included in each question section. Every getter works in the same order: first make
 * sure the section's element field exists by calling its Initialize…Element method, then have the
 * element's ModelCreator load the model if no IncludedController is attached yet, and finally
 * return that controller. Each step is skipped once its result is stored, so later calls reuse the
 * same element and controller. Two private predicates at the end combine the model's
 * CurrentPerspective with whether SelectedPimRegistryName has a value.
 */
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    
    /// <summary>
    /// Abstract class for <see cref="DataSheetQuestionEditController"/>.<br/>
    /// To extend it, please see <see cref="DataSheetQuestionEditController"/>.
    /// </summary>
    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
    {
        /// <summary>
        /// Fill message with data from controller model.
        /// </summary>
        /// <param name="req">Message to fill.</param>
        protected virtual void FillInitModelRequestMessage(InitDataSheetQuestionEditModelRequestMessage req)
        {
			// The create branch copies the values kept in the controller's _create… fields into
			// the request. Create and update each send a different set of properties: only create
			// sets DataSheetQuestionsAvailabilityMode and BusinessItemConfigurationName, and only
			// update sets BusinessItemOutlineId. A property a branch doesn't touch keeps whatever
			// value the request already had.
			if(Model.InitAction == DataSheetQuestionEditInitActionEnum.Create)
			{
                req.DataContainerId = this._createDataContainerId;
                req.DataSheetType = this._createDataSheetType;
                req.DataSheetQuestionsAvailabilityMode = this._createDataSheetQuestionsAvailabilityMode;
                req.ProcedureProfileInstanceCode = this._createProcedureProfileInstanceCode;
                req.ProfileDocUniqueName = this._createProfileDocUniqueName;
                req.BusinessItemConfigurationName = this._createBusinessItemConfigurationName;
				// Enum ToString yields the member name, so the request carries the text "Create".
				// The receiving side gets the init action as a string, not as the enum value.
				req.ControllerInitActionName = DataSheetQuestionEditInitActionEnum.Create.ToString();
			}

			// This is a separate if rather than an else. Because InitAction holds a single value,
			// at most one branch runs. For any InitAction other than Create or Update, neither
			// branch runs and the request goes out unchanged.
			if (Model.InitAction == DataSheetQuestionEditInitActionEnum.Update)
			{
                req.DataContainerId = this._updateDataContainerId;
                req.BusinessItemOutlineId = this._updateBusinessItemOutlineId;
                req.DataSheetType = this._updateDataSheetType;
                req.ProfileDocUniqueName = this._updateProfileDocUniqueName;
                req.ProcedureProfileInstanceCode = this._updateProcedureProfileInstanceCode;
				// As in the create branch, this stores the member name "Update" as the action
				// string.
				req.ControllerInitActionName = DataSheetQuestionEditInitActionEnum.Update.ToString();
			}

		}

        /// <summary>
        /// Returns the controller included in the multiple-question section and builds it on first
        /// use. Initialize…Element must assign the section field, because the next check
        /// dereferences it and would throw NullReferenceException if it stayed null. LoadModel then
        /// receives that same element, and the method reads IncludedController back from it
        /// afterwards. The result isn't checked again, so a load that leaves it null makes this
        /// method return null.
        /// </summary>
        protected MultipleChoiceQuestionBuyerEditController GetMultipleChoiceQuestionBuyerEditController()
        {
            if (this._fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit == null)
            {
                this.InitializeMultipleQuestionSectionMultipleChoiceQuestionBuyerEditElement();
            }

            // This runs only while no controller is attached. Once LoadModel has set
            // IncludedController, later calls skip the load and return the stored instance.
            if (this._fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit.IncludedController == null)
            {
                this._fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit.ModelCreator.LoadModel(this._fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit);
            }

            return this._fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit.IncludedController;
        }

        /// <summary>
        /// Does the same as the multiple-choice getter for the matrix section, using
        /// _fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer and its Initialize method.
        /// </summary>
        protected MatrixChoiceQuestionBuyerController GetMatrixChoiceQuestionBuyerController()
        {
            if (this._fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer == null)
            {
                this.InitializeMatrixQuestionSectionMatrixChoiceQuestionBuyerElement();
            }

            if (this._fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer.IncludedController == null)
            {
                this._fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer.ModelCreator.LoadModel(this._fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer);
            }

            return this._fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the controller of the single-price section. The element is created only
        /// when its field is null, and the model is loaded only when IncludedController is null.
        /// </summary>
        protected SinglePriceQuestionBuyerController GetSinglePriceQuestionBuyerController()
        {
            if (this._fdsSinglePriceSectionIncSinglePriceQuestionBuyer == null)
            {
                this.InitializeSinglePriceSectionSinglePriceQuestionBuyerElement();
            }

            if (this._fdsSinglePriceSectionIncSinglePriceQuestionBuyer.IncludedController == null)
            {
                this._fdsSinglePriceSectionIncSinglePriceQuestionBuyer.ModelCreator.LoadModel(this._fdsSinglePriceSectionIncSinglePriceQuestionBuyer);
            }

            return this._fdsSinglePriceSectionIncSinglePriceQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the single-open-question controller.
        /// InitializeSingleOpenQuestionSectionSingleOpenQuestionBuyerElement must set the field it
        /// checks, or the IncludedController access below throws.
        /// </summary>
        protected SingleOpenQuestionBuyerController GetSingleOpenQuestionBuyerController()
        {
            if (this._fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer == null)
            {
                this.InitializeSingleOpenQuestionSectionSingleOpenQuestionBuyerElement();
            }

            if (this._fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer);
            }

            return this._fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the single-address controller. It initializes the element and loads its model
        /// only on first use, then reuses the cached IncludedController.
        /// </summary>
        protected SingleAddressQuestionBuyerController GetSingleAddressQuestionBuyerController()
        {
            if (this._fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer == null)
            {
                this.InitializeSingleAddressQuestionSectionSingleAddressQuestionBuyerElement();
            }

            if (this._fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer);
            }

            return this._fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the single-email controller, following the same two guarded steps: create
        /// the element, then load its model.
        /// </summary>
        protected SingleEmailQuestionBuyerController GetSingleEmailQuestionBuyerController()
        {
            if (this._fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer == null)
            {
                this.InitializeSingleEmailQuestionSectionSingleEmailQuestionBuyerElement();
            }

            if (this._fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer);
            }

            return this._fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the date-time question controller, initializing its element and loading its
        /// model only when they are still missing.
        /// </summary>
        protected SingleDateTimeQuestionBuyerController GetSingleDateTimeQuestionBuyerController()
        {
            if (this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer == null)
            {
                this.InitializeSingleDateTimeQuestionSectionSingleDateTimeQuestionBuyerElement();
            }

            if (this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer);
            }

            return this._fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the date-only question controller. This getter is independent of the date-time
        /// getter above, since each one reads and fills its own section field.
        /// </summary>
        protected SingleDateQuestionBuyerController GetSingleDateQuestionBuyerController()
        {
            if (this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer == null)
            {
                this.InitializeSingleDateQuestionSectionSingleDateQuestionBuyerElement();
            }

            if (this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer);
            }

            return this._fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the single-number controller through its own section element and that
        /// element's ModelCreator.
        /// </summary>
        protected SingleNumberQuestionBuyerController GetSingleNumberQuestionBuyerController()
        {
            if (this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer == null)
            {
                this.InitializeSingleNumberQuestionSectionSingleNumberQuestionBuyerElement();
            }

            if (this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer);
            }

            return this._fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the single-logical controller. The element comes from its Initialize method, and
        /// the controller comes from LoadModel, which receives that same element.
        /// </summary>
        protected SingleLogicalQuestionBuyerController GetSingleLogicalQuestionBuyerController()
        {
            if (this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer == null)
            {
                this.InitializeSingleLogicalQuestionSectionSingleLogicalQuestionBuyerElement();
            }

            if (this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer);
            }

            return this._fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the time-duration question controller, loading its model only while
        /// IncludedController is null.
        /// </summary>
        protected SingleTimeDurationQuestionBuyerController GetSingleTimeDurationQuestionBuyerController()
        {
            if (this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer == null)
            {
                this.InitializeSingleTimeDurationQuestionSectionSingleTimeDurationQuestionBuyerElement();
            }

            if (this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer);
            }

            return this._fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the single-URL controller, building the section element and loading its model on
        /// first call only.
        /// </summary>
        protected SingleUrlQuestionBuyerController GetSingleUrlQuestionBuyerController()
        {
            if (this._fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer == null)
            {
                this.InitializeSingleUrlQuestionSectionSingleUrlQuestionBuyerElement();
            }

            if (this._fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer);
            }

            return this._fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the attachment question controller. A later call returns the instance
        /// stored by the first call.
        /// </summary>
        protected SingleAttachmentQuestionBuyerController GetSingleAttachmentQuestionBuyerController()
        {
            if (this._fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer == null)
            {
                this.InitializeSingleAttachmentQuestionSectionSingleAttachmentQuestionBuyerElement();
            }

            if (this._fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer.IncludedController == null)
            {
                this._fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer.ModelCreator.LoadModel(this._fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer);
            }

            return this._fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the acknowledge question controller, following the same check order: element
        /// field first, then IncludedController.
        /// </summary>
        protected AcknowledgeQuestionBuyerController GetAcknowledgeQuestionBuyerController()
        {
            if (this._fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer == null)
            {
                this.InitializeAcknowledgeQuestionSectionAcknowledgeQuestionBuyerElement();
            }

            if (this._fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer.IncludedController == null)
            {
                this._fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer.ModelCreator.LoadModel(this._fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer);
            }

            return this._fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the bid-code controller through
        /// _fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer.
        /// </summary>
        protected BidCodeQuestionBuyerController GetBidCodeQuestionBuyerController()
        {
            if (this._fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer == null)
            {
                this.InitializeBidCodeQuestionSectionBidCodeQuestionBuyerElement();
            }

            if (this._fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer.IncludedController == null)
            {
                this._fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer.ModelCreator.LoadModel(this._fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer);
            }

            return this._fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the bidder-identification controller, creating the section element and loading
        /// its model when they are missing.
        /// </summary>
        protected BidderIdentificationQuestionBuyerController GetBidderIdentificationQuestionBuyerController()
        {
            if (this._fdsBidderIdentificationQuestionSectionIncBidderIdentificationQuestionBuyer == null)
            {
                this.InitializeBidderIdentificationQuestionSectionBidderIdentificationQuestionBuyerElement();
            }

            if (this._fdsBidderIdentificationQuestionSectionIncBidderIdentificationQuestionBuyer.IncludedController == null)
            {
                this._fdsBidderIdentificationQuestionSectionIncBidderIdentificationQuestionBuyer.ModelCreator.LoadModel(this._fdsBidderIdentificationQuestionSectionIncBidderIdentificationQuestionBuyer);
            }

            return this._fdsBidderIdentificationQuestionSectionIncBidderIdentificationQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the bid-term controller. Its Initialize method must assign the field
        /// before IncludedController is read.
        /// </summary>
        protected BidTermQuestionBuyerController GetBidTermQuestionBuyerController()
        {
            if (this._fdsBidTermQuestionSectionIncBidTermQuestionBuyer == null)
            {
                this.InitializeBidTermQuestionSectionBidTermQuestionBuyerElement();
            }

            if (this._fdsBidTermQuestionSectionIncBidTermQuestionBuyer.IncludedController == null)
            {
                this._fdsBidTermQuestionSectionIncBidTermQuestionBuyer.ModelCreator.LoadModel(this._fdsBidTermQuestionSectionIncBidTermQuestionBuyer);
            }

            return this._fdsBidTermQuestionSectionIncBidTermQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the bid-value-by-bidder controller. This getter is separate from the plain
        /// bid-value getter below, and each one caches its own controller.
        /// </summary>
        protected BidValueByBidderQuestionBuyerController GetBidValueByBidderQuestionBuyerController()
        {
            if (this._fdsBidValueByBidderQuestionSectionIncBidValueByBidderQuestionBuyer == null)
            {
                this.InitializeBidValueByBidderQuestionSectionBidValueByBidderQuestionBuyerElement();
            }

            if (this._fdsBidValueByBidderQuestionSectionIncBidValueByBidderQuestionBuyer.IncludedController == null)
            {
                this._fdsBidValueByBidderQuestionSectionIncBidValueByBidderQuestionBuyer.ModelCreator.LoadModel(this._fdsBidValueByBidderQuestionSectionIncBidValueByBidderQuestionBuyer);
            }

            return this._fdsBidValueByBidderQuestionSectionIncBidValueByBidderQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the bid-value controller held by its section element.
        /// </summary>
        protected BidValueQuestionBuyerController GetBidValueQuestionBuyerController()
        {
            if (this._fdsBidValueQuestionSectionIncBidValueQuestionBuyer == null)
            {
                this.InitializeBidValueQuestionSectionBidValueQuestionBuyerElement();
            }

            if (this._fdsBidValueQuestionSectionIncBidValueQuestionBuyer.IncludedController == null)
            {
                this._fdsBidValueQuestionSectionIncBidValueQuestionBuyer.ModelCreator.LoadModel(this._fdsBidValueQuestionSectionIncBidValueQuestionBuyer);
            }

            return this._fdsBidValueQuestionSectionIncBidValueQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the delivery-conditions controller, initializing the element and loading its
        /// model only when needed.
        /// </summary>
        protected DeliveryConditionsQuestionBuyerController GetDeliveryConditionsQuestionBuyerController()
        {
            if (this._fdsDeliveryConditionsQuestionSectionIncDeliveryConditionsQuestionBuyer == null)
            {
                this.InitializeDeliveryConditionsQuestionSectionDeliveryConditionsQuestionBuyerElement();
            }

            if (this._fdsDeliveryConditionsQuestionSectionIncDeliveryConditionsQuestionBuyer.IncludedController == null)
            {
                this._fdsDeliveryConditionsQuestionSectionIncDeliveryConditionsQuestionBuyer.ModelCreator.LoadModel(this._fdsDeliveryConditionsQuestionSectionIncDeliveryConditionsQuestionBuyer);
            }

            return this._fdsDeliveryConditionsQuestionSectionIncDeliveryConditionsQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the delivery-execution controller through its own section field.
        /// </summary>
        protected DeliveryExecutionQuestionBuyerController GetDeliveryExecutionQuestionBuyerController()
        {
            if (this._fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer == null)
            {
                this.InitializeDeliveryExecutionQuestionSectionDeliveryExecutionQuestionBuyerElement();
            }

            if (this._fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer.IncludedController == null)
            {
                this._fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer.ModelCreator.LoadModel(this._fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer);
            }

            return this._fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the payment-mode controller, building it on first access and reusing it after
        /// that.
        /// </summary>
        protected PaymentModeQuestionBuyerController GetPaymentModeQuestionBuyerController()
        {
            if (this._fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer == null)
            {
                this.InitializePaymentModeQuestionSectionPaymentModeQuestionBuyerElement();
            }

            if (this._fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer.IncludedController == null)
            {
                this._fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer.ModelCreator.LoadModel(this._fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer);
            }

            return this._fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the payment-term controller, with the same null checks on the element and
        /// then on IncludedController.
        /// </summary>
        protected PaymentTermQuestionBuyerController GetPaymentTermQuestionBuyerController()
        {
            if (this._fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer == null)
            {
                this.InitializePaymentTermQuestionSectionPaymentTermQuestionBuyerElement();
            }

            if (this._fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer.IncludedController == null)
            {
                this._fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer.ModelCreator.LoadModel(this._fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer);
            }

            return this._fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Returns the reply-notes controller, loading its model through the element's ModelCreator
        /// when no controller is attached.
        /// </summary>
        protected ReplyNotesQuestionBuyerController GetReplyNotesQuestionBuyerController()
        {
            if (this._fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer == null)
            {
                this.InitializeReplyNotesQuestionSectionReplyNotesQuestionBuyerElement();
            }

            if (this._fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer.IncludedController == null)
            {
                this._fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer.ModelCreator.LoadModel(this._fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer);
            }

            return this._fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer.IncludedController;
        }

        /// <summary>
        /// Lazily returns the price-list controller. Its field is named for the price-list section
        /// rather than a "…QuestionSection", but the pattern is the same.
        /// </summary>
        protected PriceListQuestionBuyerController GetPriceListQuestionBuyerController()
        {
            if (this._fdsPriceListSectionIncPriceListQuestionBuyer == null)
            {
                this.InitializePriceListSectionPriceListQuestionBuyerElement();
            }

            if (this._fdsPriceListSectionIncPriceListQuestionBuyer.IncludedController == null)
            {
                this._fdsPriceListSectionIncPriceListQuestionBuyer.ModelCreator.LoadModel(this._fdsPriceListSectionIncPriceListQuestionBuyer);
            }

            return this._fdsPriceListSectionIncPriceListQuestionBuyer.IncludedController;
        }
    
		// Generated elements and relations

        private bool? IsCreateWithoutRegistryName()
            { return object.Equals(Model.CurrentPerspective, DataSheetQuestionEditPerspectiveEnum.Create) == true && !Model.SelectedPimRegistryName.HasValue; }
        
        
        /// <summary>
        /// Returns true when the perspective is Update or UpdateForBuyerCatalog, or when
        /// SelectedPimRegistryName has a value. The return type is bool?, but the expression always
        /// yields true or false. For example, Create with no registry name gives false here and
        /// true from IsCreateWithoutRegistryName. Create with a registry name selected gives true
        /// here and false there. A perspective outside these three values, with no registry name,
        /// makes both predicates false.
        /// </summary>
        private bool? IsUpdateOrRegistryNameSelected()
            { return object.Equals(Model.CurrentPerspective, DataSheetQuestionEditPerspectiveEnum.Update) == true || object.Equals(Model.CurrentPerspective, DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog) == true || Model.SelectedPimRegistryName.HasValue; }
        
    }
}
