/*
 * Builds and configures the included line comments and attachments controller for one business
 * line shown inside the data sheet manager. The constructor captures the parent model, an optional
 * model key, the line and the side to render. LoadModel then creates a new included controller
 * that shares the host controller's context, passes the stored key when it has a value, and
 * creates and registers a child model when the controller ends up without one. It then copies
 * print state, enabling, line and document group identifiers and the comment text, label and
 * attachments of the chosen side, and finally runs the controller's binding and element hooks in a
 * fixed order.
 */
#pragma warning disable

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    using System.Web.Mvc;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Mvc.Community;
    using AlneDex.Archive.Client;

    /// <summary>
    /// A class that helps include DataSheetManagerComment
    /// </summary>
    public class DataSheetManagerCommentModelCreator : IMVCIncludeModelCreator<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetManagerModel>
    {
        /// <summary>
        /// Gets or sets the Parent Model
        /// </summary>
        public DataSheetManagerModel ParentModel
        {
            get;set;
        }

        /// <summary>
        /// Gets or sets model key
        /// </summary>
        protected StringValueNode CurretModelKey
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets current line
        /// </summary>
        protected BusinessItemLineModel CurrentLine
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets current render side
        /// </summary>
        protected LineCommentRenderSideDataContract CurrentRenderSide
        {
            get; set;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parentModel">Parent Model</param>
        /// <param name="modelKey">modelKey</param>
        /// <param name="currentLine">Current Line</param>
        /// <param name="renderSide">Render Side</param>
        public DataSheetManagerCommentModelCreator(DataSheetManagerModel parentModel, StringValueNode modelKey, BusinessItemLineModel currentLine, LineCommentRenderSideDataContract renderSide)
        {
            ParentModel = parentModel;
            CurretModelKey = modelKey;
            CurrentLine = currentLine;
            CurrentRenderSide = renderSide;
        }

        /// <summary>
        /// Loads include model into views
        /// </summary>
        /// <param name="includeElement">Include element</param>
        public virtual void LoadModel(MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetManagerModel> includeElement)
        {
            // A new controller is built on every call, so only the model, found through the key
            // below, can carry over between loads.
            includeElement.IncludedController = new DataSheetLineCommentsAndAttachsController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // The key is assigned only when it holds a value; otherwise the controller keeps
            // whatever ModelKey it starts with, and the block below runs if that leaves Model
            // null.
            if (CurretModelKey != null && CurretModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(CurretModelKey.Value);
            }
            if (includeElement.IncludedController.Model == null)
            {
                // Both flags are set before View() so creating the model skips the init
                // transaction and element initialization; elements are initialised explicitly at
                // the end of this method instead.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.View();
                // The lines after View() dereference Model, so this path relies on View() leaving
                // a model on the controller.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Storing the new key means a later LoadModel on this same creator passes it in
                // the assignment above rather than creating a second child model.
                CurretModelKey = new StringValueNode(includeElement.IncludedController.Model.ModelKey.Value);
            }
            // Only PrintView forces attachments on; PrintPublicView still counts as print mode
            // below but keeps the model's existing ShowAttachments value.
            if (ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView)
            {
                includeElement.IncludedController.Model.ShowAttachments.Value = true;
            }
            includeElement.IncludedController.Model.InPrintMode.Value = ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView || ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintPublicView;
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            includeElement.IncludedController.Model.LineId.Value = CurrentLine.Id.Value;
            includeElement.IncludedController.Model.DocumentGroupUniqueIdentifier.Value = ParentModel.DocumentGroupUniqueIdentifier.Value;
            includeElement.IncludedController.Model.CommentRenderSide.Value = CurrentRenderSide;
            // Both nullable levels of the parent's side must hold a value; for example, a parent
            // with no side set makes every include report false.
            includeElement.IncludedController.Model.IsCurrentSide.Value = ParentModel.CommentRenderSide.HasValue && ParentModel.CommentRenderSide.Value.HasValue && CurrentRenderSide == ParentModel.CommentRenderSide.Value.Value;
            // Buyer takes the line's request comment, request attachments and the buyer-side
            // label; every other side value falls to the else branch and takes the reply data and
            // the supplier-side label.
            if (CurrentRenderSide == LineCommentRenderSideDataContract.Buyer)
            {
                includeElement.IncludedController.Model.CurrentComment.Value = CurrentLine.RequestComment.Value;
                includeElement.IncludedController.Model.OtherSideLabel.Value = ParentModel.BuyerSideCommentOwnerLabel.Value;
                includeElement.IncludedController.Model.Attachments.Value = CurrentLine.RequestAttachmentsData.Value;
            }
            else
            {
                includeElement.IncludedController.Model.CurrentComment.Value = CurrentLine.ReplyComment.Value;
                includeElement.IncludedController.Model.OtherSideLabel.Value = ParentModel.SupplierSideCommentOwnerLabel.Value;
                includeElement.IncludedController.Model.Attachments.Value = CurrentLine.ReplyAttachmentsData.Value;
            }
            // The hooks run after all values above are assigned, on new and reused models alike,
            // so each hook sees this line's data and side.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
    }
}
