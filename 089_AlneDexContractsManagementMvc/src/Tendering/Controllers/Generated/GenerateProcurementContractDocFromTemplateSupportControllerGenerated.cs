/*
 * Builds and serves a popup-style support screen over a ProcurementContractEditModel, where the
 * user picks a document format and a contract template and then triggers Create.
 * InitializeElements assembles a tree of view elements into protected fields, rooted at a form
 * that is published in ViewData. Each Initialize*Element method creates its element once, links it
 * to its parent and builds its children before adding them. CleanElements nulls every field so the
 * tree can be rebuilt. The Create, Cancel and OnDocumentFormatChange actions share one pipeline: a
 * credit check, a before-meta-action, an overridable *Internal method, an after-meta-action and a
 * credit charge when the action succeeds. When a check fails on a non-Ajax request, the screen is
 * rendered again with the same view.
 */
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a derived controller is what actually runs; it customises the screen by
    /// overriding the virtual Initialize, Internal and hook methods declared here.
    /// </summary>
    public abstract class GenerateProcurementContractDocFromTemplateSupportControllerGenerated : AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        private const String AREA_NAME = "Tendering";
        private const String CONTROLLER_NAME = "GenerateProcurementContractDocFromTemplateSupport";
        /// <summary>
        /// Every re-render in this class returns this one view: the GET actions, the default
        /// *Internal methods and the fallbacks after failed checks.
        /// </summary>
        private const String VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/GenerateProcurementContractDocFromTemplateSupportView.aspx";

        /// <summary>
        /// Each element field stays null until its Initialize method runs, is set at most once per
        /// build because of the null guards, and is cleared again only by CleanElements.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrTopRow;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrTopRowTdCell1;
        /// <summary>
        /// Top toolbar keyed by ToolBarEnum; the bottom placeholder toolbar reuses its
        /// DefaultSelected and Selected settings.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBar;
        protected MVCViewButton _btnCreate;
        protected MVCViewButton _tbToolBarBtnClosePopUp;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrTitleRow;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrTitleRowTdCell1;
        protected MVCViewPageTitle _spnPageTitle;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRowForm;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRowFormTdCell1;
        protected MVCViewFieldSet _fdsLocationEdit;
        protected MVCViewTable _tblContentTable;
        protected MVCViewTableRow _tblContentTableTrDocumentFormatRow;
        protected MVCViewTableCell _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell;
        protected MVCViewSpan _spnDocumentFormatSpan;
        protected MVCViewTableCell _tblContentTableTrDocumentFormatRowTdDocumentFormatCell;
        protected MVCViewRadioButtonGroup _rdbgDocumentFormat;
        protected MVCViewTableCell _tblContentTableTrDocumentFormatRowTdValidation;
        protected MVCViewTableRow _tblContentTableTrRowTemplates;
        protected MVCViewTableCell _tblContentTableTrRowTemplatesTdCell1;
        protected MVCViewLabel _lblTemplateLabel;
        protected MVCViewTableCell _tblContentTableTrRowTemplatesTdCell2;
        protected MVCViewSelect _selTemplates;
        protected MVCViewTableCell _tblContentTableTrRowTemplatesTdCell3;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrBottomRow;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrBottomRowTdCell1;
        /// <summary>
        /// Bottom copy of the toolbar, with its own Create and Close buttons that carry distinct
        /// element Ids.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBarPlaceHolder;
        protected MVCViewButton _tbToolBarPlaceHolderBtnCreate;
        protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp;

        /// <summary>
        /// Holds the argument of the latest OnDocumentFormatChange call for this controller
        /// instance; it is null until that action runs or when the request sent no value.
        /// </summary>
        private DocumentFormatDataContract? _onDocumentFormatChangeValue;


        /// <summary>
        /// Gets the current value of the selected toolbar item
        /// </summary>
        /// <returns>The <see cref="ToolBarEnum"/> instance representing the selected item</returns>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            // A null result means no item is reported as selected; both toolbars call this through
            // their Selected delegate, so an override changes what both of them report.
            return null;
        }

        /// <summary>
        /// The same release name is passed to both toolbars and to every CreditViewAction call in
        /// this class.
        /// </summary>
        public override String ReleaseName { get { return ("ContractsManagement"); } }
        public override String AreaName { get { return AREA_NAME; } }
        public override String ControllerName { get { return CONTROLLER_NAME; } }
        public override String ViewName { get { return VIEW_NAME; } }
        /// <summary>
        /// Create is set as the DefaultSelected value of both toolbars.
        /// </summary>
        protected enum ToolBarEnum
        {
            Create
            , ClosePopUp
        }
        /// <summary>
        /// Used as the prefix of credit keys, so a successful Create is credited as
        /// "ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.GenerateProcurementContractDocFromTemplateSupport.Create".
        /// </summary>
        public override String ScreenCode { get { return "ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate"; } }
        /// <summary>
        /// Public accessor over _onDocumentFormatChangeValue; a setter call overwrites whatever
        /// OnDocumentFormatChange stored.
        /// </summary>
        public DocumentFormatDataContract? OnDocumentFormatChangeValue { get { return _onDocumentFormatChangeValue; } set { _onDocumentFormatChangeValue = value; } }
        /// <summary>
        /// Gets all the available screen codes for the breadcrumb - combines all the views and controllers into a proper path
        /// </summary>
        /// <returns>List of screen codes</returns>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            // The list is built on the first call and then cached, so later calls return the same
            // instance and any change a caller makes to it persists.
            if (availableScreenCodes != null)
            {
                return availableScreenCodes;
            }
            // The seven codes are added in a fixed order, ending with the ProcurementContractEdit
            // screen code.
            availableScreenCodes = new List<String>();
            availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
            availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
            availableScreenCodes.Add("Marketplace.Common.WorkArea");
            availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
            availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
            availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
            availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
            return availableScreenCodes;
        }
        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; it is null until the first call.
        /// </summary>
        private List<String> availableScreenCodes;
        public virtual void InitializeMainFormElement()
        {
            // Once the form exists, the whole subtree below it is considered built; CleanElements
            // must run before a second build can take effect.
            if (_frmMainForm != null) {
                return;
            }
            // Root of the element tree; it has no ParentElement.
            _frmMainForm = new MVCViewForm(null) {
                Controller = this,
                Id = "frmMainForm"
            };

            _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The child has to be initialized before it is added, otherwise a null entry would be
            // added to the collection.
            InitializeMainFormContainerTableElement();
            _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);

            // The view reads the tree from ViewData under this key, so renaming the key breaks
            // rendering.
            ViewData["frmMainForm"] = _frmMainForm;
        }
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (_frmMainFormTblContainerTable != null) {
                return;
            }
            // The container table holds four rows, in render order: toolbar, title, form body and
            // bottom toolbar.
            _frmMainFormTblContainerTable = new MVCViewTable(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable",
                CssClass = "FormContainer",
                ParentElement = _frmMainForm
            };

            _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The top row is built before the bottom row, and that order matters: the placeholder
            // toolbar copies DefaultSelected and Selected from _tbToolBar, so the top toolbar must
            // already exist.
            InitializeMainFormContainerTableTopRowElement();
            _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrTopRow);
            InitializeMainFormContainerTableTitleRowElement();
            _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrTitleRow);
            InitializeMainFormContainerTableRowFormElement();
            _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRowForm);
            InitializeMainFormContainerTableBottomRowElement();
            _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrBottomRow);
        }
        public virtual void InitializeMainFormContainerTableTopRowElement()
        {
            if (_frmMainFormTblContainerTableTrTopRow != null) {
                return;
            }
            _frmMainFormTblContainerTableTrTopRow = new MVCViewTableRow(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trTopRow",
                ParentElement = _frmMainFormTblContainerTable
            };

            _frmMainFormTblContainerTableTrTopRow.Cells = new MVCViewTableCellCollection();

            InitializeMainFormContainerTableTopRowCell1Element();
            _frmMainFormTblContainerTableTrTopRow.Cells.Add(_frmMainFormTblContainerTableTrTopRowTdCell1);
        }
        public virtual void InitializeMainFormContainerTableTopRowCell1Element()
        {
            if (_frmMainFormTblContainerTableTrTopRowTdCell1 != null) {
                return;
            }
            _frmMainFormTblContainerTableTrTopRowTdCell1 = new MVCViewTableCell(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trTopRow_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrTopRow
            };

            _frmMainFormTblContainerTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The toolbar is the only child of this cell.
            InitializeToolBarElement();
            _frmMainFormTblContainerTableTrTopRowTdCell1.ChildElements.Add(_tbToolBar);
        }
        public virtual void InitializeToolBarElement()
        {
            if (_tbToolBar != null) {
                return;
            }
            // TranslatedTextFunction ignores the folder name and wraps the label as-is, so folder
            // labels are shown untranslated.
            _tbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("") {
                Controller = this,
                Id = "tbToolBar",
                ParentElement = _frmMainFormTblContainerTableTrTopRowTdCell1,
                DefaultSelected = ToolBarEnum.Create,
                Selected = () => GetToolBarSelectedItem(),
                ReleaseName = "ContractsManagement",
                TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); },
                RightElements = new MVCViewElementCollection()
            };


            // Buttons are added in this order to the right-hand side: Create first, then Close.
            InitializeCreateElement();
            _tbToolBar.RightElements.Add(_btnCreate);
            InitializeToolBarClosePopUpElement();
            _tbToolBar.RightElements.Add(_tbToolBarBtnClosePopUp);

            // Extension hook that runs after both buttons are in RightElements, so an override can
            // see or change them.
            OnPageToolBarInitialize(_tbToolBar);
            
        }
        public virtual void InitializeCreateElement()
        {
            if (_btnCreate != null) {
                return;
            }
            // The same wrapper object serves as help text, title and text, so changing one of them
            // through the wrapper changes all three.
            StringValueWrapper btnCreateValue = new StringValueWrapper("Create");
            // The constructor argument is the sentence code; the bottom Create button uses the
            // same code, so both show the same wording.
            _btnCreate = new MVCViewButton("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.btnCreate") {
                Controller = this,
                Id = "btnCreate",
                CssClass = "btn btn-secondary btn-sm",
                ParentElement = _tbToolBar,
                HelpText = btnCreateValue,
                Title = btnCreateValue,
                Text = btnCreateValue
            };

            // Only a format-style wrapper carries positional values. Each value becomes an object
            // with an empty Item1 and its text as Item2; for example, values "A" and an unset
            // value give [{Item1:"",Item2:"A"},{Item1:"",Item2:""}].
            if (_btnCreate.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceWrapperValueItems = new List<Object>();
                StringFormatValueWrapper sentenceWrapperValue = _btnCreate.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> item in sentenceWrapperValue.Values)
                {
                    sentenceWrapperValueItems.Add(new
                    {
                        Item1 = String.Empty,
                        Item2 = (item.HasValue ? item.Value : String.Empty)
                    }
                   );
                }

                // The pairs are serialized into the data-sentencevalues HTML attribute of the
                // button.
                _btnCreate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrapperValueItems);
            }

            // Clicking posts the form by Ajax to this controller's Create action, which lands in
            // Create(FormCollection). BlockForm is set so the form is blocked while the request
            // runs.
            _btnCreate.OnClick.Add(new MVCViewElementPostBackTrigger()
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                BypassFormSubmit = false,
                ActionName = "Create",
                UseAjax = true,
                BlockForm = true
            });

            // Attaches whatever service-action configuration exists under this key to the button.
            GetServiceActionConfiguration(new String[] { ("GenerateProcurementContractDocFromTemplateSupport.Create") }, _btnCreate);

        }
        public virtual void InitializeToolBarClosePopUpElement()
        {
            if (_tbToolBarBtnClosePopUp != null) {
                return;
            }
            StringValueWrapper tbToolBarBtnClosePopUpValue = new StringValueWrapper("Close");
            // The Close button reuses the sentence code of the top toolbar's Close button; the
            // bottom Close button uses the same code.
            _tbToolBarBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.tbToolBar_btnClosePopUp") {
                Controller = this,
                Id = "tbToolBar_btnClosePopUp",
                IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                ParentElement = _tbToolBar,
                HelpText = tbToolBarBtnClosePopUpValue,
                Title = tbToolBarBtnClosePopUpValue,
                Text = tbToolBarBtnClosePopUpValue
            };

            if (_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceWrapperValueItems = new List<Object>();
                StringFormatValueWrapper sentenceWrapperValue = _tbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> item in sentenceWrapperValue.Values)
                {
                    sentenceWrapperValueItems.Add(new
                    {
                        Item1 = String.Empty,
                        Item2 = (item.HasValue ? item.Value : String.Empty)
                    }
                   );
                }

                _tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrapperValueItems);
            }

            // Clicking calls the client-side CloseModalSupportView method; no server action is
            // attached to this button.
            _tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });

        }
        public virtual void InitializeMainFormContainerTableTitleRowElement()
        {
            if (_frmMainFormTblContainerTableTrTitleRow != null) {
                return;
            }
            _frmMainFormTblContainerTableTrTitleRow = new MVCViewTableRow(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trTitleRow",
                ParentElement = _frmMainFormTblContainerTable
            };

            _frmMainFormTblContainerTableTrTitleRow.Cells = new MVCViewTableCellCollection();

            InitializeMainFormContainerTableTitleRowCell1Element();
            _frmMainFormTblContainerTableTrTitleRow.Cells.Add(_frmMainFormTblContainerTableTrTitleRowTdCell1);
        }
        public virtual void InitializeMainFormContainerTableTitleRowCell1Element()
        {
            if (_frmMainFormTblContainerTableTrTitleRowTdCell1 != null) {
                return;
            }
            _frmMainFormTblContainerTableTrTitleRowTdCell1 = new MVCViewTableCell(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trTitleRow_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrTitleRow
            };

            _frmMainFormTblContainerTableTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializePageTitleElement();
            _frmMainFormTblContainerTableTrTitleRowTdCell1.ChildElements.Add(_spnPageTitle);
        }
        public virtual void InitializePageTitleElement()
        {
            if (_spnPageTitle != null) {
                return;
            }
            // Title, help text and text all come from the perspective placeholder methods, which
            // return null unless the model is in the Create perspective.
            _spnPageTitle = new MVCViewPageTitle(null) {
                Controller = this,
                Id = "spnPageTitle",
                ParentElement = _frmMainFormTblContainerTableTrTitleRowTdCell1,
                HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                Title = InitializePerspectivePlaceholderToolTip("Title")
            };
            // This call also sets the title's sentence code to the Create_Title code when the
            // perspective is Create.
            _spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
            InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
        }
        public virtual void InitializeMainFormContainerTableRowFormElement()
        {
            if (_frmMainFormTblContainerTableTrRowForm != null) {
                return;
            }
            _frmMainFormTblContainerTableTrRowForm = new MVCViewTableRow(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRowForm",
                ParentElement = _frmMainFormTblContainerTable
            };

            _frmMainFormTblContainerTableTrRowForm.Cells = new MVCViewTableCellCollection();

            InitializeMainFormContainerTableRowFormCell1Element();
            _frmMainFormTblContainerTableTrRowForm.Cells.Add(_frmMainFormTblContainerTableTrRowFormTdCell1);
        }
        public virtual void InitializeMainFormContainerTableRowFormCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRowFormTdCell1 != null) {
                return;
            }
            _frmMainFormTblContainerTableTrRowFormTdCell1 = new MVCViewTableCell(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRowForm_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRowForm
            };

            _frmMainFormTblContainerTableTrRowFormTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeLocationEditElement();
            _frmMainFormTblContainerTableTrRowFormTdCell1.ChildElements.Add(_fdsLocationEdit);
        }
        public virtual void InitializeLocationEditElement()
        {
            if (_fdsLocationEdit != null) {
                return;
            }
            // The fieldset's Legend is given both a literal text and a sentence code.
            StringValueWrapper _fdsLocationEditLegend = new StringValueWrapper("Select one template to generate the document");
            _fdsLocationEdit = new MVCViewFieldSet("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.fdsLocationEdit") {
                Controller = this,
                Id = "fdsLocationEdit",
                ParentElement = _frmMainFormTblContainerTableTrRowFormTdCell1,
                SentenceCode = "ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.fdsLocationEdit",
                Legend = _fdsLocationEditLegend
            };

            _fdsLocationEdit.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeContentTableElement();
            _fdsLocationEdit.ChildElements.Add(_tblContentTable);
        }
        public virtual void InitializeContentTableElement()
        {
            if (_tblContentTable != null) {
                return;
            }
            // The content table has two rows: the document format row and the template row.
            _tblContentTable = new MVCViewTable(null) {
                Controller = this,
                Id = "tblContentTable",
                CssClass = "Form",
                ParentElement = _fdsLocationEdit
            };

            _tblContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeContentTableDocumentFormatRowElement();
            _tblContentTable.ChildElements.Add(_tblContentTableTrDocumentFormatRow);
            InitializeContentTableRowTemplatesElement();
            _tblContentTable.ChildElements.Add(_tblContentTableTrRowTemplates);
        }
        public virtual void InitializeContentTableDocumentFormatRowElement()
        {
            if (_tblContentTableTrDocumentFormatRow != null) {
                return;
            }
            _tblContentTableTrDocumentFormatRow = new MVCViewTableRow(null) {
                Controller = this,
                Id = "tblContentTable_trDocumentFormatRow",
                ParentElement = _tblContentTable
            };

            _tblContentTableTrDocumentFormatRow.Cells = new MVCViewTableCellCollection();

            // Cells are added as label, field, then validation; a row always gets all three cells.
            InitializeContentTableDocumentFormatRowDocumentFormatLabelCellElement();
            _tblContentTableTrDocumentFormatRow.Cells.Add(_tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell);
            InitializeContentTableDocumentFormatRowDocumentFormatCellElement();
            _tblContentTableTrDocumentFormatRow.Cells.Add(_tblContentTableTrDocumentFormatRowTdDocumentFormatCell);
            InitializeContentTableDocumentFormatRowValidationElement();
            _tblContentTableTrDocumentFormatRow.Cells.Add(_tblContentTableTrDocumentFormatRowTdValidation);
        }
        public virtual void InitializeContentTableDocumentFormatRowDocumentFormatLabelCellElement()
        {
            if (_tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell != null) {
                return;
            }
            _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell = new MVCViewTableCell(null) {
                Controller = this,
                Id = "tblContentTable_trDocumentFormatRow_tdDocumentFormatLabelCell",
                CssClass = "Label",
                ParentElement = _tblContentTableTrDocumentFormatRow
            };

            _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeDocumentFormatSpanElement();
            _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell.ChildElements.Add(_spnDocumentFormatSpan);
        }
        public virtual void InitializeDocumentFormatSpanElement()
        {
            if (_spnDocumentFormatSpan != null) {
                return;
            }
            // The span is the label text of the document format row, placed in the cell marked
            // with the "Label" CSS class.
            StringValueWrapper spnDocumentFormatSpanValue = new StringValueWrapper("Document Format?");
            _spnDocumentFormatSpan = new MVCViewSpan("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.spnDocumentFormatSpan") {
                Controller = this,
                Id = "spnDocumentFormatSpan",
                ParentElement = _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell,
                HelpText = spnDocumentFormatSpanValue,
                Title = spnDocumentFormatSpanValue,
                Text = spnDocumentFormatSpanValue
            };

            if (_spnDocumentFormatSpan.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceWrapperValueItems = new List<Object>();
                StringFormatValueWrapper sentenceWrapperValue = _spnDocumentFormatSpan.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> item in sentenceWrapperValue.Values)
                {
                    sentenceWrapperValueItems.Add(new
                    {
                        Item1 = String.Empty,
                        Item2 = (item.HasValue ? item.Value : String.Empty)
                    }
                   );
                }

                _spnDocumentFormatSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrapperValueItems);
            }
        }
        public virtual void InitializeContentTableDocumentFormatRowDocumentFormatCellElement()
        {
            if (_tblContentTableTrDocumentFormatRowTdDocumentFormatCell != null) {
                return;
            }
            _tblContentTableTrDocumentFormatRowTdDocumentFormatCell = new MVCViewTableCell(null) {
                Controller = this,
                Id = "tblContentTable_trDocumentFormatRow_tdDocumentFormatCell",
                CssClass = "Field",
                ParentElement = _tblContentTableTrDocumentFormatRow
            };

            _tblContentTableTrDocumentFormatRowTdDocumentFormatCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeDocumentFormatElement();
            _tblContentTableTrDocumentFormatRowTdDocumentFormatCell.ChildElements.Add(_rdbgDocumentFormat);
        }
        public virtual void InitializeDocumentFormatElement()
        {
            if (_rdbgDocumentFormat != null) {
                return;
            }
            // ValueNode is a delegate, so the group reads Model.SelectedDocumentFormat when it is
            // evaluated rather than when it is built.
            _rdbgDocumentFormat = new MVCViewRadioButtonGroup(null) {
                Controller = this,
                Id = "rdbgDocumentFormat",
                Name = "rdbgDocumentFormat",
                ValueNode = () => Model.SelectedDocumentFormat,
                ParentElement = _tblContentTableTrDocumentFormatRowTdDocumentFormatCell
            };

            // Each click sends an Ajax GET to OnDocumentFormatChange with the group's current
            // value, URI-encoded.
            _rdbgDocumentFormat.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "OnDocumentFormatChange",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new[] {
                    new MVCViewArgument()
                    {
                        // The argument name must match the action's parameter name, value, or the
                        // action receives null.
                        Name = "value",
                        Value = new MVCViewFormElementArgumentValue() { Element = () => _rdbgDocumentFormat, AddEncodeUri = true }
                    }
                })
            });

            // One radio button is created per entry in Model.DocumentFormats: the enum name
            // becomes the text and the end of the sentence code, and its integer value becomes the
            // submitted value. For Pdf, the sentence code is
            // "CommonLibrary.Common.DocumentFormat.Pdf", and the button is checked when
            // SelectedDocumentFormat is Pdf, which is the default set in SetModelDefaultValues.
            _rdbgDocumentFormat.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<DocumentFormatValueNode, DocumentFormatDataContract?>(Model.DocumentFormats, (DocumentFormatValueNode itemDocumentFormat) => { return new MVCViewRadioButton("CommonLibrary.Common.DocumentFormat." + itemDocumentFormat.Value.ToString()) { Text = new StringValueWrapper(itemDocumentFormat.Value.ToString()), Value = new StringValueWrapper(((Int32)itemDocumentFormat.Value.Value).ToString()), Checked = Model.SelectedDocumentFormat.HasValue && Model.SelectedDocumentFormat.Value.Equals(itemDocumentFormat.Value) }; });IncludedScreenCodes.AddIfNew("CommonLibrary.Common.DocumentFormat");
            // The node gets an identifier named after the element only when it exists and is
            // enabled; otherwise NodeId is left untouched.
            if (!ReferenceEquals(Model.SelectedDocumentFormat, null) && Model.SelectedDocumentFormat.IsEnabled)
            {
                MVCViewElementNodeIdentifier _rdbgDocumentFormat_identifier = new MVCViewElementNodeIdentifier(Model.SelectedDocumentFormat);
                _rdbgDocumentFormat_identifier.Name = "rdbgDocumentFormat";
                Model.SelectedDocumentFormat.NodeId = _rdbgDocumentFormat_identifier;
            }


            // Attaches the service-action configuration registered for the format-change action.
            GetServiceActionConfiguration(new String[] { ("GenerateProcurementContractDocFromTemplateSupport.OnDocumentFormatChange") }, _rdbgDocumentFormat);

        }
        public virtual void InitializeContentTableDocumentFormatRowValidationElement()
        {
            if (_tblContentTableTrDocumentFormatRowTdValidation != null) {
                return;
            }
            // The validation cell has no children.
            _tblContentTableTrDocumentFormatRowTdValidation = new MVCViewTableCell(null) {
                Controller = this,
                Id = "tblContentTable_trDocumentFormatRow_tdValidation",
                CssClass = "Validation",
                ParentElement = _tblContentTableTrDocumentFormatRow
            };

        }
        public virtual void InitializeContentTableRowTemplatesElement()
        {
            if (_tblContentTableTrRowTemplates != null) {
                return;
            }
            _tblContentTableTrRowTemplates = new MVCViewTableRow(null) {
                Controller = this,
                Id = "tblContentTable_trRowTemplates",
                ParentElement = _tblContentTable
            };

            _tblContentTableTrRowTemplates.Cells = new MVCViewTableCellCollection();

            // Cell1, which holds the label, is initialized before Cell2, which holds the select;
            // that order lets InitializeTemplatesElement link the already built label.
            InitializeContentTableRowTemplatesCell1Element();
            _tblContentTableTrRowTemplates.Cells.Add(_tblContentTableTrRowTemplatesTdCell1);
            InitializeContentTableRowTemplatesCell2Element();
            _tblContentTableTrRowTemplates.Cells.Add(_tblContentTableTrRowTemplatesTdCell2);
            InitializeContentTableRowTemplatesCell3Element();
            _tblContentTableTrRowTemplates.Cells.Add(_tblContentTableTrRowTemplatesTdCell3);
        }
        public virtual void InitializeContentTableRowTemplatesCell1Element()
        {
            if (_tblContentTableTrRowTemplatesTdCell1 != null) {
                return;
            }
            _tblContentTableTrRowTemplatesTdCell1 = new MVCViewTableCell(null) {
                Controller = this,
                Id = "tblContentTable_trRowTemplates_tdCell1",
                CssClass = "Label",
                ParentElement = _tblContentTableTrRowTemplates
            };

            _tblContentTableTrRowTemplatesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeTemplateLabelElement();
            _tblContentTableTrRowTemplatesTdCell1.ChildElements.Add(_lblTemplateLabel);
        }
        public virtual void InitializeTemplateLabelElement()
        {
            if (_lblTemplateLabel != null) {
                return;
            }
            StringValueWrapper lblTemplateLabelValue = new StringValueWrapper("Template");
            // AssociatedElementId ties the label to the select's Id "selTemplates"; renaming the
            // select Id requires changing this as well.
            _lblTemplateLabel = new MVCViewLabel("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.lblTemplateLabel") {
                Controller = this,
                Id = "lblTemplateLabel",
                ParentElement = _tblContentTableTrRowTemplatesTdCell1,
                HelpText = lblTemplateLabelValue,
                Title = lblTemplateLabelValue,
                Text = lblTemplateLabelValue,
                AssociatedElementId = "selTemplates"
            };

            if (_lblTemplateLabel.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceWrapperValueItems = new List<Object>();
                StringFormatValueWrapper sentenceWrapperValue = _lblTemplateLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> item in sentenceWrapperValue.Values)
                {
                    sentenceWrapperValueItems.Add(new
                    {
                        Item1 = String.Empty,
                        Item2 = (item.HasValue ? item.Value : String.Empty)
                    }
                   );
                }

                _lblTemplateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrapperValueItems);
            }
        }
        public virtual void InitializeContentTableRowTemplatesCell2Element()
        {
            if (_tblContentTableTrRowTemplatesTdCell2 != null) {
                return;
            }
            _tblContentTableTrRowTemplatesTdCell2 = new MVCViewTableCell(null) {
                Controller = this,
                Id = "tblContentTable_trRowTemplates_tdCell2",
                CssClass = "Field",
                ParentElement = _tblContentTableTrRowTemplates
            };

            _tblContentTableTrRowTemplatesTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeTemplatesElement();
            _tblContentTableTrRowTemplatesTdCell2.ChildElements.Add(_selTemplates);
        }
        public virtual void InitializeTemplatesElement()
        {
            if (_selTemplates != null) {
                return;
            }
            StringValueWrapper selTemplatesValue = new StringValueWrapper("");
            // One option is created per entry in Model.AvailableContractTemplates, with the
            // description as its text and the template Id as its value. An option is selected when
            // FinalDocumentTemplateId holds a value equal to that Id; an empty template list
            // yields a select with no options.
            _selTemplates = new MVCViewSelect("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.selTemplates") {
                Controller = this,
                Id = "selTemplates",
                Name = "selTemplates",
                ValueNode = () => Model.FinalDocumentTemplateId,
                ParentElement = _tblContentTableTrRowTemplatesTdCell2,
                HelpText = selTemplatesValue,
                Title = selTemplatesValue,
                LoadMSDropdownScript = false,
                DropDownOrientation = MVCViewEnumDropDownOrientation.Default,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode, AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModel>(Model.AvailableContractTemplates, new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode, AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModel>((AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode item) => { return new MVCViewOption(null) { Text = item.Value.Description, Value = item.Value.Id, Selected = Model.FinalDocumentTemplateId.HasValue && Model.FinalDocumentTemplateId.Value.Equals(item.Value.Id.Value) }; }))
            };

            // This relies on the label having been built first, which the order of cells in the
            // row ensures; if the label is not yet built, the assignment stores null.
            _selTemplates.AssociatedLabel = _lblTemplateLabel;
            // Unlike the radio group, this identifier also carries a label and a sentence code,
            // both the same as the visible label's.
            if (!ReferenceEquals(Model.FinalDocumentTemplateId, null) && Model.FinalDocumentTemplateId.IsEnabled)
            {
                MVCViewElementNodeIdentifier _selTemplates_identifier = new MVCViewElementNodeIdentifier(Model.FinalDocumentTemplateId);
                _selTemplates_identifier.Name = "selTemplates";
                _selTemplates_identifier.Label = new StringValueWrapper("Template");
            	_selTemplates_identifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.lblTemplateLabel");
                Model.FinalDocumentTemplateId.NodeId = _selTemplates_identifier;
            }

        }
        public virtual void InitializeContentTableRowTemplatesCell3Element()
        {
            if (_tblContentTableTrRowTemplatesTdCell3 != null) {
                return;
            }
            // A validation cell with no children, mirroring the one in the format row.
            _tblContentTableTrRowTemplatesTdCell3 = new MVCViewTableCell(null) {
                Controller = this,
                Id = "tblContentTable_trRowTemplates_tdCell3",
                CssClass = "Validation",
                ParentElement = _tblContentTableTrRowTemplates
            };

        }
        public virtual void InitializeMainFormContainerTableBottomRowElement()
        {
            if (_frmMainFormTblContainerTableTrBottomRow != null) {
                return;
            }
            _frmMainFormTblContainerTableTrBottomRow = new MVCViewTableRow(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trBottomRow",
                ParentElement = _frmMainFormTblContainerTable
            };

            _frmMainFormTblContainerTableTrBottomRow.Cells = new MVCViewTableCellCollection();

            InitializeMainFormContainerTableBottomRowCell1Element();
            _frmMainFormTblContainerTableTrBottomRow.Cells.Add(_frmMainFormTblContainerTableTrBottomRowTdCell1);
        }
        public virtual void InitializeMainFormContainerTableBottomRowCell1Element()
        {
            if (_frmMainFormTblContainerTableTrBottomRowTdCell1 != null) {
                return;
            }
            _frmMainFormTblContainerTableTrBottomRowTdCell1 = new MVCViewTableCell(null) {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trBottomRow_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrBottomRow
            };

            _frmMainFormTblContainerTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            InitializeToolBarPlaceHolderElement();
            _frmMainFormTblContainerTableTrBottomRowTdCell1.ChildElements.Add(_tbToolBarPlaceHolder);
        }
        public virtual void InitializeToolBarPlaceHolderElement()
        {
            if (_tbToolBarPlaceHolder != null) {
                return;
            }
            // DefaultSelected and Selected are read from _tbToolBar, so this method throws if it
            // is called before InitializeToolBarElement has run.
            _tbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("") {
                Controller = this,
                Id = "tbToolBarPlaceHolder",
                CssClass = "ToolBarPlaceHolder",
                ParentElement = _frmMainFormTblContainerTableTrBottomRowTdCell1,
                DefaultSelected = _tbToolBar.DefaultSelected,
                Selected = _tbToolBar.Selected,
                ReleaseName = "ContractsManagement",
                TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); },
                RightElements = new MVCViewElementCollection()
            };


            InitializeToolBarPlaceHolderCreateElement();
            _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnCreate);
            InitializeToolBarPlaceHolderClosePopUpElement();
            _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);

            OnPageToolBarInitialize(_tbToolBarPlaceHolder);
            
        }
        public virtual void InitializeToolBarPlaceHolderCreateElement()
        {
            if (_tbToolBarPlaceHolderBtnCreate != null) {
                return;
            }
            StringValueWrapper tbToolBarPlaceHolderBtnCreateValue = new StringValueWrapper("Create");
            // Same sentence code and click action as the top Create button, but no Title is set.
            _tbToolBarPlaceHolderBtnCreate = new MVCViewButton("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.btnCreate") {
                Controller = this,
                Id = "tbToolBarPlaceHolder_btnCreate",
                CssClass = "btn btn-secondary btn-sm",
                ParentElement = _tbToolBarPlaceHolder,
                HelpText = tbToolBarPlaceHolderBtnCreateValue,
                Text = tbToolBarPlaceHolderBtnCreateValue
            };

            if (_tbToolBarPlaceHolderBtnCreate.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceWrapperValueItems = new List<Object>();
                StringFormatValueWrapper sentenceWrapperValue = _tbToolBarPlaceHolderBtnCreate.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> item in sentenceWrapperValue.Values)
                {
                    sentenceWrapperValueItems.Add(new
                    {
                        Item1 = String.Empty,
                        Item2 = (item.HasValue ? item.Value : String.Empty)
                    }
                   );
                }

                _tbToolBarPlaceHolderBtnCreate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrapperValueItems);
            }

            // The postback trigger is identical to the top button's, so either Create button
            // reaches the same POST action.
            _tbToolBarPlaceHolderBtnCreate.OnClick.Add(new MVCViewElementPostBackTrigger()
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                BypassFormSubmit = false,
                ActionName = "Create",
                UseAjax = true,
                BlockForm = true
            });

            // The same service-action key as the top Create button.
            GetServiceActionConfiguration(new String[] { ("GenerateProcurementContractDocFromTemplateSupport.Create") }, _tbToolBarPlaceHolderBtnCreate);

        }
        public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
        {
            if (_tbToolBarPlaceHolderBtnClosePopUp != null) {
                return;
            }
            StringValueWrapper tbToolBarPlaceHolderBtnClosePopUpValue = new StringValueWrapper("Close");
            // The visibility rule is the same as the top Close button's; no Title is set.
            _tbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.tbToolBar_btnClosePopUp") {
                Controller = this,
                Id = "tbToolBarPlaceHolder_btnClosePopUp",
                IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                ParentElement = _tbToolBarPlaceHolder,
                HelpText = tbToolBarPlaceHolderBtnClosePopUpValue,
                Text = tbToolBarPlaceHolderBtnClosePopUpValue
            };

            if (_tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
            {
                List<Object> sentenceWrapperValueItems = new List<Object>();
                StringFormatValueWrapper sentenceWrapperValue = _tbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> item in sentenceWrapperValue.Values)
                {
                    sentenceWrapperValueItems.Add(new
                    {
                        Item1 = String.Empty,
                        Item2 = (item.HasValue ? item.Value : String.Empty)
                    }
                   );
                }

                _tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrapperValueItems);
            }

            // Closes the modal on the client side, like the top Close button.
            _tbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });

        }
        /// <summary>
        /// The base initialization runs first and the OnAfterInitializeElements hook runs last,
        /// after the whole tree exists. Because of the null guards, calling this again without
        /// CleanElements does not rebuild the tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            InitializeMainFormElement();

            OnAfterInitializeElements();
        }
        /// <summary>
        /// Returns a value only for the Create perspective with the key "Title"; every other
        /// perspective or key returns null and leaves the element's sentence code unchanged.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            IValueWrapper<String> returnObject = null;
            switch (Model.CurrentPerspective_GenerateProcurementContractDocFromTemplate)
            {
                case (ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum.Create):
                    {
                        switch (key)
                        {
                            case ("Title"):
                                {
                                    returnObject = new StringValueWrapper("Create contract document from template");
                                    if (element != null)
                                    {
                                        // The sentence code is set only when an element is passed,
                                        // so a call with a null element just returns the text.
                                        element.SetSentenceCode("ContractsManagement.Tendering.GenerateProcurementContractDocFromTemplate.Create_Title");
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return returnObject;
        }
        /// <summary>
        /// For Create and "Title" this returns an empty-string wrapper rather than null; all other
        /// combinations return null.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key)
        {
            IValueWrapper<String> returnObject = null;
            switch (Model.CurrentPerspective_GenerateProcurementContractDocFromTemplate)
            {
                case (ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum.Create):
                    {
                        switch (key)
                        {
                            case ("Title"):
                                {
                                    returnObject = new StringValueWrapper(@"");
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return returnObject;
        }
        /// <summary>
        /// Same shape as the help-text method: an empty wrapper for Create and "Title", null
        /// otherwise.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key)
        {
            IValueWrapper<String> returnObject = null;
            switch (Model.CurrentPerspective_GenerateProcurementContractDocFromTemplate)
            {
                case (ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum.Create):
                    {
                        switch (key)
                        {
                            case ("Title"):
                                {
                                    returnObject = new StringValueWrapper(@"");
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return returnObject;
        }
        /// <summary>
        /// Resets all 31 element fields so that the next InitializeElements call builds a new tree;
        /// the breadcrumb cache and the stored format value are left as they are.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrTopRow = null;
            _frmMainFormTblContainerTableTrTopRowTdCell1 = null;
            _tbToolBar = null;
            _btnCreate = null;
            _tbToolBarBtnClosePopUp = null;
            _frmMainFormTblContainerTableTrTitleRow = null;
            _frmMainFormTblContainerTableTrTitleRowTdCell1 = null;
            _spnPageTitle = null;
            _frmMainFormTblContainerTableTrRowForm = null;
            _frmMainFormTblContainerTableTrRowFormTdCell1 = null;
            _fdsLocationEdit = null;
            _tblContentTable = null;
            _tblContentTableTrDocumentFormatRow = null;
            _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell = null;
            _spnDocumentFormatSpan = null;
            _tblContentTableTrDocumentFormatRowTdDocumentFormatCell = null;
            _rdbgDocumentFormat = null;
            _tblContentTableTrDocumentFormatRowTdValidation = null;
            _tblContentTableTrRowTemplates = null;
            _tblContentTableTrRowTemplatesTdCell1 = null;
            _lblTemplateLabel = null;
            _tblContentTableTrRowTemplatesTdCell2 = null;
            _selTemplates = null;
            _tblContentTableTrRowTemplatesTdCell3 = null;
            _frmMainFormTblContainerTableTrBottomRow = null;
            _frmMainFormTblContainerTableTrBottomRowTdCell1 = null;
            _tbToolBarPlaceHolder = null;
            _tbToolBarPlaceHolderBtnCreate = null;
            _tbToolBarPlaceHolderBtnClosePopUp = null;
        }
        /// <summary>
        /// Each default is applied only when the property has no value, so values that are already
        /// set are never overwritten.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            //Provide default value to property: BusinessItemConfigName when the value was not set
            if (!Model.BusinessItemConfigName.HasValue)
            {
            	Model.BusinessItemConfigName.Value = "GlobalItem";
            }

            //Provide default value to property: ContractOriginType when the value was not set
            if (!Model.ContractOriginType.HasValue)
            {
            	Model.ContractOriginType.Value = DataSheetDocumentSourceTypeDataContract.ProcurementProcedure;
            }

            //Provide default value to property: NumberOfItemsPerPage when the value was not set
            if (!Model.NumberOfItemsPerPage.HasValue)
            {
            	// Together with GridStartIndex 1, GridEndIndex 10 and GridPageNumber 1, the
            	// defaults are 50 items per page.
            	Model.NumberOfItemsPerPage.Value = 50;
            }

            //Provide default value to property: GridEndIndex when the value was not set
            if (!Model.GridEndIndex.HasValue)
            {
            	Model.GridEndIndex.Value = 10;
            }

            //Provide default value to property: HasMoreHistory when the value was not set
            if (!Model.HasMoreHistory.HasValue)
            {
            	Model.HasMoreHistory.Value = false;
            }

            //Provide default value to property: ViewAddressDetails when the value was not set
            if (!Model.ViewAddressDetails.HasValue)
            {
            	Model.ViewAddressDetails.Value = false;
            }

            //Provide default value to property: DefinePaymentEditable when the value was not set
            if (!Model.DefinePaymentEditable.HasValue)
            {
            	Model.DefinePaymentEditable.Value = false;
            }

            //Provide default value to property: SupplierBusinessCardName when the value was not set
            if (!Model.SupplierBusinessCardName.HasValue)
            {
            	Model.SupplierBusinessCardName.Value = "Standard";
            }

            //Provide default value to property: HasReplyReference when the value was not set
            if (!Model.HasReplyReference.HasValue)
            {
            	Model.HasReplyReference.Value = false;
            }

            //Provide default value to property: GridStartIndex when the value was not set
            if (!Model.GridStartIndex.HasValue)
            {
            	Model.GridStartIndex.Value = 1;
            }

            //Provide default value to property: ReplyReference when the value was not set
            if (!Model.ReplyReference.HasValue)
            {
            	Model.ReplyReference.Value = "N/A";
            }

            //Provide default value to property: CheckTimestampBalance when the value was not set
            if (!Model.CheckTimestampBalance.HasValue)
            {
            	Model.CheckTimestampBalance.Value = false;
            }

            //Provide default value to property: DisclaimerAgreement when the value was not set
            if (!Model.DisclaimerAgreement.HasValue)
            {
            	Model.DisclaimerAgreement.Value = false;
            }

            //Provide default value to property: FromSendToSupplier when the value was not set
            if (!Model.FromSendToSupplier.HasValue)
            {
            	Model.FromSendToSupplier.Value = false;
            }

            //Provide default value to property: FinancialSettingsGeneralEditable when the value was not set
            if (!Model.FinancialSettingsGeneralEditable.HasValue)
            {
            	Model.FinancialSettingsGeneralEditable.Value = false;
            }

            //Provide default value to property: IsOnPrintMode when the value was not set
            if (!Model.IsOnPrintMode.HasValue)
            {
            	Model.IsOnPrintMode.Value = false;
            }

            //Provide default value to property: TaskOwnersValidation when the value was not set
            if (!Model.TaskOwnersValidation.HasValue)
            {
            	Model.TaskOwnersValidation.Value = false;
            }

            //Provide default value to property: SelectedDocumentFormat when the value was not set
            if (!Model.SelectedDocumentFormat.HasValue)
            {
            	// Pdf becomes the preselected radio button on the first render unless a value was
            	// already set.
            	Model.SelectedDocumentFormat.Value = DocumentFormatDataContract.Pdf;
            }

            //Provide default value to property: BuyerDossierReference when the value was not set
            if (!Model.BuyerDossierReference.HasValue)
            {
            	Model.BuyerDossierReference.Value = "N/A";
            }

            //Provide default value to property: CalledByInstanceName when the value was not set
            if (!Model.CalledByInstanceName.HasValue)
            {
            	Model.CalledByInstanceName.Value = "ProcurementContract";
            }

            //Provide default value to property: GridPageNumber when the value was not set
            if (!Model.GridPageNumber.HasValue)
            {
            	Model.GridPageNumber.Value = 1;
            }

            //Provide default value to property: BusinessOperationName when the value was not set
            if (!Model.BusinessOperationName.HasValue)
            {
            	Model.BusinessOperationName.Value = "N/A";
            }

        }
        /// <summary>
        /// Unlike the defaults, every assignment here replaces the current value with a new empty
        /// object or collection. The Balance assignments rely on CurrentDossier and
        /// BuyerGuarantingContract being assigned just before them, so that order has to be kept.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            //Create or load the value for attribute: CurrentContractDivision
            Model.CurrentContractDivision.Value = new BusinessItemOutlineContainerModel(); 

            //Create or load the value for attribute: ContractDivisions
            Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
            // InitializeChildNodes is called right after each collection node is created, to
            // prepare its child node list.
            Model.ContractDivisions.Value.InitializeChildNodes();

            //Create or load the value for attribute: DivisionInformations
            Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();

            //Create or load the value for attribute: AvailableContractTemplates
            Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
            // This fresh, empty collection is the source of the template select's options.
            Model.AvailableContractTemplates.Value.InitializeChildNodes();

            //Create or load the value for attribute: ContractAttachmentsSelection
            Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();

            //Create or load the value for attribute: ContractFinalDocuments
            Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes();

            //Create or load the value for attribute: ContractTemplateMessage
            Model.ContractTemplateMessage.Value = new StringValueNode(); 

            //Create or load the value for attribute: CurrentDossier
            Model.CurrentDossier.Value = new FinancialDossierModel(); 

            //Create or load the value for attribute: Balance
            Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel(); 

            //Create or load the value for attribute: FinancialEntity
            Model.FinancialEntity.Value = new CompanyRefModel(); 

            //Create or load the value for attribute: BuyerGuarantingContract
            Model.BuyerGuarantingContract.Value = new BuyerGuarantingContractModel(); 

            //Create or load the value for attribute: Balance
            Model.BuyerGuarantingContract.Value.Balance.Value = new GuarantingBalanceModel(); 

            //Create or load the value for attribute: FoundContracts
            Model.FoundContracts.Value = new NodeBase<ProcurementContractSearchQueryResultSetModelValueNode>();
            Model.FoundContracts.Value.InitializeChildNodes();

            //Create or load the value for attribute: ContractExecutionDocuments
            Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();

            //Create or load the value for attribute: AssociatedContracts
            Model.AssociatedContracts.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.AssociatedContracts.Value.InitializeChildNodes();

            //Create or load the value for attribute: AssociationPurposes
            Model.AssociationPurposes.Value = new NodeBase<AssociationPurposeTypeValueNode>();
            Model.AssociationPurposes.Value.InitializeChildNodes();

            //Create or load the value for attribute: ProcurementContractUniqueIdentifierToRemove
            Model.ProcurementContractUniqueIdentifierToRemove.Value = new StringValueNode(); 

            //Create or load the value for attribute: CurrentContractUserApproval
            Model.CurrentContractUserApproval.Value = new ContractUserApprovalModel(); 

            //Create or load the value for attribute: ResponsibleItemsList
            Model.ResponsibleItemsList.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
            Model.ResponsibleItemsList.Value.InitializeChildNodes();

        }
        /// <summary>
        /// POST target of both Create buttons. It binds the form data, validates, then runs the
        /// credit and meta-action pipeline.
        /// </summary>
        public ActionResult Create(FormCollection frmData)
        {
            // Without model storage and without a model, a fresh model is initialized so that the
            // form data has somewhere to go.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }

            // Posted values are copied into the model's value nodes before validation, so
            // validation sees what the user submitted.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            // This if governs the using statement, so the extra validation runs only when the
            // model is already marked valid.
            if (this.Model.IsValid)
            using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
            {
                
                // The template node is always checked, and the hook below runs while the context
                // is open.
                nodeValidationContext.AddNode(Model.FinalDocumentTemplateId);
                AddValidationNodesForCreate();

                // Whole-model validation runs first; the per-node checks run only when it passes.
                Boolean modelValidatesWithErrors = !this.Model.Validate();
                if (!modelValidatesWithErrors)
                {
                    foreach (INode attributeNode in nodeValidationContext.Nodes)
                    {
                        // A node that fails validation makes the model invalid only when it also
                        // has non-null ValidationMessages, which are then added to the model.
                        Boolean attributeCouldBeValidated = attributeNode.Validate();
                        if (!attributeCouldBeValidated)
                        {
                            if (attributeNode.ValidationMessages != null)
                            {
                                modelValidatesWithErrors = true;
                                this.Model.AddValidationMessages(attributeNode.ValidationMessages);
                            }
                        }
                    }
                    // IsValid is updated only on the path where the whole-model validation passed.
                    this.Model.IsValid = !modelValidatesWithErrors;
                }
            }

            
            // For example, with no template chosen, the template node fails with messages, IsValid
            // becomes false, and an Ajax post gets an EmptyResult.
            if (this.Model.IsValid) {
                ActionResult result = new EmptyResult();
                // The credit check runs before the meta action, so a user without credits never
                // reaches CreateInternal.
                if (HasCreditsToPerformAction("GenerateProcurementContractDocFromTemplateSupport.Create"))
                {
                    // A false result from the before-meta-action skips both CreateInternal and the
                    // after-meta-action.
                    if (this.ExecuteBeforeActionMetaAction("Create"))
                    {
                        result = CreateInternal(frmData);
                        ExecuteAfterActionMetaAction("Create");
                        if(IsActionSuccesful())
                        {
                            // Credits are charged only when the action succeeded, under the
                            // ScreenCode-prefixed key.
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".GenerateProcurementContractDocFromTemplateSupport.Create", CONTROLLER_NAME, "ContractsManagement");
                        }
                    }
                    else
                    {
                        // After the failure message is added, only a non-Ajax request gets the
                        // re-rendered view; an Ajax request gets the EmptyResult.
                        AddExecuteBeforeActionFailedMessage("Create");
                        // Rerender main controller because the previous controller is failed.
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    // With insufficient credits the handling is the same: a message is added, and
                    // the view is rendered only for non-Ajax requests.
                    AddCreditsInsufficientMessage();
                    // Rerender main controller because the previous controller is failed.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
                // Returns the result of CreateInternal, the re-rendered view, or an EmptyResult.
                return result;
            }
            
            // Rerender main controller because the previous controller is failed.
            if (Request.IsAjaxRequest())
            {
                // An invalid Ajax post returns no content.
                return new EmptyResult();
            }
            
            // An invalid non-Ajax post rebuilds the elements and shows the form with the model as
            // it was posted.
            InitializeElements();
            return View(ViewName, Model);
        }
 
        /// <summary>
        /// The default POST handling only re-renders; it does not call InitializeViewActions,
        /// unlike the GET version.
        /// </summary>
        protected virtual ActionResult CreateInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Extension point called inside the validation context during the POST Create.
        /// </summary>
        protected virtual void AddValidationNodesForCreate() {}

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        	
        }


        
        #region Database Reference Data
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        #endregion
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        [AcceptVerbs(HttpVerbs.Get)]
        // GET: GenerateProcurementContractDocFromTemplateSupport/Create
        public ActionResult Create()
        {
            // The perspective is set before the null check, and only when model storage is
            // enabled; the page title depends on this value.
            if (ModelStorageEnabled)
            {
                Model.CurrentPerspective_GenerateProcurementContractDocFromTemplate = ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum.Create;
            }
            // Without a model, the GET Create closes the modal instead of rendering.
            if (Model == null)
            {
                return CloseModal();
            }            
            ActionResult result = new EmptyResult();
            // The same credit and meta-action pipeline as the POST, under the same credit key.
            if (HasCreditsToPerformAction("GenerateProcurementContractDocFromTemplateSupport.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".GenerateProcurementContractDocFromTemplateSupport.Create", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    // Rerender main controller because the previous controller is failed.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Rerender main controller because the previous controller is failed.
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
 
        /// <summary>
        /// The first render builds the element tree and the view actions before returning the view.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        #region Database Reference Data
        #endregion

        [AcceptVerbs(HttpVerbs.Get)]
        // GET: GenerateProcurementContractDocFromTemplateSupport/Cancel
        public ActionResult Cancel()
        {
            // Cancel has no element in this tree that triggers it; it is reached only by a direct
            // request.
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Cancel is credited under its own key, which ends in ".Cancel".
            if (HasCreditsToPerformAction("GenerateProcurementContractDocFromTemplateSupport.Cancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".GenerateProcurementContractDocFromTemplateSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    // Rerender main controller because the previous controller is failed.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Rerender main controller because the previous controller is failed.
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
 
        protected virtual ActionResult CancelInternal()
        {
            // The default cancel handling just calls Close; it changes nothing in the model.
            return this.Close();
        }

        [AcceptVerbs(HttpVerbs.Get)]
        // GET: GenerateProcurementContractDocFromTemplateSupport/OnDocumentFormatChange
        public ActionResult OnDocumentFormatChange(DocumentFormatDataContract? value)
        {
            // The value is stored before any check, so it stays readable through
            // OnDocumentFormatChangeValue even when the action then closes the modal. Nothing here
            // copies it into Model.SelectedDocumentFormat.
            this._onDocumentFormatChangeValue = value;
            if (this.ModelStorageEnabled)
            {
                // With model storage enabled, the bound-arguments hook runs and the context URL is
                // updated before the model null check.
                ProcessOnDocumentFormatChangeBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // A missing model closes the modal.
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("GenerateProcurementContractDocFromTemplateSupport.OnDocumentFormatChange"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnDocumentFormatChange"))
                {
                    // Runs only after the credit and before-meta-action checks pass.
                    result = OnDocumentFormatChangeInternal();
                    ExecuteAfterActionMetaAction("OnDocumentFormatChange");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".GenerateProcurementContractDocFromTemplateSupport.OnDocumentFormatChange", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnDocumentFormatChange");
                    // Rerender main controller because the previous controller is failed.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Rerender main controller because the previous controller is failed.
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
 
        /// <summary>
        /// The default handling re-renders the whole screen, so the radio group rebuilds from
        /// Model.SelectedDocumentFormat rather than from the stored argument.
        /// </summary>
        protected virtual ActionResult OnDocumentFormatChangeInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Empty hook, called only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnDocumentFormatChangeBoundArguments(){}
        #region Database Reference Data
        #endregion
        /// <summary>
        /// Returning true also makes both Close buttons visible whenever DisplayViewAsPopup is
        /// false.
        /// </summary>
        public override Boolean IsSupportController{ get { return true; } }
        /// <summary>
        /// Only two paths resolve: "Model_SelectedDocumentFormat" and
        /// "Model_FinalDocumentTemplateId". searchInsideIncludes is not read.
        /// </summary>
        public override INode GetModelAttributeByPath(String modelAttributePath, Boolean searchInsideIncludes = true)
        {
            Object result = null;
            switch(modelAttributePath)
            {
                case "Model_SelectedDocumentFormat":
                    result = Model.SelectedDocumentFormat;
                    break;
                case "Model_FinalDocumentTemplateId":
                    result = Model.FinalDocumentTemplateId;
                    break;
            }
            // Any other path, or a value that is not an INode, yields null.
            return (result is INode ? result as INode : null);
        }

    }
}
