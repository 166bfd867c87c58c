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
    /// The single price question preview base ModelCreator class.
    /// </summary>
    [System.Serializable]
    public partial class SinglePriceQuestionPreviewBaseModelCreator :
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.SinglePriceQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SinglePriceQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>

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
        public AlneDex.Mvc.Marketplace.TenderingSupport.Models.SinglePriceQuestionModel QuestionModel { get; set; }

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SinglePriceQuestionPreviewBaseModelCreator" /> class.
        /// </summary>
        /// <param name="parentModel">The parent model.</param>
public SinglePriceQuestionPreviewBaseModelCreator(AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel parentModel, AlneDex.Mvc.Marketplace.TenderingSupport.Models.SinglePriceQuestionModel singlePriceQuestion, string identifier) {

		    // The arguments are stored unchecked; a null parent model only fails once LoadModel
		    // calls TryGetModelKey.
		    this.Identifier = identifier;
		    this.ParentModel = parentModel;
                    this.QuestionModel = singlePriceQuestion;
}

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Loads the model.
        /// </summary>
        /// <param name="includeElement">The include element.</param>
        public void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.SinglePriceQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SinglePriceQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> includeElement)
        {
            #region Initializing include controller model

            // The controller is rebuilt on every load; persisted state is found again only through
            // the key registered in the parent model.
            includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.SinglePriceQuestionSupplierController
            ();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // Looking up the key by identifier links this include to the child model registered on
            // an earlier load, if there is one.
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.ParentModel.TryGetModelKey(this.Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // This is true only on the first load for this identifier, so creation, registration
            // and prefixing happen exactly once per include.
            if (includeElement.IncludedController.Model == null) {
                
                // Set before InitIncludeModel so that creating the model neither opens a
                // transaction nor builds elements too early; elements are built at the end of
                // LoadModel.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                this.InitIncludeModel(includeElement);

                // Adding the child model to the page model makes the key found by TryGetModelKey
                // resolve on later requests.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                
                // Element names are prefixed with the include id so that several price questions
                // on one page do not collide.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Recording the key under the identifier is what sends later loads down the reuse
                // path instead of creating a second model.
                this.ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            #endregion Initializing include controller model

            #region Initializing include model

            (includeElement.IncludedController.Model.SinglePriceQuestionInEdition).SetAttributeValue(this.QuestionModel, setValuesByReference:true, useSettersIfExists:false);
            
            //Inheriting controller Suppliers Model IsEnabled Value From MasterView Suppliers Model
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;

            // Called after the question and IsEnabled are copied in, so logic that runs after
            // binding works on the preview's real values.
            includeElement.IncludedController.OnAfterModelBinds();
            

            includeElement.IncludedController.OnBeforeInitializeElements();          

            // Unlike the number and open-text previews, this one ignores RenderElementId and
            // always builds the supplier-side container.
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();
  

            includeElement.IncludedController.OnAfterInitializeElements();
            #endregion Initializing include model

        }

        #endregion Public Methods
}
}
