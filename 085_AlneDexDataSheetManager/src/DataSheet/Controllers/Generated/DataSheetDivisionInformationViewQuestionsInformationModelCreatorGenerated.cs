/*
 * Loads the questions-information child view that is embedded in a division information view.
 * LoadModel builds a new child controller for each call and links it to the including controller's
 * context. If the parent model already holds a child model key, that key is given to the child
 * controller. When the child still has no model, it is created through Index, and its key is
 * stored on the parent so that later loads pass it on. Each call then copies the enabled state,
 * the division's questions data and the summary mode into the child model, and runs the child's
 * bind and initialize steps.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public class DataSheetDivisionInformationViewQuestionsInformationModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetDivisionQuestionsInformationViewController, DataSheetDivisionQuestionsInformationViewModel, DataSheetDivisionInformationViewModel>
    {
        public DataSheetDivisionInformationViewModel ParentModel { get; set; }

        public DataSheetDivisionInformationViewQuestionsInformationModelCreatorGenerated(DataSheetDivisionInformationViewModel parentModel)
        {
            ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<DataSheetDivisionQuestionsInformationViewController, DataSheetDivisionQuestionsInformationViewModel, DataSheetDivisionInformationViewModel> includeElement)
        {
            includeElement.IncludedController = new DataSheetDivisionQuestionsInformationViewController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            if (ParentModel.QuestionsInformationModelKey.HasValue)
            {
                // Hands over the key saved by an earlier load. The default check that follows
                // decides whether a new model has to be built.
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.QuestionsInformationModelKey.Value);
            }

            if (includeElement.IncludedController.Model == default)
            {
                // These two flags are set before Index so that it creates the model without an
                // init transaction or element setup. The element steps run explicitly at the end
                // of LoadModel.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.Index(DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Index, ParentModel.DataContainerId.Value.Value);
                InitIncludeModel(includeElement);
                // The new model is registered as a child of the parent. Its element prefix is set
                // to the include's client id, which keeps its element ids apart from the parent's.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.QuestionsInformationModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // Runs for both a new and a reused child model, so the parent's current state is
            // pushed down on every load.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            includeElement.IncludedController.Model.QuestionsInformation.SetAttributeValue(ParentModel.DivisionInformation.Value.QuestionsInformation.Value, true, false);
            includeElement.IncludedController.Model.SummaryMode.SetAttributeValue(ParentModel.SummaryMode.Value, true, false);
            // These hooks run in order after the data is set: bind, before-init, building the main
            // form table, and after-init.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeMainFormContainerTableElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }


        /// <summary>
        /// An empty hook that runs only when a new child model is created. It runs after Index and
        /// before the model is attached to the parent.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<DataSheetDivisionQuestionsInformationViewController, DataSheetDivisionQuestionsInformationViewModel, DataSheetDivisionInformationViewModel> includeElement)
        {
        }
    }
}
