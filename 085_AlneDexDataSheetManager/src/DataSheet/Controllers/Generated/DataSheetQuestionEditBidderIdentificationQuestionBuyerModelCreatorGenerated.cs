/*
 * Sets up the buyer bidder identification question controller that a question edit page embeds as
 * a child include. The parent question edit model is kept from construction. For each include
 * element, LoadModel creates the child controller, shares the host's context and parent link, and
 * forwards any key the parent stored. When the child has no model, it creates or updates one,
 * registers it under the parent and saves its key on the parent. Each call then copies the
 * parent's enabled state and question into the child and runs the bind and element hooks in a set
 * order.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Include model creator contract for the bidder identification question buyer controller and
    /// model, using the question edit model as parent.
    /// </summary>
    public class DataSheetQuestionEditBidderIdentificationQuestionBuyerModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidderIdentificationQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>
  {
    /// <summary>
    /// Parent holding the key, mode flags, enabled state and question that LoadModel reads, and the
    /// key node it writes.
    /// </summary>
    public DataSheetQuestionEditModel ParentModel { get; set; }

    /// <summary>
    /// No null check is done; a null parent fails when LoadModel first reads its key.
    /// </summary>
    public DataSheetQuestionEditBidderIdentificationQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
    {
      this.ParentModel = parentModel;
    }

    public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidderIdentificationQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel> includeElement)
    {
      // Any controller already on the include element is replaced by this new instance on each
      // call.
      includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.BidderIdentificationQuestionBuyerController();
      includeElement.IncludedController.IsIncludedController = true;
      includeElement.IncludedController.ControllerContext = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Controller.ControllerContext;
      includeElement.IncludedController.ParentController = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Controller;
      // When the parent has a saved key, it is wrapped as the controller's model key; when it has
      // none, the controller keeps its starting key.
      if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidderIdentificationQuestionBuyerModelKey).HasValue)
        ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase)includeElement.IncludedController).ModelKey = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidderIdentificationQuestionBuyerModelKey).Value);
      // Only a controller with no model goes through create or update and gets linked to the
      // parent; otherwise only the copying below runs.
      if (includeElement.IncludedController.Model == null)
      {
        // Element initialization is turned off at this point; the final three hook calls in
        // LoadModel perform it.
        includeElement.IncludedController.AvoidCallingInitTransaction = false;
        includeElement.IncludedController.AvoidInitializingElements = true;
        // Reading Value throws InvalidOperationException if the adding flag is empty, and the
        // editing flag below behaves the same way.
        bool? nullable = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.IsAddingBusinessItem).Value;
        // The checks are independent: both flags true runs Create and then Update, both false runs
        // neither.
        if (object.Equals((object) nullable.Value, (object) true))
          includeElement.IncludedController.Create();
        if (object.Equals((object) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.IsEditingBusinessItem).Value.Value, (object) true))
          includeElement.IncludedController.Update();
        // The model is added to the parent, prefixed with the include element's client id, and its
        // key is copied to the parent, where the key check above finds it on later calls.
        this.ParentModel.AddChildModel((Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase) ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel>)includeElement.IncludedController).Model);
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel>)includeElement.IncludedController).Model.ViewElementsPrefix).Value = includeElement.ClientId;
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidderIdentificationQuestionBuyerModelKey).Value = (string) ((Fenlalio.CommonLibrary.MvcLib.Expressions.ValueWrapper<string>)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel>)includeElement.IncludedController).Model.ModelKey).Value;
      }
      ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel>)includeElement.IncludedController).Model).IsEnabled = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase)this.ParentModel).IsEnabled;
      ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel>)includeElement.IncludedController).Model.QuestionInEdition).SetAttributeValue((BidderIdentificationQuestionModel)(object)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.QuestionInEdition).Value, true, false);
      ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel>)includeElement.IncludedController).OnAfterModelBinds();
      // These run after the enabled state and question are copied on every call. The parent's
      // question is cast to BidderIdentificationQuestionModel through object, so another question
      // type throws InvalidCastException, while null is let through.
      includeElement.IncludedController.OnBeforeInitializeElements();
      includeElement.IncludedController.InitializeRenderElementElement();
      includeElement.IncludedController.OnAfterInitializeElements();
    }

    /// <summary>
    /// Empty virtual hook taking the same include element; it adds no behavior.
    /// </summary>
    protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidderIdentificationQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel> includeElement)
    {
    }
  }
}
