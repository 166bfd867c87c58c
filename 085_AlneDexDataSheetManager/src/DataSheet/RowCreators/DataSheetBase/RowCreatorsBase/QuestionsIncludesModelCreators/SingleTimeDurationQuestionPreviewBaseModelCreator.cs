/*
 * Builds the included supplier controller that renders one time duration question inside a data
 * sheet. LoadModel creates a fresh SingleTimeDurationQuestionSupplierController and wires it to
 * the including controller's context and to the model key the parent model gives for Identifier.
 * If the controller has no model yet, it builds one through InitIncludeModel, adds it as a child
 * of the parent and records its key. It then copies the parent's TimeUnits, the question from the
 * constructor and the parent's IsEnabled flag into that model. Last, it runs the element hooks,
 * always using the supplier-side inner container.
 */
using System;
using System.Web.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators;
using AlneDex.DataSheetManager.DataSheet.Models;

using System.Security.Cryptography;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
// ReSharper disable RedundantOverridenMember
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantCast
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverridenMember

// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantCast
// ReSharper disable RedundantCast
// ReSharper disable RedundantNameQualifier
// ReSharper disable PossibleNullReferenceException
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    /// <summary>
    /// The single time duration question preview base ModelCreator class.
    /// </summary>
    [System.Serializable]
    public partial class SingleTimeDurationQuestionPreviewBaseModelCreator :
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleTimeDurationQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleTimeDurationQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>

    {

        #region Public Properties

        /// <summary>
        /// Gets or sets the include identifier.
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Gets or sets the parent model.
        /// </summary>
        /// <value>
        /// The parent model.
        /// </value>
        public AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel ParentModel { get; set; }

        /// <summary>
        /// Gets or sets the question model.
        /// </summary>
        /// <value>
        /// The question model.
        /// </value>
        public AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel QuestionModel { get; set; }

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleTimeDurationQuestionPreviewBaseModelCreator" /> class.
        /// </summary>
        /// <param name="parentModel">The parent model.</param>
public SingleTimeDurationQuestionPreviewBaseModelCreator(AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel parentModel, AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel singleTimeDurationQuestion, string identifier) {

		    // The arguments are stored without checks, so a null parentModel or identifier only
		    // fails later, when LoadModel uses it.
		    this.Identifier = identifier;
		    this.ParentModel = parentModel;
                    this.QuestionModel = singleTimeDurationQuestion;
}

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Loads the model.
        /// </summary>
        /// <param name="includeElement">The include element.</param>
        public void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleTimeDurationQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleTimeDurationQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> includeElement)
        {
            #region Initializing include controller model

            // A new controller is created on every call and replaces any IncludedController the
            // include element already held.
            includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleTimeDurationQuestionSupplierController
            ();
            includeElement.IncludedController.IsIncludedController = true;
            // The included controller reuses the including controller's ControllerContext, so both
            // see the same request.
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // The key is assigned before Model is read below, so the null check that follows runs
            // with this key in place.
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.ParentModel.TryGetModelKey(this.Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // A new model is built and registered only when the controller has no Model. Otherwise
            // the existing model is reused and the parent's child list and IncludedKeys stay
            // unchanged.
            if (includeElement.IncludedController.Model == null) {
                
                // Both flags are set before InitIncludeModel runs, so they apply during it.
                // Element initialization is started explicitly at the end of this method instead.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                this.InitIncludeModel(includeElement);

                // This line dereferences Model, so InitIncludeModel must leave the controller with
                // a non-null model.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // The new model's key is stored under Identifier and overwrites any earlier entry
                // for the same identifier.
                this.ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            #endregion Initializing include controller model

            #region Initializing include model

            (includeElement.IncludedController.Model.TimeUnits).SetAttributeValue((this.ParentModel.TimeUnits).Value, setValuesByReference:true, useSettersIfExists:false);

            (includeElement.IncludedController.Model.SingleTimeDurationQuestionInEdition).SetAttributeValue(this.QuestionModel, setValuesByReference:true, useSettersIfExists:false);
            
            //Inheriting controller Suppliers Model IsEnabled Value From MasterView Suppliers Model
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;

            // This hook runs after TimeUnits, the question and IsEnabled have all been assigned,
            // so it sees the parent's time units along with the question.
            includeElement.IncludedController.OnAfterModelBinds();
            

            includeElement.IncludedController.OnBeforeInitializeElements();          

            // Only the supplier-side container is initialized here, and RenderElementId is never
            // consulted.
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();
  

            // This closes the fixed hook order of before-initialize, container, after-initialize.
            includeElement.IncludedController.OnAfterInitializeElements();
            #endregion Initializing include model

        }

        #endregion Public Methods
}
}
