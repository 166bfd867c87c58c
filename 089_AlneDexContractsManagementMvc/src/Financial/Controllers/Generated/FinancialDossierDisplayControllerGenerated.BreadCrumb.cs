/*
 * Builds, on demand, the view elements of a financial dossier display screen: a breadcrumb of one
 * label and three links, and a main form whose table holds a toolbar with a back link and
 * right-hand buttons. The initializers in this file create their element only while its field is
 * still null, wire it to this controller and its parent, then attach it to the parent's
 * collection, so a repeated call reuses the cached element. Form building cascades downward: the
 * form builds the table, the table builds each row, row 1 builds its cell, and the cell builds the
 * toolbar and its buttons. The finished breadcrumb and form are published through ViewData for the
 * view.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using System.Collections.Generic;    
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Web.Mvc;
    using System;
	
	/// <summary>
	/// The base class of the controller <see cref="FinancialDossierDisplayController"/> in the area of Financial.
	/// </summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {
        /// <summary>
        /// This method will return the enumeration value for the current selected element. 
        /// </summary>
        protected virtual System.Nullable<FinancialDossierDisplayControllerGenerated.ToolBarEnum> GetToolBarSelectedItem()
        {
            // Returning null reports no current selection; the toolbar reads this through its
            // Selected delegate, so a derived controller can override it to choose an item.
            return null;
        }
        
        /// <summary>
        /// The ReleaseName of the controller.
        /// </summary>
        public override string ReleaseName
        {
            // The same release name is set on the toolbar and on the first breadcrumb trigger, so
            // changing it here does not change those literals.
            get { return "ContractsManagement"; }
        }



        /// <summary>
        /// The ViewName of the controller.
        /// </summary>
        public override string ViewName
        {
            // Forms the last segment of ScreenCode and the name used in this screen's element
            // keys.
            get { return "FinancialDossierDisplay"; }
        }

        /// <summary>
        /// The screen code of the controller.
        /// </summary>
        public override string ScreenCode
        {
            // Joins release, area and view name with dots: "ContractsManagement" + "Financial" +
            // "FinancialDossierDisplay"; the breadcrumb label key reuses this prefix.
            get { return "ContractsManagement.Financial.FinancialDossierDisplay"; }
        }

        /// <summary>
        /// Initializes the BreadCrumb element.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // The guard makes repeated calls harmless: no second breadcrumb is built and no items
            // are added twice, but ViewData is only written on the first build.
            if (_breadcrumb == null)
            {
                // The list must exist here because every item below is appended to it.
                _breadcrumb = new MVCViewBreadCrumb()
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };

                // The first entry is a plain label for the current screen, with no trigger and no
                // screen code of its own.
                var lblItem1 = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.BreadCrumb")
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel"
                };
                lblItem1.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Dossier Information");
                _breadcrumb._list.Add(lblItem1);

                var lblItem2 = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.BreadCrumb")
                {
                    Controller = this,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Dossier Management"),
                    CssClass = "BreadCrumbLink"
                };
                _breadcrumb._list.Add(lblItem2);

                // Redirects to Index of FinancialDossierManagement in this controller's own area
                // (AREA_NAME) and release.
                MVCViewElementRedirectToActionTrigger lblItem2Trigger = new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierManagement",
                    ReleaseName = "ContractsManagement"
                };

                lblItem2.OnClick.Add(lblItem2Trigger);

                // Each link's screen code is added right after the link, so ScreenCodes holds
                // three codes, one per link, and none for the label.
                _breadcrumb.ScreenCodes.Add("ContractsManagement.Financial.FinancialDossierManagement");
                // This link leaves the ContractsManagement release: its trigger targets release
                // BusinessLine, area Tendering, controller Marketplace.
                var lblItem3 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                {
                    Controller = this,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Configuration Manager"),
                    CssClass = "BreadCrumbLink"
                };
                _breadcrumb._list.Add(lblItem3);

                MVCViewElementRedirectToActionTrigger lblItem3Trigger = new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Tendering",
                    ControllerName = "Marketplace",
                    ReleaseName = "BusinessLine"
                };

                lblItem3.OnClick.Add(lblItem3Trigger);

                // These three codes must match the list built in BreadCrumbAvailabledScreenCodes;
                // adding a link means updating both places.
                _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                var lblItem4 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                {
                    Controller = this,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" Work Area"),
                    CssClass = "BreadCrumbLink"
                };
                _breadcrumb._list.Add(lblItem4);

                MVCViewElementRedirectToActionTrigger lblItem4Trigger = new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Common",
                    ControllerName = "WorkArea",
                    ReleaseName = "Marketplace"
                };

                lblItem4.OnClick.Add(lblItem4Trigger);

                _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                // The view reads the breadcrumb under the key "breadcrumbKey".
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// This method is used to return a list with all BreadCrumb screen codes that are availabled.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Built once and cached in a field; later calls return the same list instance, so a
            // caller that modifies it changes what every later call sees.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ContractsManagement.Financial.FinancialDossierManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }

            return availableScreenCodes;
        }

        /// <summary>
        /// Initializes the "frmMainForm" element. 
        /// </summary>
        [IgnoreForMerge]
        public virtual void InitializeMainFormElement()
        {
            // Like the breadcrumb, the form and its ViewData entry are only set up on the first
            // call.
            if (_frmMainForm == null)
            {
                // The field is assigned before the table is built because the table's
                // ParentElement reads it.
                this._frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                
                // The collection must exist before the table is added to it.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Runs before the Add so the table field is non-null when added; calling the table
                // initializer alone beforehand would leave its ParentElement null.
                InitializeMainFormMainTableElement();
                this._frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
                    
                // The view reads the form under the key "frmMainForm".
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
            
        
        /// <summary>
        /// Initializes the "tblMainTable" element in the "frmMainForm". 
        /// </summary>
        [IgnoreForMerge]
        public virtual void InitializeMainFormMainTableElement()
        {
            if (_frmMainFormTblMainTable == null)
            {
                // ParentElement takes the current form field, so this method relies on
                // InitializeMainFormElement having assigned it first.
                this._frmMainFormTblMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = this._frmMainForm
                };
                
                this._frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Rows are initialized and appended in order 1, 2, 3, and that call order is their
                // order in ChildElements.
                InitializeMainFormMainTableRow1Element();
                this._frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);
                
                InitializeMainFormMainTableRow2Element();
                this._frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);
                
                InitializeMainFormMainTableRow3Element();
                this._frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
            }
        }
            
        
        /// <summary>
        /// Initializes the "trRow1" element in the "frmMainForm"."tblMainTable". 
        /// </summary>
        [IgnoreForMerge]
        public virtual void InitializeMainFormMainTableRow1Element()
        {
            // The row guard means a second call neither rebuilds the row nor adds its cell again.
            if (_frmMainFormTblMainTableTrRow1 == null)
            {
                this._frmMainFormTblMainTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1",
                    ParentElement = this._frmMainFormTblMainTable
                };
                
                // Rows keep their cells in a Cells collection rather than in ChildElements.
                this._frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                
                InitializeMainFormMainTableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
                
            }
        }
            
        
        /// <summary>
        /// Initializes the "tdCell1" element in the "frmMainForm"."tblMainTable"."trRow1". 
        /// </summary>
        [IgnoreForMerge]
        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            // Same guard pattern; the cell's parent is the row field set just before this call.
            if (_frmMainFormTblMainTableTrRow1TdCell1 == null)
            {
                this._frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1",
                    ParentElement = this._frmMainFormTblMainTableTrRow1
                };
                
                // Created before the toolbar is appended, since the toolbar is its only child.
                this._frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMainFormMainTableRow1Cell1ToolBarElement();
                this._frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
            
        
        /// <summary>
        /// Initializes the "tbToolBar" element in the "frmMainForm"."tblMainTable"."trRow1"."tdCell1". 
        /// </summary>
        [IgnoreForMerge]
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
        {
            // The toolbar and all its buttons are built once, inside this guard.
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBar == null)
            {
                // The widget is typed by ToolBarEnum, which supplies DefaultSelected and the value
                // returned by GetToolBarSelectedItem.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar",
                    ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1
                };
                
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.DefaultSelected = ToolBarEnum.Back;
                // The lambda defers the call, so the selection is read when the widget invokes
                // Selected and a derived override is honored.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Selected = () => { return this.GetToolBarSelectedItem(); };
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.ReleaseName = "ContractsManagement";
                // folderName is ignored; the label is wrapped unchanged, so a label "Back" yields
                // a wrapper of "Back".
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); };
                
                // Left side holds only the back link.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);
                // The script hides the back link when the browser history has one entry, where
                // going back has nowhere to go; its selector is the toolbar id plus "_lnkBack" and
                // must match the back link's id.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>" });
                
                // Right-side buttons are added in order: previous step, then the DorviFen button,
                // then the pop-up close button.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                InitializePreviousStepGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_btnPreviousStepGen);
                InitializeDorviFenGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_btnDorviFenGen);
                InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);
                
                // Called after every left and right element is added, so the hook receives the
                // complete toolbar.
                OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
            
        
        /// <summary>
        /// Initializes the "btnTopPreviousStepButton" element in the "frmMainForm"."tblMainTable"."trRow1"."tdCell1"."tbToolBar". 
        /// </summary>
        [IgnoreForMerge]
        public virtual void InitializePreviousStepGenElement()
        {
            // The guard keeps the click trigger from being attached twice on repeated calls.
            if (_btnPreviousStepGen == null)
            {
                // One wrapper instance serves as help text, title and visible text.
                var helpText = new StringValueWrapper("Previous Step");
                this._btnPreviousStepGen = new MVCViewButton("ContractsManagement.Financial.FinancialDossierDisplay.btnTopPreviousStepButton")
                {
                    Controller = this,
                    Id = "btnPreviousStepGen",
                    ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };

                // Runs only when Text is a StringFormatValueWrapper; each of its values becomes an
                // entry with an empty key, and a value without one becomes an empty string, so
                // values ["Step 2", none] give [{key:"",value:"Step 2"},{key:"",value:""}],
                // serialized into the data-sentencevalues attribute.
                if (_btnPreviousStepGen.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var stringWrapper = _btnPreviousStepGen.Text as StringFormatValueWrapper;
                    foreach (var value in stringWrapper.Values)
                    {
                        values.Add(new { key = "", value = value.HasValue ? value.Value : "" });
                    }

                    _btnPreviousStepGen.Attributes.Add("data-sentencevalues", Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values));
                }

                // A click posts through Ajax to StepManagerGoToPreviousStep on
                // FinancialDossierDisplay in this area, blocking the form while the request runs.
                _btnPreviousStepGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierDisplay",
                    ActionName = "StepManagerGoToPreviousStep",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post
                });

                // Passes the button with a one-name array such as
                // "FinancialDossierDisplay.StepManagerGoToPreviousStep" when ControllerName is
                // "FinancialDossierDisplay", after the click trigger is already attached.
                GetServiceActionConfiguration(new string[] { $"{this.ControllerName}.StepManagerGoToPreviousStep" }, _btnPreviousStepGen);
            }
        }
    }
}
