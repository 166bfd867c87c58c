/*
 * Four include-model creators embed a supplier-side question controller (logical, date-time, email
 * or date) inside a data sheet view and load it for one question. Each creator is built with the
 * parent DataSheetManagerModel, the question model and an identifier, and LoadModel then wires a
 * fresh controller to the include element. On the first load, when the controller has no Model, a
 * derived class's InitIncludeModel supplies one, and the new model is registered with the parent
 * under the identifier. On every load the question is pushed into the model, and the controller's
 * lifecycle hooks run in a fixed order to build its view elements.
 */
using AlneDex.Archive.Client;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    /// <summary>
    /// Marked Serializable, so its three properties, including the parent model and the question
    /// model they reference, are part of its serialized state.
    /// </summary>
    [Serializable]
    public class SingleLogicalQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<TenderingSupport.Controllers.SingleLogicalQuestionSupplierController, TenderingSupport.Models.SingleLogicalQuestionSupplierModel, DataSheetManagerModel>
    {
        /// <summary>
        /// Key under which the included model's key is stored in ParentModel.IncludedKeys and
        /// looked up through TryGetModelKey.
        /// </summary>
        public string Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public SingleLogicalQuestionModel QuestionModel { get; set; }

        public SingleLogicalQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, SingleLogicalQuestionModel SingleLogicalQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = SingleLogicalQuestion;
           
        }

        /// <summary>
        /// Builds a new controller on each call and shares the parent's ControllerContext with it,
        /// so the included controller runs against the same request. The ModelKey and
        /// ParentController are set before Model is read, and the null check on Model separates the
        /// first load for this identifier from a later one.
        /// </summary>
        public void LoadModel(MVCViewInclude<TenderingSupport.Controllers.SingleLogicalQuestionSupplierController, TenderingSupport.Models.SingleLogicalQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new TenderingSupport.Controllers.SingleLogicalQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // The key comes from the parent for this creator's Identifier, so repeated loads with
            // the same identifier point the new controller at the same key.
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // Only the first-load path creates and registers a model. The two Avoid flags are set
            // before InitIncludeModel, so the controller skips its own transaction setup and
            // element initialization while the model is built here.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                this.InitIncludeModel(includeElement);
                // The child model is added to the parent before its prefix and key are read, and
                // those reads assume InitIncludeModel has assigned a Model.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                // Uses the include element's Id as the prefix, which ties the included model's
                // view element names to this include.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Indexer assignment, so a second registration under the same Identifier replaces
                // the stored key instead of failing.
                ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // Runs on both paths, after the creation branch, so an existing model also receives
            // the current question.
            includeElement.IncludedController.Model.SingleLogicalQuestionInEdition.SetAttributeValue(QuestionModel);
            // The included model takes the parent's enabled state on every load.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            ((MVCControllerBase<TenderingSupport.Models.SingleLogicalQuestionSupplierModel>)includeElement.IncludedController).OnAfterModelBinds();
            ((MVCControllerBase)includeElement.IncludedController).OnBeforeInitializeElements();
            // A null RenderElementId or "QuestionInnerContainer" builds the supplier inner
            // container. Any other id, for example "BuyerView", builds the buyer-side element
            // instead.
            if (includeElement.RenderElementId == null || includeElement.RenderElementId.Equals("QuestionInnerContainer"))
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerElement();

            }
            else
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement();

            }
            // Closes the hook sequence begun by OnAfterModelBinds and OnBeforeInitializeElements.
            // Elements are built between these calls, so reordering them changes what the hooks
            // see.
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Hook that derived creators override to give the included controller its Model. The base
        /// version throws NotImplementedException, so a first load with no existing model only
        /// works through a subclass.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<TenderingSupport.Controllers.SingleLogicalQuestionSupplierController, TenderingSupport.Models.SingleLogicalQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }

    /// <summary>
    /// Same load sequence as the logical-question creator, for date-time questions.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<TenderingSupport.Controllers.SingleDateTimeQuestionSupplierController, TenderingSupport.Models.SingleDateTimeQuestionSupplierModel, DataSheetManagerModel>
    {
        public string Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public SingleDateTimeQuestionModel SingleDateTimeQuestionModel { get; set; }

        public SingleDateTimeQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, SingleDateTimeQuestionModel singleDateTimeQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            SingleDateTimeQuestionModel = singleDateTimeQuestion;
           
        }

        /// <summary>
        /// Unlike the logical-question creator, this method has no RenderElementId choice and
        /// always builds the inner container element. It also does not copy ParentModel.IsEnabled.
        /// </summary>
        public void LoadModel(MVCViewInclude<TenderingSupport.Controllers.SingleDateTimeQuestionSupplierController, TenderingSupport.Models.SingleDateTimeQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new TenderingSupport.Controllers.SingleDateTimeQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // First load for this identifier: the Avoid flags are set, the subclass builds the
            // model, and the model is added to the parent and keyed under Identifier.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                this.InitIncludeModel(includeElement);
                // The cast passes the model to AddChildModel as the framework's base instance
                // model type.
                ParentModel.AddChildModel((Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase)includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Id;
                ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            
            // Pushes the date-time question into the model on every load, whether the model is new
            // or existing.
            includeElement.IncludedController.Model.SingleDateTimeQuestionInEdition.SetAttributeValue(SingleDateTimeQuestionModel);

            ((MVCControllerBase<TenderingSupport.Models.SingleDateTimeQuestionSupplierModel>)includeElement.IncludedController).OnAfterModelBinds();
            ((MVCControllerBase)includeElement.IncludedController).OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Must be overridden to create the included model. The base throws, so the null-Model path
        /// fails without an override.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<TenderingSupport.Controllers.SingleDateTimeQuestionSupplierController, TenderingSupport.Models.SingleDateTimeQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }

    /// <summary>
    /// Email-question variant of the same creator.
    /// </summary>
    [Serializable]
    public class SingleEmailQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<TenderingSupport.Controllers.SingleEmailQuestionSupplierController, TenderingSupport.Models.SingleEmailQuestionSupplierModel, DataSheetManagerModel>
    {
        public string Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public SingleEmailQuestionModel QuestionModel { get; set; }

        public SingleEmailQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, SingleEmailQuestionModel singleEmailQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = singleEmailQuestion;
           
        }

        /// <summary>
        /// Follows the shared pattern: new controller, shared context, a key from the parent, and
        /// on first load model creation and registration.
        /// </summary>
        public void LoadModel(MVCViewInclude<TenderingSupport.Controllers.SingleEmailQuestionSupplierController, TenderingSupport.Models.SingleEmailQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new TenderingSupport.Controllers.SingleEmailQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                this.InitIncludeModel(includeElement);
                ParentModel.AddChildModel((Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase)includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Id;
                // Stores the new model's key under this creator's Identifier, overwriting any
                // earlier entry.
                ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            
            includeElement.IncludedController.Model.SingleEmailQuestionInEdition.SetAttributeValue(QuestionModel);
            // As in the logical-question creator, enabled state follows the parent on every load.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            ((MVCControllerBase<TenderingSupport.Models.SingleEmailQuestionSupplierModel>)includeElement.IncludedController).OnAfterModelBinds();
            ((MVCControllerBase)includeElement.IncludedController).OnBeforeInitializeElements();
            // Always builds the inner container element, whatever RenderElementId the include
            // element carries.
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Override point for building the email question model on first load. The base throws
        /// NotImplementedException.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<TenderingSupport.Controllers.SingleEmailQuestionSupplierController, TenderingSupport.Models.SingleEmailQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }

    /// <summary>
    /// Date-question variant. It builds its controller and model in the same steps as the date-time
    /// creator.
    /// </summary>
    [Serializable]
    public class SingleDateQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<TenderingSupport.Controllers.SingleDateQuestionSupplierController, TenderingSupport.Models.SingleDateQuestionSupplierModel, DataSheetManagerModel>
    {
        public string Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public SingleDateQuestionModel SingleDateQuestionModel { get; set; }

        public SingleDateQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, SingleDateQuestionModel SingleDateQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            SingleDateQuestionModel = SingleDateQuestion;
           
        }

        /// <summary>
        /// Each call replaces IncludedController on the include element with a new controller, so
        /// state kept only on the previous controller instance is not carried over.
        /// </summary>
        public void LoadModel(MVCViewInclude<TenderingSupport.Controllers.SingleDateQuestionSupplierController, TenderingSupport.Models.SingleDateQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new TenderingSupport.Controllers.SingleDateQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                this.InitIncludeModel(includeElement);
                ParentModel.AddChildModel((Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase)includeElement.IncludedController.Model);
                // The prefix is taken from the include element's Id through its MVCViewElement
                // base type.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)includeElement).Id;
                ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            
            // Sets the date question on the model after the creation branch, so each load reflects
            // the question this creator holds.
            includeElement.IncludedController.Model.SingleDateQuestionInEdition.SetAttributeValue(SingleDateQuestionModel);

            ((MVCControllerBase<TenderingSupport.Models.SingleDateQuestionSupplierModel>)includeElement.IncludedController).OnAfterModelBinds();
            ((MVCControllerBase)includeElement.IncludedController).OnBeforeInitializeElements();
            // The hooks run in the same order as in the other creators, and the inner container is
            // always built.
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Derived classes supply the model here. The base implementation throws, so it is reached
        /// only when no override exists.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<TenderingSupport.Controllers.SingleDateQuestionSupplierController, TenderingSupport.Models.SingleDateQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }
}
