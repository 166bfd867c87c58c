/*
 * Sets up the request-side comments-and-attachments panel that is embedded in the data sheet line
 * editor. It also gives the line editor its init-request filling, lazy getters for the embedded
 * comment controllers and the toolbar visibility conditions. The creator's LoadModel wires a child
 * controller to the parent controller and its ControllerContext. If the child has no model yet,
 * LoadModel creates one and stores its key on the parent model. On every call it copies the
 * current line and document values into the child model and then runs the child's element
 * initialization hooks. The two getters create the include element and call LoadModel only when
 * these are missing, so later calls return the same controller.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    /// <summary>
    /// Its only state is ParentModel, which is the source of every value pushed into the child and
    /// the place where the child model's key is kept between calls.
    /// </summary>
    public class DataSheetLineEditRequestCommentsModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetLineEditModel> {
        
        public DataSheetLineEditModel ParentModel { get; set; }
        
        public DataSheetLineEditRequestCommentsModelCreatorGenerated(DataSheetLineEditModel parentModel) {
            this.ParentModel = parentModel;
        }
        
        /// <summary>
        /// A new child controller is built on every call, so the child gets the parent's
        /// ControllerContext and ParentController before any model work starts.
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetLineEditModel> includeElement) {

            includeElement.IncludedController = new DataSheetLineCommentsAndAttachsController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;


            if (ParentModel.RequestCommentsModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.RequestCommentsModelKey.Value);
            }

            // Automatic init transaction and element initialization are turned off here, because
            // this method runs the element hooks itself at the end, after the values are copied.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;

                // Only the View perspective opens the child with View(). Every other perspective,
                // including a null one, opens it with Update().
                if (object.Equals(ParentModel.CurrentPerspective, DataSheetLineEditPerspectiveEnum.View)) {
                    includeElement.IncludedController.View();
                }
                else {
                    includeElement.IncludedController.Update();
                }

                // The new child model is registered with the parent and takes the include's
                // ClientId as its element prefix. Its key is written back so the parent can find
                // it again.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.RequestCommentsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // The copying from here down runs on every call, not only when the model is created,
            // so the child follows the parent's current line and enabled state.
            // LineInEdition.Value must be non-null or the next line throws.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            includeElement.IncludedController.Model.LineId.SetAttributeValue(ParentModel.LineInEdition.Value.Id.Value, true);

            includeElement.IncludedController.Model.LineIdentifier.SetAttributeValue(ParentModel.LineInEdition.Value.Identifier.Value, true);

            includeElement.IncludedController.Model.CurrentComment.SetAttributeValue(ParentModel.LineInEdition.Value.RequestComment.Value, true);

            // This is the request-side include, so the other side is labelled with the buyer-side
            // label and the render side is fixed to OriginAuthor.
            includeElement.IncludedController.Model.OtherSideLabel.SetAttributeValue(ParentModel.BuyerSideCommentOwnerLabel.Value, true);

            includeElement.IncludedController.Model.CommentRenderSide.SetAttributeValue(LineCommentRenderSideDataContract.OriginAuthor, true);

            // IsCurrentSide is true only when the line's own render side equals OriginAuthor.
            // Because object.Equals is used, a null render side gives false.
            if (object.Equals(ParentModel.LineInEdition.Value.CommentRenderSide.Value, LineCommentRenderSideDataContract.OriginAuthor)) {
                includeElement.IncludedController.Model.IsCurrentSide.SetAttributeValue(new BooleanValueWrapper(true).Value, true);
            }
            else {
                includeElement.IncludedController.Model.IsCurrentSide.SetAttributeValue(new BooleanValueWrapper(false).Value, true);
            }

            includeElement.IncludedController.Model.Attachments.SetAttributeValue(ParentModel.RequestAttachments.Value, true);

            includeElement.IncludedController.Model.DocumentGroupUniqueIdentifier.SetAttributeValue(ParentModel.DocumentGroupUniqueIdentifier.Value, true);

            includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(ParentModel.DataSheetType.Value, true);

            includeElement.IncludedController.Model.DataSheetId.SetAttributeValue(ParentModel.DataSheetId.Value, true);

            includeElement.IncludedController.Model.DocumentName.SetAttributeValue(ParentModel.DocumentName.Value, true);

            includeElement.IncludedController.Model.DataSheetIdentifier.SetAttributeValue(ParentModel.DataSheetIdentifier.Value, true);

            includeElement.IncludedController.Model.DataContainerId.SetAttributeValue(ParentModel.DataContainerId.Value, true);

            includeElement.IncludedController.Model.CustomOwnerCodes.SetAttributeValue(ParentModel.CustomOwnerCodes.Value, true);

            includeElement.IncludedController.Model.CustomOwnerTypes.SetAttributeValue(ParentModel.CustomOwnerTypes.Value, true);

            // Timestamp balance checking is always switched off for this include.
            includeElement.IncludedController.Model.CheckTimestampBalance.SetAttributeValue(new BooleanValueWrapper(false).Value, true);

            includeElement.IncludedController.Model.Market.SetAttributeValue(ParentModel.Market.Value, true);

            // The hooks run in bind, before-init, render, after-init order, after all attributes
            // are set, so the elements are built from the copied values.
            includeElement.IncludedController.OnAfterModelBinds() ;
            includeElement.IncludedController.OnBeforeInitializeElements();
    		includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
            
        protected virtual void InitIncludeModel(MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetLineEditModel> includeElement) {
        }
    }
    
    /// <summary>
    /// It passes the parent model to the generated base and adds no members, so it behaves exactly
    /// as LoadModel above.
    /// </summary>
    public class DataSheetLineEditRequestCommentsModelCreator : DataSheetLineEditRequestCommentsModelCreatorGenerated {
        
        public DataSheetLineEditRequestCommentsModelCreator(DataSheetLineEditModel parentModel) : 
                base(parentModel) {
        }
    }
    
    public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel> {
        
        /// <summary>
        /// The fields to copy are chosen by InitAction: Update takes the _update fields and sends
        /// "Update", View takes the _view fields and sends "View". Any other InitAction leaves req
        /// untouched. The two checks are separate ifs, but one InitAction value can match only one
        /// of them.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitDataSheetLineEditModelRequestMessage req) {
            if ((this.Model.InitAction == DataSheetLineEditInitActionEnum.Update)) {
                req.LineId = this._updateLineId;
                req.BusinessItemId = this._updateBusinessItemId;
                req.DocumentType = this._updateDocumentType;
                req.ProfileDocumentSate = this._updateProfileDocumentSate;
                req.ProcedureProfileUniqueName = this._updateProcedureProfileUniqueName;
                req.CategorizationCatalogVersion = this._updateCategorizationCatalogVersion;
                req.ControllerInitActionName = "Update";
            }
            if ((this.Model.InitAction == DataSheetLineEditInitActionEnum.View)) {
                req.LineId = this._viewLineId;
                req.BusinessItemId = this._viewBusinessItemId;
                req.DocumentType = this._viewDocumentType;
                req.ProfileDocumentSate = this._viewProfileDocumentSate;
                req.ProcedureProfileUniqueName = this._viewProcedureProfileUniqueName;
                req.CategorizationCatalogVersion = this._viewCategorizationCatalogVersion;
                req.ControllerInitActionName = "View";
            }
        }
        
        /// <summary>
        /// The explicit numbers fix the toolbar item order: previous, save, next, close.
        /// </summary>
        protected enum ToolBarEnum {
            
            PreviousLine = 0,
            
            SaveLine = 1,
            
            NextLine = 2,
            
            Close = 3,
        }
        
        /// <summary>
        /// The include element is created when it is missing, and LoadModel runs only when it has
        /// no controller yet. A second call skips both steps and returns the cached controller, so
        /// values copied by LoadModel are not refreshed here.
        /// </summary>
        protected DataSheetLineCommentsAndAttachsController GetRequestCommentsController() {
            if ((this._trRequestCommentsRegionTdCell1IncRequestComments == null)) {
                this.InitializeRequestCommentsRegionCell1RequestCommentsElement();
            }
            if ((this._trRequestCommentsRegionTdCell1IncRequestComments.IncludedController == null)) {
                this._trRequestCommentsRegionTdCell1IncRequestComments.ModelCreator.LoadModel(this._trRequestCommentsRegionTdCell1IncRequestComments);
            }
            return this._trRequestCommentsRegionTdCell1IncRequestComments.IncludedController;
        }
        
        /// <summary>
        /// This works like the request-side getter but uses the reply comments include element.
        /// </summary>
        protected DataSheetLineCommentsAndAttachsController GetReplyCommentsController() {
            if ((this._trReplyCommentsRegionTdCell1IncReplyComments == null)) {
                this.InitializeReplyCommentsRegionCell1ReplyCommentsElement();
            }
            if ((this._trReplyCommentsRegionTdCell1IncReplyComments.IncludedController == null)) {
                this._trReplyCommentsRegionTdCell1IncReplyComments.ModelCreator.LoadModel(this._trReplyCommentsRegionTdCell1IncReplyComments);
            }
            return this._trReplyCommentsRegionTdCell1IncReplyComments.IncludedController;
        }
        
        private ToolBarEnum? GetSelectedToolBarItem() {
            return this.GetToolBarSelectedItem();
        }
        
        private static IValueWrapper<string> GetToolBarFolderLabel(string folderName, string folderLabel) {
            return new StringValueWrapper(folderLabel);
        }
        
        /// <summary>
        /// HasPreviousItem is passed through unchanged, so a null value stays null instead of
        /// becoming false.
        /// </summary>
        private bool? GetPreviousLineCondition() {
            return base.Model.LineInEdition.Value.HasPreviousItem.Value;
        }
        
        /// <summary>
        /// Save is offered in every perspective except View. A null perspective also counts as not
        /// View, so Save is offered.
        /// </summary>
        private bool? GetSaveLineCondition() {
            return new bool?((object.Equals(base.Model.CurrentPerspective, DataSheetLineEditPerspectiveEnum.View) == false));
        }
        
        /// <summary>
        /// Comparing with object.Equals turns a null HasNextItem into false. For example, null
        /// gives false and true gives true, unlike the previous-line condition, which keeps null.
        /// </summary>
        private bool? GetNextLineCondition() {
            return new bool?(object.Equals(base.Model.LineInEdition.Value.HasNextItem.Value, true));
        }
        
        /// <summary>
        /// The Close item's condition is always false.
        /// </summary>
        private static bool GetCloseCondition() {
            return false;
        }
        
        /// <summary>
        /// The folderName argument is ignored and only folderLabel is wrapped.
        /// </summary>
        private static IValueWrapper<string> GetSecondToolBarFolderLabel(string folderName, string folderLabel) {
            return new StringValueWrapper(folderLabel);
        }
        
        /// <summary>
        /// The second toolbar repeats the first toolbar's conditions exactly, so the same rules
        /// decide both toolbars' items.
        /// </summary>
        private bool? GetSecondPreviousLineCondition() {
            return base.Model.LineInEdition.Value.HasPreviousItem.Value;
        }
        
        private bool? GetSecondSaveLineCondition() {
            return new bool?((object.Equals(base.Model.CurrentPerspective, DataSheetLineEditPerspectiveEnum.View) == false));
        }
        
        private bool? GetSecondNextLineCondition() {
            return new bool?(object.Equals(base.Model.LineInEdition.Value.HasNextItem.Value, true));
        }
    }
}
