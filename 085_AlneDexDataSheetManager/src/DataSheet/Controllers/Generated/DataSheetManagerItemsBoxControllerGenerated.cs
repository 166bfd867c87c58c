/*
 * Builds the view-element tree for the DataSheetManagerItemsBox screen and names the screen
 * through fixed release, area, controller, view and screen-code strings. InitializeMainFormElement
 * creates the main form, then calls InitializeDataSheetItemsBoxContainerElement, which creates a
 * container div holding three entity list boxes in a fixed order. Each initializer first checks
 * whether its field is null, so repeated calls reuse the elements already built. The form is
 * stored in ViewData and the container is registered as a named element instance.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using CommonLib = Fenlalio.CommonLibrary;

using Fenlalio.CommonLibrary.Common.Extensions;


using AlneDex.DataSheetManager.DataSheet.Models;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;



using CommonContracts = Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using TreeModelBase = Fenlalio.CommonLibrary.MvcLib.TreeModel;






using DataSheetModel = AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel;

using GeneratedView = AlneDex.DataSheetManager.DataSheet.Views.Generated;
using AlneDex.Services.Marketplace.Contracts.DataSheet;


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
	{
		#region Controller Definition Declarations

		public override string ReleaseName
		{ get
            {
                return "BusinessLine"; // $CodePro.Text$
            }
        }

        private const string AREA_NAME =  "DataSheet"; // $CodePro.Text$
        public override string AreaName 
        {
             get
             {
                 return AREA_NAME;
             }
        }

        private const string CONTROLLER_NAME = "DataSheetManagerItemsBox"; // $CodePro.Text$
		public override string ControllerName 
        {
             get
             {
                 return CONTROLLER_NAME;
             }
        }

        private const string VIEW_NAME = "DataSheetManagerItemsBox"; // $CodePro.Text$
		public override string ViewName 
        {
             get
             {
                 return VIEW_NAME;
             }
        }
        /// <summary>
        /// The literal is ReleaseName, AreaName and ControllerName joined with dots: "BusinessLine"
        /// + "DataSheet" + "DataSheetManagerItemsBox".
        /// </summary>
        public override string ScreenCode
        {
            get { return "BusinessLine.DataSheet.DataSheetManagerItemsBox"; } // $CodePro.Text$
        }
        #endregion




		private DataSheetManagerItemsBoxPerspectiveEnum? _currentPerspective;

		#region MVCViewForm Declarations

		protected MVCViewForm _frmMainForm; 
		#endregion


		#region MVCViewDiv Declarations

		protected MVCViewDiv _divDataSheetItemsBoxContainer; 
		#endregion


		#region MVCViewEntityListBox Declarations

		protected MVCViewEntityListBox _entlstboxQuestions; 
		#endregion


		#region MVCViewEntityListBox Declarations

		protected MVCViewEntityListBox _entlstboxTemplates; 
		#endregion


		#region MVCViewEntityListBox Declarations

		protected MVCViewEntityListBox _entlstboxRecycleBin; 
		#endregion






        #region Controller Action Declarations

		#region Change ItemBoxView Config Declarations

		private DataSheetItemsBoxTypesDataContract? _changeItemBoxViewItemBoxType;

		#endregion

        #endregion

		/// <summary>
		/// Built on the first call to BreadCrumbAvailabledScreenCodes and kept for the life of this
		/// controller instance.
		/// </summary>
		private List<string> availableScreenCodes;



		#region BreadCrumbs


		/// <summary>
        /// For each controller function that has 1 ReturnCode marked as Is Bread Crumb inside Controller Action in Model
        /// the function will be added to the breadcrumbs
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is always empty when first created, and later calls return that same
            // instance, so entries a caller adds persist on this controller.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>
                {
                };
            }

            return availableScreenCodes;
        }
		#endregion

		#region UI Definition


		#region Main Form Element Initialization



		public virtual void InitializeMainFormElement()
        {
            // When the form already exists, the whole block is skipped, including the ViewData
            // assignment, which still holds the earlier form.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm
                {
                                Controller = this,
                                Id = "frmMainForm", // $CodePro.Text$
                                
                                ChildElements = new MVCViewElementCollection<MVCViewElement>(), 
                                
                };

				// Runs after _frmMainForm is assigned, so the container's ParentElement gets the
				// new form rather than null. Calling the container initializer on its own before
				// this method leaves that parent unset.
				InitializeDataSheetItemsBoxContainerElement(); 

                _frmMainForm.ChildElements.Add(_divDataSheetItemsBoxContainer); 

                // Views find the form under the key "frmMainForm", which is the same text as its
                // Id.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
		#endregion




		#region DataSheetManagerItemsBoxContainer Element Initialization



		public virtual void InitializeDataSheetItemsBoxContainerElement()
        {
            if (_divDataSheetItemsBoxContainer == null)
            {
                _divDataSheetItemsBoxContainer = new MVCViewDiv
                {
                                Controller = this,
                                Id = "divDataSheetItemsBoxContainer", // $CodePro.Text$
						CssClass = @"DataSheetItemsBoxContainer", // $CodePro.Text$
						IsVisible = new DelegateValueWrapper<bool?>( () => Model.ItemBoxVisible.Value.Value )
						,

                                ParentElement = _frmMainForm,
                                
                                ChildElements = new MVCViewElementCollection<MVCViewElement>(), 
                                
                };

				// The add order fixes the child order inside the container: questions, then
				// templates, then the recycle bin. Each initializer runs before its Add so that
				// the field is populated.
				InitializeQuestionsElement();
				_divDataSheetItemsBoxContainer.ChildElements.Add(_entlstboxQuestions);

				InitializeTemplatesElement();
				_divDataSheetItemsBoxContainer.ChildElements.Add(_entlstboxTemplates);

				InitializeRecycleBinElement();
				_divDataSheetItemsBoxContainer.ChildElements.Add(_entlstboxRecycleBin);

                // The registration name leaves out the "div" prefix that the Id carries, so
                // lookups by name and by Id use different strings.
                AddViewElementInstance("DataSheetItemsBoxContainer", _divDataSheetItemsBoxContainer);
            }
        }
		#endregion


		#endregion
    }
}
