/*
 * Wires the supplier-side delivery conditions question controller into the data sheet manager for
 * one question, identified by a string key. The included controller's model key is looked up from
 * the parent model by Identifier. When no model results, InitIncludeModel builds one, it becomes a
 * child of the parent, and its key is recorded in ParentModel.IncludedKeys under Identifier so
 * later loads reuse it. The question, enabling and a mapped perspective are then applied, the
 * binding hooks run, and one of two container elements is initialised depending on which element
 * the include renders.
 */
#pragma warning disable

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    using System.Web.Mvc;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Mvc.Community;

    /// <summary>
    /// A class that helps include DeliveryConditionsQuestionSupplier into DataSheetManagerController
    /// </summary>
    [Serializable]
    public partial class DeliveryConditionsQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<DeliveryConditionsQuestionSupplierController, DeliveryConditionsQuestionSupplierModel, DataSheetManagerModel>
    {
        /// <summary>
        /// Gets or sets Indentifier
        /// </summary>
        public string Identifier
        {
            get;set;
        }

        /// <summary>
        /// Gets or sets the Parent Model
        /// </summary>
        public DataSheetManagerModel ParentModel
        {
            get;set;
        }

        /// <summary>
        /// Gets or sets the question model
        /// </summary>
        public DeliveryConditionsQuestionModel QuestionModel
        {
            get; set;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public DeliveryConditionsQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, DeliveryConditionsQuestionModel DeliveryConditionsQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = DeliveryConditionsQuestion;
        }

        /// <summary>
        /// Loads include model into views
        /// </summary>
        public void LoadModel(MVCViewInclude<DeliveryConditionsQuestionSupplierController, DeliveryConditionsQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new DeliveryConditionsQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // On a later load, the key recorded under Identifier when the model was first created
            // is passed here, and that same child model is reused.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Both flags are set first so InitIncludeModel runs without the init transaction
                // or element initialization, which happen explicitly further down.
                InitIncludeModel(includeElement);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // The indexer overwrites any earlier entry for this Identifier, so the latest
                // created model's key wins.
                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // The question is assigned on every load, not only on creation, so a reused model
            // always reflects this creator's QuestionModel.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(QuestionModel, true, false);
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            // PrintView and View both map to the Print perspective; every other value, including
            // PrintPublicView, maps to Default.
            includeElement.IncludedController.Model.CurrentPerspective = (ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView || ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.View) ? DeliveryConditionsQuestionSupplierPerspectiveEnum.Print : DeliveryConditionsQuestionSupplierPerspectiveEnum.Default;
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            // A null RenderElementId or exactly "QuestionInnerContainer" selects the inner
            // container; any other id, for example one naming a buyer-side container, initialises
            // the buyer-side element.
            if (includeElement.RenderElementId == null || includeElement.RenderElementId.Equals("QuestionInnerContainer"))
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            }
            else
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement();
            }
            // The after-initialize hook runs once whichever container branch was taken.
            includeElement.IncludedController.OnAfterInitializeElements();
        }
    }
}
