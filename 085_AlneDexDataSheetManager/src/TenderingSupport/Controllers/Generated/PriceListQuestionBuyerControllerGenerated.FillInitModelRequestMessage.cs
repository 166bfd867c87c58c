/*
 * Provides part of the abstract price-list question controller and the model creator for its
 * included categorization editor. GetQuestionCategorizationController creates the include element
 * on first use and, while it has no controller, calls the element's ModelCreator.LoadModel.
 * LoadModel builds a child controller that shares the parent's controller context. It creates and
 * registers a child model only when none exists for the stored key. On every load it copies the
 * enabled flag, current category and categorization system name from the parent model. The
 * numbered private methods pair model nodes of the question in edition with view elements.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using AlneDex.CommonBusiness.Mvc.Events;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
    {
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage req)
        {
            // no code here - override method to pass parameters
        }
        /// <summary>
        /// Returns the same controller on repeated calls, because the element is initialized only
        /// while its field is null and LoadModel runs only while IncludedController is still null.
        /// </summary>
        protected AlneDex.CommonBusiness.Mvc.Categories.Controllers.CategorizationEditController GetQuestionCategorizationController()
        {
            if(_trRowCategorizationTdCell1IncQuestionCategorization == null)
            {
                InitializeRowCategorizationCell1QuestionCategorizationElement();
            }
        
            if(_trRowCategorizationTdCell1IncQuestionCategorization.IncludedController == null)
            {
                _trRowCategorizationTdCell1IncQuestionCategorization.ModelCreator.LoadModel(_trRowCategorizationTdCell1IncQuestionCategorization);
            }
            return _trRowCategorizationTdCell1IncQuestionCategorization.IncludedController;
        }
        protected PriceListQuestionBuyerControllerGenerated()
        {
        }
        /// <summary>
        /// Each pair of methods with the same numeric suffix returns a model node and the view
        /// element shown for that node.
        /// </summary>
        private INode ThisModelRequiresEvidence__55 ()
        {
            return Model.QuestionInEdition.Value.RequiresEvidence;
        }
        private MVCViewElement ThisAssistedElementRdbgRequiresEvidence__55()
        {
            return _rdbgRequiresEvidence;
        }
        private INode ThisModelAddDefaultLines__57 ()
        {
            return Model.AddDefaultLines;
        }
        private MVCViewElement ThisAssistedElementChkShouldAddDefaultLines__57()
        {
            return _chkShouldAddDefaultLines;
        }
        private INode ThisModelScreenConfigurationName__599 ()
        {
            return Model.QuestionInEdition.Value.ScreenConfigurationName;
        }

        /// <summary>
        /// Shows the pair's value as the text and submits its key. The option is selected only when
        /// the question has a layout name equal to the key. For example, with
        /// ScreenConfigurationName set to "Compact", the item keyed "Compact" is selected and items
        /// with other keys are not. With no name set, no option is selected.
        /// </summary>
        private MVCViewOption GenerateSelLayoutOptionsItemOption__599 (KeyValuePairModelValueNode item)
        {
        	
            return	new MVCViewOption()
            {
                Text = item.Value.Value,
                Value = item.Value.Key,
                Selected = (Model.QuestionInEdition.Value.ScreenConfigurationName.HasValue && Model.QuestionInEdition.Value.ScreenConfigurationName.Value.Equals(item.Value.Key.Value)),
            };
        }
        private MVCViewElement ThisAssistedElementSelLayoutOptions__599()
        {
            return _selLayoutOptions;
        }
        private INode ThisModelAddRequirements__58 ()
        {
            return Model.QuestionInEdition.Value.AddRequirements;
        }
        private MVCViewElement ThisAssistedElementChkShouldAddRequirements__58()
        {
            return _chkShouldAddRequirements;
        }
        private INode ThisModelIsCategoryInheritedEditorCell2__2127 ()
        {
            return Model.QuestionInEdition.Value.IsCategoryInherited;
        }
        private MVCViewElement ThisAssistedElementRdbgIsCategoryInherited__2127()
        {
            return _rdbgIsCategoryInherited;
        }
    }
    /// <summary>
    /// Creates the included categorization controller and its model. The child model's key is
    /// written to ParentModel.QuestionCategorizationModelKey, so a later LoadModel hands the same
    /// key to the new controller.
    /// </summary>
    public class PriceListQuestionBuyerQuestionCategorizationModelCreatorGenerated : IMVCIncludeModelCreator<AlneDex.CommonBusiness.Mvc.Categories.Controllers.CategorizationEditController, AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationEditModel, AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        public AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel ParentModel { get; set; }
        public PriceListQuestionBuyerQuestionCategorizationModelCreatorGenerated(AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel parentModel)
        {
            ParentModel = parentModel;
        }
        public virtual void LoadModel(MVCViewInclude<AlneDex.CommonBusiness.Mvc.Categories.Controllers.CategorizationEditController, AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationEditModel, AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel> includeElement)
        {
            // A fresh controller is built on each call. It shares the parent's controller context
            // and refers back to the parent controller.
            includeElement.IncludedController = new AlneDex.CommonBusiness.Mvc.Categories.Controllers.CategorizationEditController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // When an earlier load stored a key on the parent, that key becomes the new
            // controller's ModelKey.
            if(ParentModel.QuestionCategorizationModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.QuestionCategorizationModelKey.Value);
            }
            // If the controller still has no model after the key is set, a new one is made. Init
            // transaction and element initialization are suppressed, then Update(null) runs. After
            // that the hook runs, the model is added as a child of the parent, its view prefix is
            // set to the include's client id, and its key is saved on the parent.
            if(includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                (includeElement.IncludedController as AlneDex.CommonBusiness.Mvc.Categories.Controllers.Generated.CategorizationEditControllerGenerated).Update(null);
                InitIncludeModel(includeElement);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.QuestionCategorizationModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // Runs for both new and existing child models, so the enabled flag, category and
            // categorization system always follow the parent's current values.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            (includeElement.IncludedController.Model as AlneDex.CommonBusiness.Mvc.Categories.Models.Generated.CategorizationEditModelGenerated).CurrentCat.SetAttributeValue(ParentModel.QuestionInEdition.Value.Category.Value, true, false);
            (includeElement.IncludedController.Model as AlneDex.CommonBusiness.Mvc.Categories.Models.Generated.CategorizationEditModelGenerated).CategorizationSystemUniqueName.SetAttributeValue(ParentModel.CategorizationSystemUniqueName.Value, true, false);
            // Lifecycle steps run in this order: after model binds, before element initialization,
            // render element initialization, then after element initialization.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            (includeElement.IncludedController as AlneDex.CommonBusiness.Mvc.Categories.Controllers.Generated.CategorizationEditControllerGenerated).InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        /// <summary>
        /// Runs after Update(null) has created the child model and before that model is added to
        /// the parent. An override here can adjust the new model.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<AlneDex.CommonBusiness.Mvc.Categories.Controllers.CategorizationEditController, AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationEditModel, AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel> includeElement)
        {
            // no code here - override method to pass parameters
        }
    }
}
