/*
 * Builds and wires the buyer bid term question controller that a question edit page includes as a
 * child. The wrapper passes in the parent question edit model. LoadModel then handles one include
 * element: it creates the child controller, gives it the host's context and any key the parent
 * holds, and, when no model exists yet, creates or updates one. It links that model under the
 * parent and saves its key back on the parent. On every call it then copies the parent's enabled
 * state, question and time units into the child and runs the child's hooks in a fixed order.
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
    /// Implements the include model creator contract for the bid term question buyer controller and
    /// model, with the question edit model as parent.
    /// </summary>
    public class DataSheetQuestionEditBidTermQuestionBuyerModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidTermQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>
  {
    /// <summary>
    /// Supplies the key, mode flags, enabled state, question and time units that LoadModel reads,
    /// and receives the key it writes back.
    /// </summary>
    public DataSheetQuestionEditModel ParentModel { get; set; }

    /// <summary>
    /// A null parent is not rejected here; LoadModel dereferences it on its first key check.
    /// </summary>
    public DataSheetQuestionEditBidTermQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
    {
      this.ParentModel = parentModel;
    }

    public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidTermQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel> includeElement)
    {
      // A new controller is made on every call, replacing any controller already set on the
      // include element.
      includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.BidTermQuestionBuyerController();
      includeElement.IncludedController.IsIncludedController = true;
      includeElement.IncludedController.ControllerContext = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Controller.ControllerContext;
      includeElement.IncludedController.ParentController = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Controller;
      // When the parent holds a key, it is wrapped and given to the controller as its model key;
      // otherwise the controller keeps the key it starts with.
      if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidTermQuestionBuyerModelKey).HasValue)
        ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase)includeElement.IncludedController).ModelKey = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidTermQuestionBuyerModelKey).Value);
      // Only when the controller exposes no model is one created or updated and linked to the
      // parent; otherwise only the copying below runs.
      if (includeElement.IncludedController.Model == null)
      {
        // Element initialization is switched off here; LoadModel runs the element hooks itself at
        // its end.
        includeElement.IncludedController.AvoidCallingInitTransaction = false;
        includeElement.IncludedController.AvoidInitializingElements = true;
        // Reading Value throws InvalidOperationException when the adding flag has no value, and
        // the same holds for the editing flag below.
        bool? nullable = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.IsAddingBusinessItem).Value;
        // The flags are tested separately, so when both are true Create runs and then Update; when
        // both are false neither runs.
        if (object.Equals((object) nullable.Value, (object) true))
          includeElement.IncludedController.Create();
        if (object.Equals((object) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<bool?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.IsEditingBusinessItem).Value.Value, (object) true))
          includeElement.IncludedController.Update();
        // The new model is attached to the parent and given the include element's client id as its
        // prefix. Its key is then copied into the parent's key node, which the check above reads
        // on a later call.
        this.ParentModel.AddChildModel((Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase) ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel>)includeElement.IncludedController).Model);
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel>)includeElement.IncludedController).Model.ViewElementsPrefix).Value = includeElement.ClientId;
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.BidTermQuestionBuyerModelKey).Value = (string) ((Fenlalio.CommonLibrary.MvcLib.Expressions.ValueWrapper<string>)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel>)includeElement.IncludedController).Model.ModelKey).Value;
      }
      ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel>)includeElement.IncludedController).Model).IsEnabled = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase)this.ParentModel).IsEnabled;
      ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel>)includeElement.IncludedController).Model.QuestionInEdition).SetAttributeValue((BidTermQuestionModel)(object)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.ParentModel.QuestionInEdition).Value, true, false);
      ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNode>>)((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel>)includeElement.IncludedController).Model.TimeUnits).SetAttributeValue((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNode>) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNode>, Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.TimeUnitLovValueNode>>)this.ParentModel.TimeUnits).Value, true, false);
      ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel>)includeElement.IncludedController).OnAfterModelBinds();
      // The hooks run after the enabled state, question and time units are copied, on every call.
      // The parent's question is cast to BidTermQuestionModel through object, so a question of
      // another type throws InvalidCastException, while null passes through.
      includeElement.IncludedController.OnBeforeInitializeElements();
      includeElement.IncludedController.InitializeRenderElementElement();
      includeElement.IncludedController.OnAfterInitializeElements();
    }

    /// <summary>
    /// Empty virtual hook over the same include element; it has no behavior of its own.
    /// </summary>
    protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidTermQuestionBuyerController, AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionBuyerModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel> includeElement)
    {
    }
  }
}
