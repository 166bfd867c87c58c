/*
 * Attaches three buyer-side question editors (single date-time, single date and single number) as
 * included child controllers of a DataSheetQuestionEditModel. Each creator's LoadModel builds a
 * new child controller and gives it the parent's request context. It reuses the model key the
 * parent stored earlier, or, when the child has no model, creates or updates one and stores its
 * key back on the parent. It then copies the parent's state and the question being edited into the
 * child and runs the child's bind and element-initialization hooks in a fixed order. Each
 * Generated class holds the logic; its subclass only forwards the constructor.
 */
#pragma warning disable 0108, 1591

using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    #region DataSheetQuestionEditSingleDateTimeQuestionBuyerModelCreator
    
    /// <summary>
    /// Fills an include element with a SingleDateTimeQuestionBuyerController whose model is tied to
    /// the shared DataSheetQuestionEditModel. LoadModel reads from ParentModel and also writes back
    /// to it.
    /// </summary>
    public class DataSheetQuestionEditSingleDateTimeQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleDateTimeQuestionBuyerController, SingleDateTimeQuestionBuyerModel, DataSheetQuestionEditModel>
    {                
        /// <summary>
        /// LoadModel reads the editing flags, the question in edition and IsEnabled from this
        /// parent. It also writes this include's model key back into the parent, so the key
        /// outlives this creator instance.
        /// </summary>
        public DataSheetQuestionEditModel ParentModel { get; set; }

        public DataSheetQuestionEditSingleDateTimeQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
        {
            ParentModel = parentModel;
        }

        /// <summary>
        /// Replaces any IncludedController already on the element with a new instance on every
        /// call. All later state on the child comes from ParentModel and the include element.
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<SingleDateTimeQuestionBuyerController, SingleDateTimeQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
            includeElement.IncludedController = new SingleDateTimeQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            // The child shares the parent controller's ControllerContext, so it handles the same
            // request. ParentController links it back to the including controller.
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            
            // Atribute ModelKey
            if (ParentModel.SingleDateTimeQuestionBuyerModelKey.HasValue)
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SingleDateTimeQuestionBuyerModelKey.Value);
            
            // Only a null Model leads to building one. In that case the model is registered with
            // the parent, its prefix is set and its key is recorded. When Model is already set,
            // that model is kept, and only the attributes and hooks after this block run again.
            if (includeElement.IncludedController.Model == null)
            {
                // AvoidInitializingElements is turned on before Create or Update. That leaves
                // element initialization to the explicit calls at the end of LoadModel, which run
                // after the attributes are copied in.
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // The two flag checks are independent: if both are true, Create runs and then
                // Update. Update is given the PimId of the question in edition. A comparison with
                // true is false when the inner value is null, so a null flag skips its call.
                if (ParentModel.IsAddingBusinessItem.Value.Value == true)
                    includeElement.IncludedController.Create();
                if (ParentModel.IsEditingBusinessItem.Value.Value == true)
                    includeElement.IncludedController.Update(ParentModel.QuestionInEdition.Value.PimId.Value);
                // Registers the new child model with the parent first. The prefix and key are then
                // set on the same model object, and its key is copied into
                // SingleDateTimeQuestionBuyerModelKey.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                // Set the ViewElementsPrefix to be the IncludeClientId
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                
                // Attribute ModelKey
                ParentModel.SingleDateTimeQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // Set outside the null-Model block, so the parent's current enabled state is applied
            // to the child on every LoadModel, including when the model is reused.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            
            // Atribute SingleDateTimeQuestionInEdition
            includeElement.IncludedController.Model.SingleDateTimeQuestionInEdition.SetAttributeValue((SingleDateTimeQuestionModel)ParentModel.QuestionInEdition.Value, true);
            
            // These run after every attribute has been copied in, so the child's bind hook and
            // element setup see the parent's values. The order is: bind, before-init,
            // render-element init, after-init.
            includeElement.IncludedController.OnAfterModelBinds();
            
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        protected virtual void InitIncludeModel(MVCViewInclude<SingleDateTimeQuestionBuyerController, SingleDateTimeQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
        
}
    }
    
    /// <summary>
    /// Passes the parent model to the base constructor and adds nothing else. LoadModel and
    /// InitIncludeModel are virtual, so this class can override them.
    /// </summary>
    public class DataSheetQuestionEditSingleDateTimeQuestionBuyerModelCreator : DataSheetQuestionEditSingleDateTimeQuestionBuyerModelCreatorGenerated {
     public DataSheetQuestionEditSingleDateTimeQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel) {
    }
    }
    #endregion
    #region DataSheetQuestionEditSingleDateQuestionBuyerModelCreator
    
    /// <summary>
    /// Same flow as the date-time creator, but for SingleDateQuestionBuyerController. Its model key
    /// is kept in SingleDateQuestionBuyerModelKey on the parent, and the question is passed as a
    /// SingleDateQuestionModel.
    /// </summary>
    public class DataSheetQuestionEditSingleDateQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleDateQuestionBuyerController, SingleDateQuestionBuyerModel, DataSheetQuestionEditModel>
    {                
        public DataSheetQuestionEditModel ParentModel { get; set; }

        public DataSheetQuestionEditSingleDateQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
        {
            ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<SingleDateQuestionBuyerController, SingleDateQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
            includeElement.IncludedController = new SingleDateQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            
            // Atribute ModelKey
            if (ParentModel.SingleDateQuestionBuyerModelKey.HasValue)
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SingleDateQuestionBuyerModelKey.Value);
            
            // Same rule as the date-time creator: only a null Model is built, registered with the
            // parent and keyed. Otherwise the existing model is reused.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                if (ParentModel.IsAddingBusinessItem.Value.Value == true)
                    includeElement.IncludedController.Create();
                if (ParentModel.IsEditingBusinessItem.Value.Value == true)
                    includeElement.IncludedController.Update(ParentModel.QuestionInEdition.Value.PimId.Value);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                // Set the ViewElementsPrefix to be the IncludeClientId
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                
                // Attribute ModelKey
                ParentModel.SingleDateQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // The cast in the next statement throws when the question in edition is not a
            // SingleDateQuestionModel.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            
            // Atribute SingleDateQuestionInEdition
            includeElement.IncludedController.Model.SingleDateQuestionInEdition.SetAttributeValue((SingleDateQuestionModel)ParentModel.QuestionInEdition.Value, true);
            
            includeElement.IncludedController.OnAfterModelBinds();
            
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        protected virtual void InitIncludeModel(MVCViewInclude<SingleDateQuestionBuyerController, SingleDateQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
        
}
    }
    
    /// <summary>
    /// Only forwards the parent model to the base constructor.
    /// </summary>
    public class DataSheetQuestionEditSingleDateQuestionBuyerModelCreator : DataSheetQuestionEditSingleDateQuestionBuyerModelCreatorGenerated {
     public DataSheetQuestionEditSingleDateQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel) {
    }
    }
    #endregion
    #region DataSheetQuestionEditSingleNumberQuestionBuyerModelCreator
    
    /// <summary>
    /// Number-question creator for SingleNumberQuestionBuyerController. It keeps its key in
    /// SingleNumberQuestionBuyerModelKey. It is the only creator here that also passes the parent's
    /// auction settings to the child.
    /// </summary>
    public class DataSheetQuestionEditSingleNumberQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleNumberQuestionBuyerController, SingleNumberQuestionBuyerModel, DataSheetQuestionEditModel>
    {                
        public DataSheetQuestionEditModel ParentModel { get; set; }

        public DataSheetQuestionEditSingleNumberQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
        {
            ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<SingleNumberQuestionBuyerController, SingleNumberQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
            includeElement.IncludedController = new SingleNumberQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            
            // Atribute ModelKey
            if (ParentModel.SingleNumberQuestionBuyerModelKey.HasValue)
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SingleNumberQuestionBuyerModelKey.Value);
            
            // Create or Update and the key write-back happen only for a null Model, as in the
            // other two creators.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                if (ParentModel.IsAddingBusinessItem.Value.Value == true)
                    includeElement.IncludedController.Create();
                if (ParentModel.IsEditingBusinessItem.Value.Value == true)
                    includeElement.IncludedController.Update(ParentModel.QuestionInEdition.Value.PimId.Value);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                // Set the ViewElementsPrefix to be the IncludeClientId
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                
                // Attribute ModelKey
                ParentModel.SingleNumberQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // After IsEnabled, the child receives the question as a SingleNumberQuestionModel (the
            // cast throws for other types), then AllowAuction and
            // ShowFlatTreeHeaderOptionForAuctions copied from the parent. All three are refreshed
            // on every call.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            
            // Atribute SingleNumberQuestionInEdition
            includeElement.IncludedController.Model.SingleNumberQuestionInEdition.SetAttributeValue((SingleNumberQuestionModel)ParentModel.QuestionInEdition.Value, true);
            
            // Atribute AllowAuction
            includeElement.IncludedController.Model.AllowAuction.SetAttributeValue(ParentModel.AllowAuction.Value, true);
            
            // Atribute ShowFlatTreeHeaderOptionForAuctions
            includeElement.IncludedController.Model.ShowFlatTreeHeaderOptionForAuctions.SetAttributeValue(ParentModel.ShowFlatTreeHeaderOptionForAuctions.Value, true);
            
            // Runs after the auction attributes are set, so the child's bind hook and element
            // setup see those values.
            includeElement.IncludedController.OnAfterModelBinds();
            
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        protected virtual void InitIncludeModel(MVCViewInclude<SingleNumberQuestionBuyerController, SingleNumberQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
        
}
    }
    
    /// <summary>
    /// Only forwards the parent model to the base constructor.
    /// </summary>
    public class DataSheetQuestionEditSingleNumberQuestionBuyerModelCreator : DataSheetQuestionEditSingleNumberQuestionBuyerModelCreatorGenerated {
     public DataSheetQuestionEditSingleNumberQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel) {
    }
    }
    #endregion
}
#pragma warning restore 0108, 1591
