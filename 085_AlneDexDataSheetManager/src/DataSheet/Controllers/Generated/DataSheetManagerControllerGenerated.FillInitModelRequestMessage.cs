/*
 * Prepares the data-sheet manager's init request for the two print actions, maps view-model names
 * to their types, and builds the embedded summary controller on first use. It also supplies the
 * rules behind the divisions navigation selector and the getters for the hidden import fields. The
 * summary controller comes from a model creator. The creator gives it the parent's controller
 * context and reuses a stored model key when there is one. Otherwise it runs the child's Index
 * with the parent's current sheet, registers the child model, and writes the child's key back into
 * the parent model. Shared attributes are then copied and the child's summary table is
 * initialized.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;

using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheetManagerModel>
    {
        protected virtual void FillInitModelRequestMessage(InitDataSheetManagerModelRequestMessage req)
        {
            // The two checks are independent, and only one can match a given InitAction. For any
            // other action the request is left unchanged, so the id, identifier and action name
            // stay as the caller set them.
            if (Model.InitAction == DataSheetManagerInitActionEnum.PrintView)
            {
                req.DataSheetId = _printViewDataSheetId;
                req.DataSheetIdentifier = _printViewDataSheetIdentifier;
                // Casting to the nullable enum before ToString still gives the member name, so the
                // action name sent is "PrintView".
                req.ControllerInitActionName = ((DataSheetManagerInitActionEnum?)DataSheetManagerInitActionEnum.PrintView).ToString();
            }
            if (Model.InitAction == DataSheetManagerInitActionEnum.PrintPublicView)
            {
                req.DataSheetId = _printPublicViewDataSheetId;
                req.DataSheetIdentifier = _printPublicViewDataSheetIdentifier;
                req.ControllerInitActionName = ((DataSheetManagerInitActionEnum?)DataSheetManagerInitActionEnum.PrintPublicView).ToString();
            }
        }

        /// <summary>
        /// Get the type for the types in the current container thats using view models
        /// This method translates from the typeName, to the real/actual Type.
        /// Override this method to add aditional types.
        /// </summary>
        /// <param name="viewModelName">The name of the view model. Usually it is the class name(without the "ViewModel" part),
        /// or the Item.TypeName for item collections</param>
        protected override Type GetViewModelType(string viewModelName)
        {
            // Null and empty names both raise ArgumentNullException, so an empty string is never
            // looked up.
            if (string.IsNullOrEmpty(viewModelName))
            {
                throw new ArgumentNullException("viewModelName");
            }
            Type result = null;
            // Matching is exact and case-sensitive. "LotValues" gives LotValuesViewModel, but
            // "lotValues" or any unlisted name falls to default and throws ArgumentException.
            switch (viewModelName)
            {
                case "BusinessItemValues":
                    result = typeof(AlneDex.BLTemplate.Mvc.DataSheet.Models.BusinessItemValuesViewModel);
                    break;
                case "PriceListLineValues":
                    result = typeof(AlneDex.BLTemplate.Mvc.DataSheet.Models.PriceListLineValuesViewModel);
                    break;
                case "LotValues":
                    result = typeof(AlneDex.BLTemplate.Mvc.DataSheet.Models.LotValuesViewModel);
                    break;
                default:
                    throw new ArgumentException(
                        string.Format("The type from the view model named \"{0}\" its not supported!"
                        , viewModelName), "viewModelName");
            }
            // Every path that reaches this return has assigned a type, so the result is never
            // null.
            return result;
        }

        /// <summary>
        /// Builds the include element on the first call and then has its model creator create the
        /// controller. Later calls skip both steps and return the same controller.
        /// </summary>
        protected DataSheetSumaryController GetDataSheetSumaryController()
        {
            if (_divDataSheetSummaryDivIncDataSheetSumary == null)
            {
                InitializeDataSheetSummaryDivDataSheetSumaryElement();
            }
            if (_divDataSheetSummaryDivIncDataSheetSumary.IncludedController == null)
            {
                _divDataSheetSummaryDivIncDataSheetSumary.ModelCreator.LoadModel(_divDataSheetSummaryDivIncDataSheetSumary);
            }
            return _divDataSheetSummaryDivIncDataSheetSumary.IncludedController;
        }

        #region divisionsNavigation

        /// <summary>
        /// Always false, so the divisions selector is never read-only.
        /// </summary>
        private static bool IsDivisionsNavigationReadOnly(){
            return false;
        }
        /// <summary>
        /// True only when a current division is set and at least one division information exists.
        /// Count() walks the whole sequence just to compare it with zero.
        /// </summary>
        private Boolean? HasCurrentDivisionAndDivisions (){
            return Model.CurrentDivision.HasValue && (
            Model.DivisionInformations.Count() > 0);
        }
        private static bool IsDivisionsNavigationValueReadOnly(){
            return false;
        }
        /// <summary>
        /// Reads CurrentDivision.Value without a check, so it needs CurrentDivision to have a
        /// value. HasCurrentDivisionAndDivisions is the rule that tests this.
        /// </summary>
        private INode GetCurrentDivisionId (){
            return Model.CurrentDivision.Value.Id;
        }
        /// <summary>
        /// True when the summary is not displayed and there is at least one division. The displayed
        /// flag is unwrapped twice through Value.Value, so it must be set.
        /// </summary>
        private Boolean? IsSummaryHiddenAndHasDivisions (){
            return !Model.DataSheetSummaryDisplayed.Value.Value && (
            Model.DivisionInformations.Count() > 0);
        }
        /// <summary>
        /// Builds one option per division. The option is selected only when the current division's
        /// Id has a value equal to the item's Id. For example, current Id 5 selects the option
        /// whose item Id is 5 and no other.
        /// </summary>
        private MVCViewOption CreateDivisionOption(
            DataSheetDivisionInformationModelValueNode item){
            return new MVCViewOption(null)
                {
                    Text = 
                    item.Value.LabelTranslated
                    ,
                    Value = 
                    item.Value.Id
                    ,
                    Selected = 
                    Model.CurrentDivision.Value.Id.HasValue && 
                    Model.CurrentDivision.Value.Id.Value.Equals(item.Value.Id.Value)
                }
            ;
        }
        private MVCViewElement GetDivisionsNavigationElement()
        {
            return _selDivisionsNavigation;
        }

        #endregion

        #region HiddenFields and internal rules (like errors for this fields)

        /// <summary>
        /// Each rule getter returns the same hidden field as the matching value getter below. This
        /// means rule errors and values attach to the same input.
        /// </summary>
        private MVCViewElement GetImportFileIdRuleElement()
        {
            return _hdnImportFileID;
        }
        private MVCViewElement GetImportFileNameRuleElement()
        {
            return _hdnImportFileName;
        }
        private MVCViewElement GetImportFileLocationRuleElement()
        {
            return _hdnImportFileLocation;
        }
        private MVCViewElement GetImportFileIdElement()
        {
            return _hdnImportFileID;
        }
        private MVCViewElement GetImportFileNameElement()
        {
            return _hdnImportFileName;
        }
        private MVCViewElement GetImportFileLocationElement()
        {
            return _hdnImportFileLocation;
        }
        private MVCViewElement GetImportQuestionLineIdElement()
        {
            return _hdnImportQuestionLineId;
        }
        private MVCViewElement GetImportQuestionQuestionIdElement()
        {
            return _hdnImportQuestionQuestionId;
        }

        #endregion
    }

    /// <summary>
    /// Creates and configures the summary controller shown inside the manager view, using the
    /// manager model passed to the constructor as its source of values.
    /// </summary>
    public class DataSheetManagerDataSheetSumaryModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetSumaryController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>
    {
        public AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel ParentModel {get; set;}
        public DataSheetManagerDataSheetSumaryModelCreatorGenerated(AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel parentModel)
        {
            ParentModel = parentModel;
        }
        /// <summary>
        /// This method creates the model for the controller (if its not already created)
        /// and configure the controller based on the attribute or element where its included
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<DataSheetSumaryController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> includeElement)
        {
            //create the controller from the element
            includeElement.IncludedController = new DataSheetSumaryController();
            // Marks the controller as included and gives it the parent's controller context and
            // parent reference before its model is loaded.
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            //load the values used to create the model
            // DataSheetSumaryModelKey
            if (ParentModel.DataSheetSumaryModelKey.HasValue)
            {
                // A key stored by an earlier load is wrapped and handed to the child, so the child
                // can reuse that model instead of building a new one.
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.DataSheetSumaryModelKey.Value);
            }
            // The Index call and its registration run only when the child still has no model.
            // Otherwise the steps below just refresh the existing model.
            if (includeElement.IncludedController.Model == null)
            {
                //set a flag to avoid calling the InitTransaction again! This is needed because this model creator is meant to be used for child controllers, that will delegate the model init transaction to the parent.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                //set a flag to avoid initializing the elements
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Only the View perspective maps to the summary's View. Every other manager
                // perspective opens the summary in Edit. Both calls pass the current sheet's Id
                // and UniqueIdentifier and the parent's model key, so CurrentSheet must be set.
                if (ParentModel.CurrentPerspective.Equals(DataSheetManagerPerspectiveEnum.View))
                {
                    includeElement.IncludedController.Index(DataSheetSumaryPerspectiveEnum.View, ParentModel.CurrentSheet.Value.Id.Value, ParentModel.CurrentSheet.Value.UniqueIdentifier.Value, ParentModel.ModelKey.Value);
                }
                else
                {
                    includeElement.IncludedController.Index(DataSheetSumaryPerspectiveEnum.Edit, ParentModel.CurrentSheet.Value.Id.Value, ParentModel.CurrentSheet.Value.UniqueIdentifier.Value, ParentModel.ModelKey.Value);
                }
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.DataSheetSumaryModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            //apply changes based on the parent model and include controller
            // IsEnabled
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            // DivisionInformation
            includeElement.IncludedController.Model.DivisionInformations.SetAttributeValue(ParentModel.DivisionInformations.Value, true, false);
            // SummaryMode
            includeElement.IncludedController.Model.SummaryMode.SetAttributeValue(ParentModel.SummaryMode.Value, true, false);
            // IsExportableToExcel
            includeElement.IncludedController.Model.IsExportableToExcel.SetAttributeValue(ParentModel.IsExportableToExcel.Value, true, false);
            //fill custom model data
            includeElement.IncludedController.OnAfterModelBinds();
            //fill child elements
            includeElement.IncludedController.OnBeforeInitializeElements();
            // The summary table is the one element this creator initializes on the child, and it
            // is called explicitly between the before and after hooks. On a new model
            // AvoidInitializingElements was set above.
            includeElement.IncludedController.InitializeSummaryTableElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        /// <summary>
        /// Empty virtual hook that subclasses may override. LoadModel does not call it.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<DataSheetSumaryController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> includeElement)
        {

        }
    }

    /// <summary>
    /// Adds only a constructor that forwards the parent model. All loading behaviour comes from the
    /// base creator.
    /// </summary>
    public class DataSheetManagerDataSheetSumaryModelCreator : DataSheetManagerDataSheetSumaryModelCreatorGenerated
    {
        public DataSheetManagerDataSheetSumaryModelCreator(DataSheetManagerModel parentModel) : base(parentModel)
        { }
    }
}
