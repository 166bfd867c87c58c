/*
 * Builds an included DataSheetManagerController inside a data sheet template edit view and keeps
 * it in step with the parent. LoadModel creates a new child controller and wires it to the parent
 * controller's context. It sets the child's ModelKey when the parent already holds one. If the
 * controller still has no model, it creates one through View or Edit, depending on the parent's
 * perspective, and records the new key in the parent. On every call it then copies the parent's
 * settings into the child model and runs the child's element hooks in a fixed order. ParentModel's
 * DataSheetManagerIncludeModelKey is the state that links the two sides across calls.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Alerts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Common.Extensions;
using System.Web.Security;
using System.Web.UI;
using System.Web.Caching;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Fills the include-model creator contract for a DataSheetManagerController whose
    /// DataSheetManagerModel is nested in a DataSheetTemplateEditModel.
    /// </summary>
    public class DataSheetTemplateEditDataSheetManagerIncludeModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetManagerController, DataSheetManagerModel, DataSheetTemplateEditModel>
    {
        /// <summary>
        /// LoadModel reads this parent model's perspective, settings and stored child key, and
        /// writes a new child key back into it.
        /// </summary>
        public DataSheetTemplateEditModel ParentModel { get; set; }

        public DataSheetTemplateEditDataSheetManagerIncludeModelCreatorGenerated(DataSheetTemplateEditModel parentModel)
        {
            this.ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, DataSheetTemplateEditModel> includeElement)
        {
            // A fresh controller instance is made on each call, so any continuity between calls
            // comes only through the model key set below.
            includeElement.IncludedController = new DataSheetManagerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // On first load this key has no value, so ModelKey is left unset.
            if (ParentModel.DataSheetManagerIncludeModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.DataSheetManagerIncludeModelKey.Value);
            }
            if (includeElement.IncludedController.Model == null)
            {
                // Both flags are set before View or Edit runs. Element initialisation is instead
                // called explicitly at the end of this method, after the parent values have been
                // copied in.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Object.Equals accepts a null perspective. Any perspective other than View,
                // including null, falls through to Edit.
                if (Object.Equals(ParentModel.CurrentPerspective, DataSheetTemplateEditPerspectiveEnum.View))
                {
                    var modelAction0IncludedController = includeElement.IncludedController;
                    modelAction0IncludedController.View();
                }
                else
                {
                    var modelAction0IncludedController = includeElement.IncludedController;
                    modelAction0IncludedController.Edit();
                }
                // The lines that follow read Model, so View or Edit must leave it set. The new
                // model is registered as a child of the parent model.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // Once the key is stored in the parent, later calls take the key branch above.
                ParentModel.DataSheetManagerIncludeModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // Everything from here runs on every call, so the parent's current settings are pushed
            // into the child each time and not only on creation.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            // Every copy passes the same fixed true and false flags. The parent's TemplateData
            // feeds the child's CurrentSheet.
            includeElement.IncludedController.Model.CurrentSheet.SetAttributeValue(ParentModel.TemplateData.Value, true, false);
            includeElement.IncludedController.Model.CurrentDivision.SetAttributeValue(ParentModel.CurrentDivision.Value, true, false);
            includeElement.IncludedController.Model.CurrentDivisionIdentifier.SetAttributeValue(ParentModel.CurrentDivisionIdentifier.Value, true, false);
            includeElement.IncludedController.Model.TimeUnits.SetAttributeValue(ParentModel.TimeUnits.Value, true, false);
            includeElement.IncludedController.Model.FlatTreeSort.SetAttributeValue(ParentModel.FlatTreeSort.Value, true, false);
            includeElement.IncludedController.Model.DivisionInformations.SetAttributeValue(ParentModel.DivisionInformations.Value, true, false);
            includeElement.IncludedController.Model.UseDataSheetSummary.SetAttributeValue(ParentModel.UseDataSheetSummary.Value, true, false);
            includeElement.IncludedController.Model.DataSheetSummaryDisplayed.SetAttributeValue(ParentModel.DataSheetSummaryDisplayed.Value, true, false);
            includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(ParentModel.DataSheetType.Value, true, false);
            // DocumentType is always forced to None instead of being taken from the parent.
            includeElement.IncludedController.Model.DocumentType.SetAttributeValue((AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract)AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract.None, true, false);
            includeElement.IncludedController.Model.DivisionRootOutlines.SetAttributeValue(ParentModel.DivisionRootOutlines.Value, true, false);
            includeElement.IncludedController.Model.SummaryMode.SetAttributeValue(ParentModel.SummaryMode.Value, true, false);
            includeElement.IncludedController.Model.BusinessItemConfigurationName.SetAttributeValue(ParentModel.BusinessItemConfigurationName.Value, true, false);
            includeElement.IncludedController.Model.DataSheetManagerStepName.SetAttributeValue(ParentModel.DataSheetManagerStepName.Value, true, false);
            includeElement.IncludedController.Model.IsInStepManager.SetAttributeValue(ParentModel.IsInStepManager.Value, true, false);
            // The child gets the parent's own ModelKey as ParentModelKey, which gives it a
            // reference back to the parent model.
            includeElement.IncludedController.Model.ParentModelKey.SetAttributeValue(ParentModel.ModelKey.Value, true, false);
            // Both save flags are fixed to false for the included manager, whatever the parent's
            // settings.
            includeElement.IncludedController.Model.SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            includeElement.IncludedController.Model.SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            includeElement.IncludedController.Model.UseDataSheetManagerItemBox.SetAttributeValue(ParentModel.UseDataSheetManagerItemBox.Value, true, false);
            // The parent's DataSheetManagerItemsBoxModelKey (with Items in the plural) maps to the
            // child's DataSheetManagerItemBoxModelKey.
            includeElement.IncludedController.Model.DataSheetManagerItemBoxModelKey.SetAttributeValue(ParentModel.DataSheetManagerItemsBoxModelKey.Value, true, false);
            // These hooks run in this order only after all values have been copied, so the child's
            // element setup sees the parent's current settings.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeMainFormDataSheetElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        protected virtual void InitIncludeModel(MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, DataSheetTemplateEditModel> includeElement)
        {
        }
    }
}
