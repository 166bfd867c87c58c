using System;
using System.Web.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators;
using AlneDex.DataSheetManager.DataSheet.Models;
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
    /// The single open question preview base ModelCreator class.
    /// </summary>
    [System.Serializable]
    public partial class SingleOpenQuestionPreviewBaseModelCreator :
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleOpenQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>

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
        public AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel QuestionModel { get; set; }

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleOpenQuestionPreviewBaseModelCreator" /> class.
        /// </summary>
        /// <param name="parentModel">The parent model.</param>
public SingleOpenQuestionPreviewBaseModelCreator(AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel parentModel, AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel singleOpenQuestion, string identifier) {

		    // The constructor only stores its arguments; a null parent model or identifier fails
		    // later in LoadModel, not here.
		    this.Identifier = identifier;
		    this.ParentModel = parentModel;
                    this.QuestionModel = singleOpenQuestion;
}

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Loads the model.
        /// </summary>
        /// <param name="includeElement">The include element.</param>
        public void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleOpenQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> includeElement)
        {
            #region Initializing include controller model

            // A new controller is created on every load; earlier state comes back only through the
            // model key stored in the parent model.
            includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleOpenQuestionSupplierController
            ();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // The identifier chooses which stored child model this controller attaches to, so two
            // includes with the same identifier would share one model.
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.ParentModel.TryGetModelKey(this.Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // This runs only on the first load for this identifier; after that, Model resolves
            // from the stored key and the registration is skipped.
            if (includeElement.IncludedController.Model == null) {
                
                // These flags stop InitIncludeModel from starting a transaction or building
                // elements before the question model is attached below.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                this.InitIncludeModel(includeElement);

                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                
                // The include id becomes the element prefix, so it must be unique on the page for
                // the posted fields of each question to stay apart.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Without this entry, the next load would find no key and would create and
                // register a duplicate child model.
                this.ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            #endregion Initializing include controller model

            #region Initializing include model

            (includeElement.IncludedController.Model.SingleOpenQuestionInEdition).SetAttributeValue(this.QuestionModel, setValuesByReference:true, useSettersIfExists:false);
            
            //Inheriting controller Suppliers Model IsEnabled Value From MasterView Suppliers Model
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;

            // Binding hooks run after the question and enabled state are copied in, so they work
            // on the values that will be shown.
            includeElement.IncludedController.OnAfterModelBinds();
            

            includeElement.IncludedController.OnBeforeInitializeElements();          
                  
            // Only the exact id "QuestionInnerContainer", or no id at all, selects the supplier
            // container; every other id selects the buyer-side one.
            if(includeElement.RenderElementId == null || includeElement.RenderElementId.Equals("QuestionInnerContainer"))
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            }else
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement(); 
            }

            includeElement.IncludedController.OnAfterInitializeElements();
            #endregion Initializing include model

        }

        #endregion Public Methods
}
}
