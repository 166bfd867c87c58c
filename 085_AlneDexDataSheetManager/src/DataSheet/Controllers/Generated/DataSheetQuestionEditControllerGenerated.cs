/*
 * Builds the view element tree for the question edit screen, creating each element only on first
 * use. InitializeMainFormElement creates the form, then calls the container and button
 * initializers. The container initializer in turn builds the add-question fieldset and the edit
 * region table, so one call to it builds that whole subtree. Each initializer keys off a null
 * field, sets its parent link and adds its children in order. The finished form is published in
 * ViewData, and the plugin overrides give the screen fixed names and turn access validation off.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
	/// view:DataSheetManager.DataSheet.Views.DataSheet.DataSheetQuestionEdit.cshtml
	/// plugins:AlneDex.CommonBusiness.Mvc.Controllers.MarketplaceControllerBase
	/// </summary>
    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
    {
        /// <summary>
        /// Area, controller and view names are kept as constants so that the AreaName,
        /// ControllerName and ViewName overrides below return one shared value.
        /// </summary>
        private const string AREA_NAME = "DataSheet";
        private const string CONTROLLER_NAME = "DataSheetQuestionEdit";
        private const string VIEW_NAME = "DataSheetQuestionEdit";

        /// <summary>
        /// Nullable so that "not set" stays distinct from every member of the enum.
        /// </summary>
        private DataSheetQuestionEditPerspectiveEnum? _currentPerspective;

        private DataSheetQuestionEditInitActionEnum? _currentInitAction;
    
        #region Plugin:MarketplaceControllerBase

        /// <summary>
        /// ScreenCode holds the same prefix used for the add-question fieldset's constructor key
        /// and SentenceCode, so changing one without the others breaks the match between them.
        /// </summary>
        public override string ReleaseName { get { return "BusinessLine"; } }
        public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        public override string ViewName { get { return VIEW_NAME; } }
        public override string ScreenCode { get { return "BusinessLine.DataSheet.DataSheetQuestionEdit"; } }

        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes; it stays null until the first call
        /// creates it.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Never returns null: the first call creates an empty list and every later call on the
        /// same controller returns that same instance. Whatever a caller adds to it is seen by
        /// later callers.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Returns true unconditionally, so every request to this controller gets the same answer
        /// regardless of model state.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }

        #endregion
    
        /// <summary>
        /// Every element field starts null, and each Initialize method treats null as "not built
        /// yet". An element is therefore created once per controller instance, and an overriding
        /// initializer can pre-assign it.
        /// </summary>
        protected  MVCViewForm _frmMainForm;
        protected  MVCViewDiv _divDataSheetQuestionEditContainer;
        protected  MVCViewFieldSet _fdsAddQuestionSection;
        protected  MVCViewTable _fdsAddQuestionSectionTblTableSelect;
        protected  MVCViewTableRow _fdsAddQuestionSectionTblTableSelectTrAddNew;
        protected  MVCViewTableCell _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1;
        protected  MVCViewTable _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1;
        protected  MVCViewRepeater _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1;
        protected  MVCViewTable _tblQuestionEditRegion;
        protected  MVCViewTableRow _tblQuestionEditRegionTrQuestionEdit;
        protected  MVCViewFieldSet _fdsMultipleQuestionSection;
        /// <summary>
        /// Each include is typed by a sub-controller, that sub-controller's model, and
        /// DataSheetQuestionEditModel as the host model. There is one fieldset and include pair per
        /// question kind.
        /// </summary>
        protected  MVCViewInclude<MultipleChoiceQuestionBuyerEditController, MultipleChoiceQuestionBuyerEditModel, DataSheetQuestionEditModel> _fdsMultipleQuestionSectionIncMultipleChoiceQuestionBuyerEdit;
        protected  MVCViewFieldSet _fdsMatrixQuestionSection;
        protected  MVCViewInclude<MatrixChoiceQuestionBuyerController, MatrixChoiceQuestionBuyerModel, DataSheetQuestionEditModel> _fdsMatrixQuestionSectionIncMatrixChoiceQuestionBuyer;
        protected  MVCViewFieldSet _fdsSinglePriceSection;
        protected  MVCViewInclude<SinglePriceQuestionBuyerController, SinglePriceQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSinglePriceSectionIncSinglePriceQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleOpenQuestionSection;
        protected  MVCViewInclude<SingleOpenQuestionBuyerController, SingleOpenQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleOpenQuestionSectionIncSingleOpenQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleAddressQuestionSection;
        protected  MVCViewInclude<SingleAddressQuestionBuyerController, SingleAddressQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleAddressQuestionSectionIncSingleAddressQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleEmailQuestionSection;
        protected  MVCViewInclude<SingleEmailQuestionBuyerController, SingleEmailQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleEmailQuestionSectionIncSingleEmailQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleDateTimeQuestionSection;
        protected  MVCViewInclude<SingleDateTimeQuestionBuyerController, SingleDateTimeQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleDateTimeQuestionSectionIncSingleDateTimeQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleDateQuestionSection;
        protected  MVCViewInclude<SingleDateQuestionBuyerController, SingleDateQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleDateQuestionSectionIncSingleDateQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleNumberQuestionSection;
        protected  MVCViewInclude<SingleNumberQuestionBuyerController, SingleNumberQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleNumberQuestionSectionIncSingleNumberQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleLogicalQuestionSection;
        protected  MVCViewInclude<SingleLogicalQuestionBuyerController, SingleLogicalQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleLogicalQuestionSectionIncSingleLogicalQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleTimeDurationQuestionSection;
        protected  MVCViewInclude<SingleTimeDurationQuestionBuyerController, SingleTimeDurationQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleTimeDurationQuestionSectionIncSingleTimeDurationQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleUrlQuestionSection;
        protected  MVCViewInclude<SingleUrlQuestionBuyerController, SingleUrlQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleUrlQuestionSectionIncSingleUrlQuestionBuyer;
        protected  MVCViewFieldSet _fdsSingleAttachmentQuestionSection;
        protected  MVCViewInclude<SingleAttachmentQuestionBuyerController, SingleAttachmentQuestionBuyerModel, DataSheetQuestionEditModel> _fdsSingleAttachmentQuestionSectionIncSingleAttachmentQuestionBuyer;
        protected  MVCViewFieldSet _fdsAcknowledgeQuestionSection;
        protected  MVCViewInclude<AcknowledgeQuestionBuyerController, AcknowledgeQuestionBuyerModel, DataSheetQuestionEditModel> _fdsAcknowledgeQuestionSectionIncAcknowledgeQuestionBuyer;
        protected  MVCViewFieldSet _fdsBidCodeQuestionSection;
        protected  MVCViewInclude<BidCodeQuestionBuyerController, BidCodeQuestionBuyerModel, DataSheetQuestionEditModel> _fdsBidCodeQuestionSectionIncBidCodeQuestionBuyer;
        protected  MVCViewFieldSet _fdsDeliveryExecutionQuestionSection;
        protected  MVCViewInclude<DeliveryExecutionQuestionBuyerController, DeliveryExecutionQuestionBuyerModel, DataSheetQuestionEditModel> _fdsDeliveryExecutionQuestionSectionIncDeliveryExecutionQuestionBuyer;
        protected  MVCViewFieldSet _fdsPaymentModeQuestionSection;
        protected  MVCViewInclude<PaymentModeQuestionBuyerController, PaymentModeQuestionBuyerModel, DataSheetQuestionEditModel> _fdsPaymentModeQuestionSectionIncPaymentModeQuestionBuyer;
        protected  MVCViewFieldSet _fdsPaymentTermQuestionSection;
        protected  MVCViewInclude<PaymentTermQuestionBuyerController, PaymentTermQuestionBuyerModel, DataSheetQuestionEditModel> _fdsPaymentTermQuestionSectionIncPaymentTermQuestionBuyer;
        protected  MVCViewFieldSet _fdsReplyNotesQuestionSection;
        protected  MVCViewInclude<ReplyNotesQuestionBuyerController, ReplyNotesQuestionBuyerModel, DataSheetQuestionEditModel> _fdsReplyNotesQuestionSectionIncReplyNotesQuestionBuyer;
        protected  MVCViewFieldSet _fdsPriceListSection;
        protected  MVCViewInclude<PriceListQuestionBuyerController, PriceListQuestionBuyerModel, DataSheetQuestionEditModel> _fdsPriceListSectionIncPriceListQuestionBuyer;
        protected  MVCViewDiv _divButtons;
        protected  MVCViewButton _btnCancelGen;
        protected  MVCViewButton _btnNextGen;
        protected  MVCViewButton _btnConfirmGen;

        /// <summary>
        /// The create-prefixed and update-prefixed values form two separate groups. Nullable types
        /// let a missing id, enum or flag be told apart from zero, the first enum member or false.
        /// </summary>
        private long? _createDataContainerId;
        private long? _createDataSheetId;
        private string _createDataSheetIdentifier;
        private string _createReferenceLine;
        private string _createReferenceParentLine;
        private string _createSelectedPimRegistryName;
        private DataSheetTypeDataContract? _createDataSheetType;
        private DataSheetDocumentTypeDataContract? _createDocumentType;
        private string _createAmendmentUniqueIdentifier;
        private string _createModificationUniqueIdentifier;
        private DataSheetAddOptionsDataContract? _createAddOption;
        private DataSheetQuestionsAvailabilityModeDataContract? _createDataSheetQuestionsAvailabilityMode;
        private string _createProcedureProfileInstanceCode;
        private string _createProfileDocUniqueName;
        private string _createBusinessItemConfigurationName;
        private DataSheetDocumentTypeDataContract? _createPriceListItemOwner;
        private string _createCategorization;
        private string _createScreenConfig;
        private long? _createSheetOwnerId;
        private bool? _createAllowAuction;
        private bool? _createShowFlatTreeHeaderOptionForAuctions;
        private long? _updateDataContainerId;
        private long? _updateDataSheetId;
        private string _updateDataSheetIdentifier;
        private long? _updateBusinessItemOutlineId;
        private DataSheetTypeDataContract? _updateDataSheetType;
        private DataSheetDocumentTypeDataContract? _updateDocumentType;
        private string _updateAmendmentUniqueIdentifier;
        private string _updateModificationUniqueIdentifier;
        private string _updateCategorization;
        private string _updateProfileDocUniqueName;
        private string _updateProcedureProfileInstanceCode;
        private long? _updateSheetOwnerId;
        private bool? _updateAllowAuction;
        private bool? _updateShowFlatTreeHeaderOptionForAuctions;

        /// <summary>
        /// Entry point for building the form. Calling it again does nothing once _frmMainForm
        /// exists, so the tree and the ViewData entry are not duplicated.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The form is assigned to its field before any child initializer runs, because the
                // container reads _frmMainForm as its ParentElement.
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Each child is initialized before it is added; adding first would put a null
                // entry into ChildElements, since the field is still null until its initializer
                // runs. The order of Add calls puts the container ahead of the buttons.
                InitializeDataSheetQuestionEditContainerElement();
                _frmMainForm.ChildElements.Add(_divDataSheetQuestionEditContainer);
                InitializeButtonsElement();
                _frmMainForm.ChildElements.Add(_divButtons);
                // Stored under the same string as the form's Id, for the view to read.
                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter in the form is tied to the confirm button's id from GetId. The
                // button element itself is set up by InitializeButtonsElement, which has already
                // run above.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnConfirmGen")));
            }
        }

        /// <summary>
        /// Builds the container holding the add-question fieldset and the question edit region. If
        /// this is called before InitializeMainFormElement, _frmMainForm is still null and the
        /// container gets no parent.
        /// </summary>
        public virtual void InitializeDataSheetQuestionEditContainerElement()
        {
            if (_divDataSheetQuestionEditContainer == null)
            {
                // As in the form, the field is set before the nested initializers run, so they
                // find it as their ParentElement.
                _divDataSheetQuestionEditContainer = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divDataSheetQuestionEditContainer",
                    ParentElement = _frmMainForm,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The add-question fieldset comes first in the container, ahead of the edit region
                // table.
                InitializeAddQuestionSectionElement();
                _divDataSheetQuestionEditContainer.ChildElements.Add(_fdsAddQuestionSection);
                InitializeQuestionEditRegionElement();
                _divDataSheetQuestionEditContainer.ChildElements.Add(_tblQuestionEditRegion);
            }
        }

        public virtual void InitializeAddQuestionSectionElement()
        {
            if (_fdsAddQuestionSection == null)
            {
                // A single wrapper instance serves as HelpText, Title and Legend, so all three
                // always show the same text.
                StringValueWrapper pxlocAddQuestionSectionTitle = new StringValueWrapper("Select the type of the question");
                // ctrlr refers to this very instance, so the assignment below sets this
                // controller's own field.
                DataSheetQuestionEditControllerGenerated ctrlr = this;
                // IsVisible is a delegate, so it is evaluated against Model each time it is read,
                // not once at build time. The fieldset shows only in the Create perspective when
                // SelectedPimRegistryName has no value, holds null or holds "". For example,
                // Create with "" shows it, Create with a registry name hides it, and any other
                // perspective hides it. object.Equals also covers a null CurrentPerspective, which
                // gives false.
                ctrlr._fdsAddQuestionSection = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetQuestionEdit.fdsAddQuestionSection")
                {
                    Controller = this,
                    Id = "fdsAddQuestionSection",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, DataSheetQuestionEditPerspectiveEnum.Create) && (!Model.SelectedPimRegistryName.HasValue || Model.SelectedPimRegistryName.Value == null || object.Equals(Model.SelectedPimRegistryName.Value, ""))),
                    ParentElement = _divDataSheetQuestionEditContainer,
                    HelpText = pxlocAddQuestionSectionTitle,
                    Title = pxlocAddQuestionSectionTitle,
                    Legend = pxlocAddQuestionSectionTitle,
                    SentenceCode = "BusinessLine.DataSheet.DataSheetQuestionEdit.fdsAddQuestionSection.ScreenElementHelpText"
                };
                // Unlike the form and container, the child collection is assigned after the
                // initializer, but it still exists before the Add below needs it.
                _fdsAddQuestionSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The selection table is built before being added, following the same null-field
                // pattern as every other element here.
                InitializeAddQuestionSectionTableSelectElement();
                _fdsAddQuestionSection.ChildElements.Add(_fdsAddQuestionSectionTblTableSelect);
            }
        }
    }
}
