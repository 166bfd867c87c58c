/*
 * Creates and connects the buyer bid value by bidder question controller shown inside a question
 * edit page. The parent question edit model is stored at construction. LoadModel uses it for one
 * include element: it builds the child controller, shares the host's context and passes on any
 * stored key. If no model exists, it creates or updates one, attaches it to the parent and records
 * its key there. On each call it then copies the parent's enabled state and question into the
 * child and runs the child's initialization hooks in order.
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
    /// Include model creator contract bound to the bid value by bidder question buyer controller
    /// and model, with the question edit model as parent.
    /// </summary>
    public class DataSheetQuestionEditBidValueByBidderQuestionBuyerModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidValueByBidderQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>
  {
    /// <summary>
    /// Parent whose key, mode flags, enabled state and question LoadModel reads, and whose key node
    /// it updates.
    /// </summary>
    public DataSheetQuestionEditModel ParentModel { get; set; }

    /// <summary>
    /// The parent is stored without a null check; a null parent fails at the first key read in
    /// LoadModel.
    /// </summary>
    public DataSheetQuestionEditBidValueByBidderQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
    {
      this.ParentModel = parentModel;
    }

    public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidValueByBidderQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel> includeElement)
    {
      // Every call replaces the include element's controller with a new instance.
      includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.BidValueByBidderQuestionBuyerController();
      includeElement.IncludedController.IsIncludedController = true;
      includeElement.IncludedController.ControllerContext = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Controller.ControllerContext;
      includeElement.IncludedController.ParentController = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Controller;
      // A key already on the parent becomes the controller's model key; with no key the controller
      // keeps its own.
      if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidValueByBidderQuestionBuyerModelKey).HasValue)
        ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase)includeElement.IncludedController).ModelKey = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidValueByBidderQuestionBuyerModelKey).Value);
      // The create or update branch runs only when the controller has no model; a model found
      // through the key skips it.
      if ((object) includeElement.IncludedController.Model == null)
      {
        // Element initialization is suppressed here and run explicitly at the end of LoadModel
        // instead.
        includeElement.IncludedController.AvoidCallingInitTransaction = false;
        includeElement.IncludedController.AvoidInitializingElements = true;
        // Value on an empty nullable throws InvalidOperationException, so both mode flags must
        // hold a value once this branch runs.
        bool? nullable = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.IsAddingBusinessItem).Value;
        // Both flags are checked on their own: true and true calls Create then Update, false and
        // false calls neither.
        if (object.Equals((object) nullable.Value, (object) true))
          includeElement.IncludedController.Create();
        if (object.Equals((object) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.IsEditingBusinessItem).Value.Value, (object) true))
          includeElement.IncludedController.Update();
        // The model joins the parent, takes the include element's client id as its prefix, and has
        // its key stored on the parent for the key check on later calls.
        this.ParentModel.AddChildModel((Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase) ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel>)includeElement.IncludedController).Model);
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel>)includeElement.IncludedController).Model.ViewElementsPrefix).Value = includeElement.ClientId;
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidValueByBidderQuestionBuyerModelKey).Value = (string) ((Fenlalio.CommonLibrary.MvcLib.Expressions.ValueWrapper<string>)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel>)includeElement.IncludedController).Model.ModelKey).Value;
      }
      ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel>)includeElement.IncludedController).Model).IsEnabled = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase)this.ParentModel).IsEnabled;
      ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel>)includeElement.IncludedController).Model.QuestionInEdition).SetAttributeValue((BidValueByBidderQuestionModel)(object)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.QuestionInEdition).Value, true, false);
      ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel>)includeElement.IncludedController).OnAfterModelBinds();
      // These hooks come after the enabled state and question are copied, which happens on every
      // call. The parent's question is cast to BidValueByBidderQuestionModel through object, so a
      // different question type throws InvalidCastException and null passes.
      includeElement.IncludedController.OnBeforeInitializeElements();
      includeElement.IncludedController.InitializeRenderElementElement();
      includeElement.IncludedController.OnAfterInitializeElements();
    }

    /// <summary>
    /// Empty virtual hook over the same include element, with no behavior here.
    /// </summary>
    protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidValueByBidderQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel> includeElement)
    {
    }
  }
}
