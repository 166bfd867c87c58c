/*
 * Builds the server-side element tree for a screen and serves its GET Index action. The tree is a
 * two-row table: the first row holds a toolbar with a Back link and a Close button, and the second
 * holds a centered form with one hidden field. The tree is built top-down by a chain of Initialize
 * methods, each guarded by a null check, each storing its element in a field, and each called by
 * its parent before the parent adds that field. CleanElements nulls those fields so the next
 * InitializeElements call builds a fresh tree. Index can create a new model, then checks credits
 * and runs the before and after meta actions around IndexInternal. IndexInternal initializes the
 * model through the TenderingSupport service, then renders the view.
 */
using System;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
/*PROTECTED REGION ID(AlneDex.PTExternalIntegration.Mvc.TenderingSupport.IObraIntegrationControllerGenerated.ControllerUsings) START*/
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;



/*PROTECTED REGION END*/

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// View controller class for the IObraIntegration Screen
    /// </summary>
    public abstract class IObraIntegrationControllerGenerated : AlneDex.PTExternalIntegration.Mvc.Common.Controllers.Generated.PTExternalIntegrationControllerBase<IObraIntegrationModel>
    {
        #region SectionID = "MainAttributesDefinition"

        #region Enums
        /// <summary>
        /// The toolbar widget is typed on this enum; Back is set as its DefaultSelected value, and
        /// the current selection comes from GetToolBarSelectedItem through the widget's Selected
        /// delegate.
        /// </summary>
        protected enum ToolBarEnum
        {
             Back,
             ClosePopUp,
        }


        #endregion
        #region Shortcuts and attributes


        #region Constants
        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME are returned by the matching properties; CONTROLLER_NAME
        /// is also passed to GetScreenLabelSentenceValue when the page name is set in
        /// InitModelInternal.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "IObraIntegration";
        /// <summary>
        /// ViewName returns this constant in every model state, so Index and the failure paths all
        /// render the same view.
        /// </summary>
        private const string VIEW_NAME = "IObraIntegration";

        #endregion
        //
        // MEMBERS
        //
        #region Members Initialization
        private IObraIntegrationPerspectiveEnum? _currentPerspective;


        #endregion

        #region Elements Declarations

        /// <summary>
        /// Each element field below is filled only by its own Initialize method and reset to null
        /// only by CleanElements.
        /// </summary>
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _tblMainTableTrRow1;
        protected MVCViewTableCell _tblMainTableTrRow1TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _tblMainTableTrRow1TdCell1TbToolBar;
        protected MVCViewButton _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewLink _tblMainTableTrRow1TdCell1TbToolBarLnkBack;
        protected MVCViewTableRow _tblMainTableTrRow3;
        protected MVCViewTableCell _tblMainTableTrRow3TdC1;
        protected MVCViewForm _frmformIobra;
        protected MVCViewHidden _hdnfieldIobra;

        #endregion

        #endregion

        #region Tool Bar Navigation
        /// <summary>
        /// On Tool Bar Tool Item selected that redirects to other page
        /// </summary>
        /// <returns></returns>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            // Returns null here, so this class supplies no selection; because the toolbar's
            // Selected property wraps this call in a lambda, an override is consulted whenever the
            // widget reads Selected, not when the widget is built.
            return null;
        }

        #endregion

		//
        // PROPERTIES
        //

        #region Properties
        
        #region General Screen, Controller and View Attributes

        /// <summary>
        /// Obtains the release name
        /// </summary>
        public override string ReleaseName
        {
            // The same release name is set on the toolbar widget and passed to CreditViewAction in
            // Index.
            get { return "PTExternalIntegration"; }
        }

        /// <summary>
        /// Obtains the Area name
        /// </summary>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Obtains the current controller name
        /// </summary>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Returns the view name according to current model state
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Obtains the Screen Code
        /// </summary>
        public override string ScreenCode
        {
            // ScreenCode is part of the credit key recorded in Index and is used for the page-name
            // lookup in InitModelInternal.
            get { return "PTExternalIntegration.TenderingSupport.IObraIntegration"; }
        }

        protected override string MasterPageName
        {
            get
            {
                 return "Dashboard";
            }
        }

        #endregion

        #endregion

        #region Elements Initialization


        #region Breadcrumb Element

        /// <summary>
        /// Builds the breadcrumb once per controller instance, in this order: a label for the
        /// current page, then a More Options link, then a Work Area link.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                #region Possible screenslightstreamsubscription.Controller Literals Managing


                // The entry list is created here, so the Add calls below rely on this object
                // initializer running first.
                _breadcrumb = new MVCViewBreadCrumb()
                { 
				 Id="breadcrumb", 
				 Controller = this,
				 _list = new List<MVCViewElement>()
				 };
                MVCViewLabel lblCurrentPage;
                _breadcrumb._list.Add(lblCurrentPage = new MVCViewLabel("PTExternalIntegration.TenderingSupport.IObraIntegration.BreadCrumb")
                            {
                                Controller = this,
                                Text = new StringValueWrapper("iObra"),
                                CssClass = "BreadCrumbLabel"
                            }
                            );

                MVCViewLink lnkMoreOptions;
                _breadcrumb._list.Add(lnkMoreOptions = new MVCViewLink("Marketplace.Common.MoreOptions.BreadCrumb")
                            {
                                Controller = this,
                                Text = new StringValueWrapper("More Options"),
                                CssClass = "BreadCrumbLink"
                            }
                            );
                // Clicking the link redirects to the Index action of the MoreOptions controller in
                // the Common area of the Marketplace release.
                lnkMoreOptions.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                                                {
                                                    Controller = this,
                                                    ActionName = "Index",
                                                    AreaName = "Common",                                                    
                                                    ControllerName = "MoreOptions",
                                                    ReleaseName = "Marketplace"
                                                });
                // This screen code must stay in step with the list returned by
                // BreadCrumbAvailabledScreenCodes, which holds the same two codes.
                _breadcrumb.ScreenCodes.Add("Marketplace.Common.MoreOptions");

                MVCViewLink lnkMarketPlace;
                _breadcrumb._list.Add(lnkMarketPlace = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                            {
                                Controller = this,
                                Text = new StringValueWrapper(" Work Area"),
                                CssClass = "BreadCrumbLink"
                            }
                            );
                // Same kind of redirect as More Options, but to the WorkArea controller.
                lnkMarketPlace.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                                                {
                                                    Controller = this,
                                                    ActionName = "Index",
                                                    AreaName = "Common",                                                    
                                                    ControllerName = "WorkArea",
                                                    ReleaseName = "Marketplace"
                                                });
                _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");

                // The breadcrumb reaches ViewData only on the call that builds it, because this
                // line sits inside the null check.
                this.ViewData["breadcrumbKey"] = _breadcrumb;
                #endregion
            }
        }

		/// <summary>
		/// Cached by BreadCrumbAvailabledScreenCodes; it stays null until that method is first
		/// called.
		/// </summary>
		private List<string> availableScreenCodes;
		
		/// <summary>
		/// Builds the list on first call and returns the same instance afterwards, so a caller that
		/// changes it also changes what later calls return.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if(availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("Marketplace.Common.MoreOptions");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}
			return availableScreenCodes;
		}
        #endregion
        #region MainTable Table Element

        /// <summary>
        /// Initializes _tblMainTable element
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            // Each row's Initialize method must run before the matching Add, because Add takes the
            // row field, which stays null until the initializer sets it. The table itself is
            // created first because each row stores _tblMainTable as its ParentElement.
            if (_tblMainTable == null)
            {
                _tblMainTable = new MVCViewTable()
                {

                    Controller = this,

                    Id = "tblMainTable",
                    CssClass = "FormContainer"

                };

                // The collection must exist before the rows are added; the row initializers do not
                // create it.
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRow1Element();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRow1);
                InitializeMainTableRow3Element();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRow3);
                // The table is the only element of this tree stored in ViewData; all other
                // elements are reached through its ChildElements and Cells.
                this.ViewData["tblMainTable"] = _tblMainTable;
            }
        }

        /// <summary>
        /// Initializes the _tblMainTableTrRow1 table row element
        /// </summary>
        public virtual void InitializeMainTableRow1Element()
        {
            // If this runs before InitializeMainTableElement, ParentElement is set to null, and
            // the null guard then stops any later call from fixing it.
            if (_tblMainTableTrRow1 == null)
            {
                //--
                // Table Row
                //--
                _tblMainTableTrRow1 = new MVCViewTableRow()
                {

                    Controller = this,

                    Id = "tblMainTable_trRow1",
                    ParentElement = _tblMainTable

                };

                // Row 1 has a single cell, which holds the toolbar.
                _tblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRow1Cell1Element();
                _tblMainTableTrRow1.Cells.Add(_tblMainTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Overridable method to initialize _tblMainTableTrRow1TdCell1 table cell element
        /// </summary>
        public virtual void InitializeMainTableRow1Cell1Element()
        {
            if (_tblMainTableTrRow1TdCell1 == null)
            {
                //--
                // Table Cell
                //--
                _tblMainTableTrRow1TdCell1 = new MVCViewTableCell()
                {

                    Controller = this,

                    Id = "tblMainTable_trRow1_tdCell1",
                    ParentElement = _tblMainTableTrRow1

                };

                _tblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRow1Cell1ToolBarElement();
                _tblMainTableTrRow1TdCell1.ChildElements.Add(_tblMainTableTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Overridable method to initialize _tblMainTableTrRow1TdCell1TbToolBar Tool Default element
        /// </summary>
        public virtual void InitializeMainTableRow1Cell1ToolBarElement()
        {
            if (_tblMainTableTrRow1TdCell1TbToolBar == null)
            {
                // TranslatedTextFunction wraps folderLabel unchanged, so the folder labels shown
                // by the toolbar skip any translation lookup.
                _tblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,

                    Id = "tblMainTable_trRow1_tdCell1_tbToolBar",
                    ParentElement = _tblMainTableTrRow1TdCell1,
                    DefaultSelected = ToolBarEnum.Back,
                    Selected = () => GetToolBarSelectedItem(),
                    ReleaseName = "PTExternalIntegration",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
                };
                _tblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                // The Back link must be built before the script on the line after the Add, which
                // reads its Id.
                InitializeMainTableRow1Cell1ToolBarBackElement();
                _tblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_tblMainTableTrRow1TdCell1TbToolBarLnkBack);
                // Adds inline client script that hides the Back link when the browser history
                // holds a single entry, meaning no earlier page exists to return to.
                _tblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $('#" + _tblMainTableTrRow1TdCell1TbToolBarLnkBack.Id + "').hide(); </script>" });

                _tblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                InitializeMainTableRow1Cell1ToolBarClosePopUpElement();
                // The Close button goes in RightElements, while Back sits in LeftElements.
                _tblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);

                // Called last, after both sides are filled, so an override sees the complete
                // toolbar.
                this.OnPageToolBarInitialize(_tblMainTableTrRow1TdCell1TbToolBar);
            }
        }

        public virtual void InitializeMainTableRow1Cell1ToolBarClosePopUpElement()
        {
            if (_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                // One wrapper serves as the help text, the title and the visible text of the
                // button.
                var helpText = new StringValueWrapper("Close");
                // IsVisible is passed as a lambda, so it reads Model.DisplayViewAsPopup and
                // IsSupportController whenever the wrapper is evaluated, not here; the button
                // shows when either is true.
                _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("PTExternalIntegration.TenderingSupport.IObraIntegration.tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,

                    Id = "tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || this.IsSupportController),
                    ParentElement = _tblMainTableTrRow1TdCell1TbToolBar,
                            HelpText = helpText,
                        Title = helpText,
                        Text = helpText,
                };


                // Runs only when Text is a StringFormatValueWrapper. It turns each of its values
                // into an object with an empty key, using an empty string when the value is
                // missing, and serializes the list into data-sentencevalues. Values "A" and a
                // missing one give the pairs (key "", value "A") and (key "", value "").
                if (_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var sfw = _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var item in sfw.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                #region "OnClick" trigger for _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp

                // The click runs the client-side JavaScript method CloseModalSupportView; no
                // server action is involved.
                _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = "CloseModalSupportView" });

                #endregion
            }
        }

        public virtual void InitializeMainTableRow1Cell1ToolBarBackElement()
        {
            if (_tblMainTableTrRow1TdCell1TbToolBarLnkBack == null)
            {
				#region "HelpText" wrapper for the element

                var helpText = new StringValueWrapper("Back");
                #endregion

                // Text is a StringBuilderValueWrapper holding a single "Back" value, and
                // OpenInNewWindow always evaluates to false.
                _tblMainTableTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("PTExternalIntegration.TenderingSupport.IObraIntegration.nullBrowser")
                {

                    Controller = this,

                    Id = "tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack",
                    CssClass = "LinkBack",

                    ParentElement = _tblMainTableTrRow1TdCell1TbToolBar,
                            HelpText = helpText,
                        Title = helpText,
                        Text = new StringBuilderValueWrapper { Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") }) },
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                        

                };

                // Same sentence-values step as for the Close button, but it applies only when Text
                // is a StringFormatValueWrapper.
                if (_tblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var sfw = _tblMainTableTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                    foreach (var item in sfw.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    _tblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                #region "OnClick" trigger for _tblMainTableTrRow1TdCell1TbToolBarLnkBack

                // Redirects to the URL returned by Model.PreviousContextUrl; the lambda reads the
                // model when the trigger asks for it, so a URL set after this point is still used.
                _tblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(
                    new MVCViewElementRedirectToRefererTrigger
                    {
                        Controller = this,
                        Referer = () => Model.PreviousContextUrl
                    });
                #endregion
            }
        }
        #endregion
        #region MainTable Table Row 3 Element

        /// <summary>
        /// Initializes the _tblMainTableTrRow3 table row element
        /// </summary>
        public virtual void InitializeMainTableRow3Element()
        {
            // Row 3 is built the same way as row 1 and also expects _tblMainTable to exist
            // already.
            if (_tblMainTableTrRow3 == null)
            {
                //--
                // Table Row
                //--
                _tblMainTableTrRow3 = new MVCViewTableRow()
                {

                    Controller = this,

                    Id = "tblMainTable_trRow3",
                    ParentElement = _tblMainTable

                };

                _tblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRow3C1Element();
                _tblMainTableTrRow3.Cells.Add(_tblMainTableTrRow3TdC1);
            }
        }

        /// <summary>
        /// Overridable method to initialize _tblMainTableTrRow3TdC1 table cell element
        /// </summary>
        public virtual void InitializeMainTableRow3C1Element()
        {
            if (_tblMainTableTrRow3TdC1 == null)
            {
                //--
                // Table Cell
                //--
                _tblMainTableTrRow3TdC1 = new MVCViewTableCell()
                {

                    Controller = this,

                    Id = "tblMainTable_trRow3_tdC1",
                    ParentElement = _tblMainTableTrRow3
                };

                // Adds an align="center" attribute to the cell so the form inside it is centered.
                _tblMainTableTrRow3TdC1.AddAttributes[new StringValueWrapper("align")] = new StringValueWrapper("center");
                _tblMainTableTrRow3TdC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The form is built before it is added because Add takes the _frmformIobra field.
                InitializeformIobraElement();
                _tblMainTableTrRow3TdC1.ChildElements.Add(_frmformIobra);
            }
        }

        public virtual void InitializeformIobraElement()
        {
            if (_frmformIobra == null)
            {
                _frmformIobra = new MVCViewForm()
                {
                    Controller = this,

                    Id = "frmformIobra",
                    ParentElement = _tblMainTableTrRow3TdC1,

                };

                // The form holds only the hidden field.
                _frmformIobra.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializefieldIobraElement();
                _frmformIobra.ChildElements.Add(_hdnfieldIobra);
            }
        }

        public virtual void InitializefieldIobraElement()
        {
            if (_hdnfieldIobra == null)
            {
                // Id and Name differ: Id identifies the element in the page, while Name
                // "fieldIobra" is the key a browser uses when it posts the form.
                // FillModelWithformIobraFormData has an empty body here, so that posted value does
                // not reach the model.
                _hdnfieldIobra = new MVCViewHidden()
                {

                    Controller = this,

                    Id = "hdnfieldIobra",
                    Name = "fieldIobra",
                    ParentElement = _frmformIobra,

                };

            }
        }

        #endregion

        /// <summary>
        /// Runs the base initialization, then builds the whole tree through
        /// InitializeMainTableElement, and only then calls OnAfterInitializeElements so that
        /// override sees every element. A second call rebuilds nothing unless CleanElements ran
        /// between the calls.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            // Public Elements
            #region Public Elements Init
            #region Table Tables

            #region MainTable Table Element
            InitializeMainTableElement();
            #endregion

            #endregion

            #endregion

            this.OnAfterInitializeElements();
        }
        #endregion

        #region Perspective value wrapper
        /// <summary>
        /// Method to return the Value wrapper to be used in an element's status based on the current perspective
        /// </summary>
        /// <param name="key">The element's id</param>
        /// <param name="element">The actual element</param>
        /// <returns>Return the Value wrapper to be used by the element</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Set to null (don't care) by default
            IValueWrapper<string> valueWrapper = null;

            // Reads Model.CurrentPerspective, so Model must be set; the method still returns null
            // for every key and element, and the two methods below behave the same way.
            IObraIntegrationPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;

            return valueWrapper;
        }

        /// <summary>
        /// Method to get the Perspective HelpText Value wrapper to be used in a placeholder based on the current perspective
        /// </summary>
        /// <param name="key">The element's id</param>
        /// <returns>Return the Value wrapper to be used by the HelpText</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Set to null (don't care) by default
            IValueWrapper<string> valueWrapper = null;

            IObraIntegrationPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;

            return valueWrapper;
        }

        /// <summary>
        /// Method to get the Perspective ToolTip Value wrapper to be used in a placeholder based on the current perspective
        /// </summary>
        /// <param name="key">The element's id</param>
        /// <returns>Return the Value wrapper to be used by the ToolTip</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Set to null (don't care) by default
            IValueWrapper<string> valueWrapper = null;

            IObraIntegrationPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;

            return valueWrapper;
        }
        #endregion

        #region Code cleanup
        /// <summary>
        /// Method to clean the elements of this view in order to release memory resources
        /// </summary>
        protected virtual void CleanElements()
        {

            // Clears every element field so the null guards let the next InitializeElements call
            // build new elements. It does not clear _breadcrumb, availableScreenCodes or the
            // ViewData entries.
            _tblMainTable = null;
            _tblMainTableTrRow1 = null;
            _tblMainTableTrRow1TdCell1 = null;
            _tblMainTableTrRow1TdCell1TbToolBar = null;
            _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _tblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
            _tblMainTableTrRow3 = null;
            _tblMainTableTrRow3TdC1 = null;
            _frmformIobra = null;
            _hdnfieldIobra = null;
        }
        #endregion

        #region Attributes Initialization
        /// <summary>
        /// Empty here; Index calls it right after InitializeModelAttributes when it creates a new
        /// model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Index calls this first, before SetModelDefaultValues.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Any particular attribute initialization is made here.
        }

        #endregion

        #region FillModel With View Forms Data

        /// <summary>
        /// Empty here, so nothing posted by the form, including fieldIobra, is copied into the
        /// model.
        /// </summary>
        public virtual void FillModelWithformIobraFormData(FormCollection frmData)
        {
        }

        #endregion
       

        /// <summary>
        /// Both private methods have empty bodies.
        /// </summary>
        private void formIobraUpdateReferenceDataVersionNorm()
        {
         }

        private void formIobraExtensibleAttributesUpdate()
        {
         }

        #endregion

        protected override IObraIntegrationModel CreateModel()
        {
            // Passes _currentPerspective as it is, while Index converts it to a non-nullable value
            // first.
            return new Models.IObraIntegrationModel(IObraIntegrationInitActionEnum.Index, _currentPerspective);
        }

        #region Index

        /// <summary>
        /// Responds to GET only. The default result is EmptyResult, which is what an Ajax request
        /// gets when the before action or the credit check fails.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // A new model is built only when ModelStorageEnabled is true; otherwise the existing
            // Model is kept. The order is BeforeModelInstanciation, construction,
            // AfterModelInstanciation, attribute initialization, then default values.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null _currentPerspective becomes the default value of
                // Models.IObraIntegrationPerspectiveEnum; otherwise the value is cast through int,
                // so the two enum types must share numeric values.
                Model = new Models.IObraIntegrationModel(IObraIntegrationInitActionEnum.Index, _currentPerspective != null ? (Models.IObraIntegrationPerspectiveEnum)(int)_currentPerspective : default(Models.IObraIntegrationPerspectiveEnum));
                AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }

            

                       
            ActionResult actionResult = new EmptyResult();
            // The credit check uses the key "IObraIntegration.Index"; without credits nothing
            // below the else branch runs.
            if (HasCreditsToPerformAction("IObraIntegration.Index"))	
	 		//--
           	// The execution of "After Action" and "Before Action" Events was moved
           	// To the inner method. This was made due to the fact that in some 
           	// ActionGroups with Javascript Calls in "On Start" event cause the
           	// Before and After events to be called twice.
           	//--
			{
                            // IndexInternal and the after action run only when the before meta
                            // action returns true, so both meta actions run once per request here.
                            if (this.ExecuteBeforeActionMetaAction("Index"))
                {
				    actionResult = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        // Credits are recorded only after a successful action, with the key
                        // ScreenCode + ".IObraIntegration.Index", which is
                        // "PTExternalIntegration.TenderingSupport.IObraIntegration.IObraIntegration.Index".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".IObraIntegration.Index", "IObraIntegration", "PTExternalIntegration");
                    }
                }
                else
                {
                    // On failure a message is added; a non-Ajax request still renders the full
                    // view so the message can be displayed, while an Ajax request gets the
                    // EmptyResult.
                    AddExecuteBeforeActionFailedMessage("Index");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
			}
			else
			{
				
				// Same handling as a failed before action, but with the message for insufficient
				// credits.
				AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
			}
			return actionResult;
		}

        protected virtual ActionResult IndexInternal()
        {
            // Model initialization runs first, so the redirect check and the view both see the
            // initialized model.
            this.InitModel();

            #region    Preliminary Return / Redirect Action

            // If we need to redirect, and the controller is defined to do so, we redirect to that location and 
            // return the EmptyResult.
            if (IsRequestBeingRedirected)
            {
                // When a redirect is pending, an EmptyResult is returned and the elements are not
                // built.
                return new EmptyResult();
            }
            #endregion

            // AvoidInitializingElements skips building the elements and view actions, but the view
            // is still returned.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
                                
            return this.View(this.ViewName, this.Model);
        }

        protected virtual string GetIndexHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("TenderingSupport/IObraIntegration/Index");
            // Adds the perspective by enum name; with the Default perspective the result is
            // "TenderingSupport/IObraIntegration/Index?Perspective=Default".
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }

        /// <summary>
		/// Method to return the HyperLink to be set in a task for the current page
		/// </summary>
		/// <returns>Task HyperLink</returns>
		protected override string GetHyperLink()
		{
			// Stays null when there is no model or when the model's InitAction is not Index.
			string hyperLink = null;

			if(this.Model != null)
			{
				if(this.Model.InitAction == IObraIntegrationInitActionEnum.Index)
					hyperLink = this.GetIndexHyperLink();

			}

			return hyperLink;
		}

		protected override string GetPageId()
		{
			// With no model, or with a model whose perspective is Default, the id is "26000000";
			// any other perspective gives null.
			string pageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == IObraIntegrationPerspectiveEnum.Default)
                    pageId = "26000000";
            }
            else
            {
                pageId = "26000000";
            }

			return pageId;
		}

		protected override string GetPackageId()
		{
			// Unlike the page id, the package id is null when there is no model; it is set only
			// for the Default perspective.
			string packageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == IObraIntegrationPerspectiveEnum.Default)
                    packageId = "tendering.support.26000000";
            }

			return packageId;
		}

        /// <summary>
        /// Method that handles the Model Initialization
        /// </summary>
        protected override void InitModelInternal()
        {
            // Skipped when AvoidCallingInitTransaction is set, in which case neither FillModel nor
            // the page-name assignment runs.
            if (!AvoidCallingInitTransaction)
            {
                //--
                // Call Init Transaction
                //--
                InitIObraIntegrationModelResponseMessage response = null;
                // The client lives in a using block, so it is disposed right after the call, and
                // the response is used once the block ends.
                using (var clientTenderingSupport = new TenderingSupportServiceClient())
                {
                    var req = new InitIObraIntegrationModelRequestMessage(this.CurrentUserContext);

                    // Lets an override add data from the current model to the request before it is
                    // sent; the base version adds nothing.
                    FillInitModelRequestMessage(req);

                    response = clientTenderingSupport.InitIObraIntegrationModel(req);
                }

                FillModel(response);
                // Set after FillModel, so code called during FillModel cannot read the new page
                // name yet.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, CONTROLLER_NAME));
            }
        }

        /// <summary>
        /// Method to Fill the Model with the data that arrived from the server
        /// </summary>
        /// <param name="resp">Server response information</param>
        protected virtual void FillModel(InitIObraIntegrationModelResponseMessage resp)
        {
            // Here nothing is copied from resp; only OnAfterFillModel is called.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Method to Initialize a Request Message with information from the current Model
        /// </summary>
        /// <param name="req">Request message</param>
        protected virtual void FillInitModelRequestMessage(InitIObraIntegrationModelRequestMessage req)
        {
        }
        #endregion
    }
}
