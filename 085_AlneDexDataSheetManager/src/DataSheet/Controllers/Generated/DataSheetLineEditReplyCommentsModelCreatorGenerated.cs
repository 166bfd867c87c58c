/*
 * Prepares the comments-and-attachments controller and model that a data-sheet line edit page
 * embeds for reply comments. The constructor keeps the parent line edit model. LoadModel then uses
 * it to wire a new included controller to the calling controller, get or create that controller's
 * model, copy the line's and the data sheet's values into it, and run the element initialization
 * hooks. ReplyCommentsModelKey on the parent is the state shared between calls: LoadModel writes
 * the created model's key there and passes it to the next controller it builds. ParentModel and
 * its LineInEdition value must be set before LoadModel runs.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// The generated version of DataSheetManager.Controllers.Generated.DataSheetLineEditReplyCommentsModelCreatorGenerated
    /// </summary>
    public class DataSheetLineEditReplyCommentsModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetLineCommentsAndAttachsController, DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel, DataSheetManager.DataSheet.Models.DataSheetLineEditModel>
    {
        
        /// <summary>
        /// Gets or sets the parent model.
        /// </summary>
        /// <value>The parent model.</value>
        public DataSheetManager.DataSheet.Models.DataSheetLineEditModel ParentModel { get; set; }
        
        /// <summary>
        /// Stores the parent in ParentModel without checking it, so a null parent only fails later,
        /// when LoadModel reads from it.
        /// </summary>
        public DataSheetLineEditReplyCommentsModelCreatorGenerated(DataSheetManager.DataSheet.Models.DataSheetLineEditModel parentModel)
        {
            this.ParentModel = parentModel;
        }
        
        /// <summary>
        /// Loads the model.
        /// </summary>
        /// <param name="includeElement">The include element.</param>
        public virtual void LoadModel(MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel, DataSheetManager.DataSheet.Models.DataSheetLineEditModel> includeElement)
        {
            // A new controller is built on every call. Sharing the calling controller's context
            // and pointing back to it as parent lets it run against the same request as the page
            // that includes it.
            includeElement.IncludedController = new DataSheetLineCommentsAndAttachsController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            
            // The key is assigned before the null check below, so the model is created only if the
            // controller still has none once the key is set.
            if (this.ParentModel.ReplyCommentsModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.ReplyCommentsModelKey.Value);
            }
            if (includeElement.IncludedController.Model == null)
            {
                // On the creation path, these flags are set before View or Update so those actions
                // leave element initialization to the hooks at the end of this method.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // A parent in the View perspective builds the model through View; every other
                // perspective goes through Update.
                if (object.Equals(this.ParentModel.CurrentPerspective, DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.View))
                {
                    includeElement.IncludedController.View();
                }
                else
                {
                    includeElement.IncludedController.Update();
                }
                // Registering the model as a child, prefixing its elements with the include's
                // client id and storing its key on the parent lets the next LoadModel call pass
                // that same key at the ModelKey step above.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                this.ParentModel.ReplyCommentsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // Runs on both the created and the reused path, so every call refreshes the enabled
            // state and the line values.
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;
            // LineInEdition.Value must be non-null here. The line's id, identifier and reply
            // comment become the child's line id, line identifier and current comment.
            includeElement.IncludedController.Model.LineId.SetAttributeValue(this.ParentModel.LineInEdition.Value.Id.Value, true, false);
            includeElement.IncludedController.Model.LineIdentifier.SetAttributeValue(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BusinessItemLineModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)ParentModel.LineInEdition).Value).Identifier).Value, true, false);
            includeElement.IncludedController.Model.CurrentComment.SetAttributeValue(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.BusinessItemLineModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)ParentModel.LineInEdition).Value).ReplyComment).Value, true, false);
            includeElement.IncludedController.Model.OtherSideLabel.SetAttributeValue(this.ParentModel.SupplierSideCommentOwnerLabel.Value, true, false);
            // The child's render side is fixed to Supplier on every call, whatever the line's own
            // side is.
            includeElement.IncludedController.Model.CommentRenderSide.SetAttributeValue(((AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract?)AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract.Supplier), true, false);
            // IsCurrentSide is true only when the line's own CommentRenderSide equals Supplier;
            // any other value gives false.
            if (object.Equals(ParentModel.LineInEdition.Value.CommentRenderSide.Value, AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract.Supplier))
            {
                includeElement.IncludedController.Model.IsCurrentSide.SetAttributeValue(new BooleanValueWrapper(true).Value, true, false);
            }
            else
            {
                includeElement.IncludedController.Model.IsCurrentSide.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            }
            
            // The reply attachments and the data sheet and document context are copied from the
            // parent, so the child works on the same sheet, container and market.
            includeElement.IncludedController.Model.Attachments.SetAttributeValue(this.ParentModel.ReplyAttachments.Value, true, false);
            includeElement.IncludedController.Model.DocumentGroupUniqueIdentifier.SetAttributeValue(this.ParentModel.DocumentGroupUniqueIdentifier.Value, true, false);
            includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(this.ParentModel.DataSheetType.Value, true, false);
            includeElement.IncludedController.Model.DataSheetId.SetAttributeValue(this.ParentModel.DataSheetId.Value, true, false);
            includeElement.IncludedController.Model.DocumentName.SetAttributeValue(this.ParentModel.DocumentName.Value, true, false);
            includeElement.IncludedController.Model.DataSheetIdentifier.SetAttributeValue(this.ParentModel.DataSheetIdentifier.Value, true, false);
            includeElement.IncludedController.Model.DataContainerId.SetAttributeValue(this.ParentModel.DataContainerId.Value, true, false);
            includeElement.IncludedController.Model.CustomOwnerCodes.SetAttributeValue(this.ParentModel.CustomOwnerCodes.Value, true, false);
            includeElement.IncludedController.Model.CustomOwnerTypes.SetAttributeValue(this.ParentModel.CustomOwnerTypes.Value, true, false);
            includeElement.IncludedController.Model.ParentUniqueIdentifier.SetAttributeValue(this.ParentModel.ParentUniqueIdentifier.Value, true, false);
            includeElement.IncludedController.Model.CheckTimestampBalance.SetAttributeValue(this.ParentModel.CheckTimestampBalance.Value, true, false);
            includeElement.IncludedController.Model.Market.SetAttributeValue(this.ParentModel.Market.Value, true, false);

            // The hooks run last and in this order, so model binding and element setup see every
            // value copied above.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Inits the include model.
        /// </summary>
        /// <param name="includeElement">The include element.</param>
        protected virtual void InitIncludeModel(MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel, DataSheetManager.DataSheet.Models.DataSheetLineEditModel> includeElement)
        {
        }
    }
}
