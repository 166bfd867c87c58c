/*
 * Builds and serves a small confirmation screen over the sales contract edit model. The screen is
 * a form whose one field set holds an included approval-workflow tree view and a row with Cancel
 * and Confirm buttons. Each Initialize method creates one element only while its field is null,
 * points it at its parent, calls the initializer for each child and then adds that child, so
 * InitializeElements builds the whole tree top-down through InitializeMainFormElement and puts the
 * root form in ViewData. Index, Confirm and Cancel pass through the same gate: return CloseModal
 * when there is no model, check credits, run the before-action meta action, call the overridable
 * Internal method, run the after-action meta action, and record credit use on success.
 * CleanElements nulls every cached element so that the next initialize pass rebuilds the tree.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller/View: SalesContractEditContinueWithTaskAlertsSupport
    /// </summary>
    public abstract class SalesContractEditContinueWithTaskAlertsSupportControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<SalesContractEditModel>
    {
        public override string ReleaseName { get { return "ContractsManagement"; } }
        private const string AREA_NAME = "Tendering";
        public override string AreaName { get { return AREA_NAME; } }
        private const string CONTROLLER_NAME = "SalesContractEditContinueWithTaskAlertsSupport";
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        /// <summary>
        /// The view file lives under the SalesContractEdit folder, not under this controller's own
        /// name, and every action below renders it through ViewName.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/SalesContractEdit/SalesContractEditContinueWithTaskAlertsSupportView.aspx";
        public override string ViewName { get { return VIEW_NAME; } }
        /// <summary>
        /// ScreenCode is also the prefix of the credit keys recorded after a successful action, for
        /// example ScreenCode + ".SalesContractEditContinueWithTaskAlertsSupport.Index".
        /// </summary>
        public override string ScreenCode { get { return "ContractsManagement.Tendering.SalesContractEditContinueWithTaskAlerts"; } }
        /// <summary>
        /// Each element field caches one node of the view tree. Null means the node is not built
        /// yet. Every initializer tests its own field for null, so repeated calls reuse the node
        /// instead of creating a duplicate, until CleanElements resets the fields.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainContent;
        protected MVCViewTableRow _frmMainFormTblMainContentTrRow1;
        protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1;
        protected MVCViewFieldSet _fdsRegionP2Gen;
        protected MVCViewTable _fdsRegionP2GenTblMain;
        protected MVCViewTableRow _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow;
        protected MVCViewTableCell _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell;
        /// <summary>
        /// The include is typed by the included controller, that controller's model and this
        /// screen's host model, so the tree view runs as a child controller inside this form.
        /// </summary>
        protected MVCViewInclude<AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController, AlneDex.Mvc.Marketplace.TenderingSupport.Models.ApprovalWorkflowInstanceTreeViewModel, SalesContractEditModel> _incSalesContractEditTreeView;
        protected MVCViewTableRow _fdsRegionP2GenTblMainTrRow2;
        protected MVCViewTableCell _fdsRegionP2GenTblMainTrRow2TdCell1;
        protected MVCViewDiv _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;
        protected MVCViewButton _btnCancelGen;
        protected MVCViewButton _btnConfirmGen;
        /// <summary>
        /// Holds the state argument of the last Index call. Index assigns it before any null or
        /// credit check, so it is set even when the modal is closed.
        /// </summary>
        private string _indexState;
        public string IndexState { get { return _indexState; } set { _indexState = value; } }
        /// <summary>
        /// Stays null until the first BreadCrumbAvailabledScreenCodes call fills it. CleanElements
        /// does not reset it.
        /// </summary>
        private List<string> availableScreenCodes = null;
        /// <summary>
        /// Get BreadCrump Available Screen Codes
        /// </summary>
        /// <returns>List with screen codes</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is built once and the same instance is returned on every later call, so a
            // caller that changes it also changes what later callers see.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
				availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractEdit");
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// Initialize MainForm View elements
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The ViewData entry is written only inside this guard, that is, only on the call that
            // actually builds the form.
            if (_frmMainForm == null)
            {
                _frmMainForm =
                    new MVCViewForm()
                    {
                        Controller = this
                        , Id = "frmMainForm"
                    };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before the Add so the child field is no longer
                // null when it is added. Swapping the two lines would add null to the collection.
                InitializeMainFormMainContentElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainContent);
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Initialize MainForm_MainContent View elements
        /// </summary>
        public virtual void InitializeMainFormMainContentElement()
        {
            if (_frmMainFormTblMainContent == null)
            {
                // ParentElement is read from _frmMainForm at this moment. Calling this initializer
                // on its own before InitializeMainFormElement would leave the table with a null
                // parent. The same parent-first order holds for every initializer below.
                _frmMainFormTblMainContent =
                    new MVCViewTable()
                    {
                        Controller = this
                        , Id = "frmMainForm_tblMainContent"
                        , CssClass = "Form"
                        , ParentElement = _frmMainForm
                    };
                _frmMainFormTblMainContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainContentRow1Element();
                _frmMainFormTblMainContent.ChildElements.Add(_frmMainFormTblMainContentTrRow1);
            }
        }

        /// <summary>
        /// Initialize MainForm_MainContent_Row1 View elements
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Element()
        {
            if (_frmMainFormTblMainContentTrRow1 == null)
            {
                _frmMainFormTblMainContentTrRow1 =
                    new MVCViewTableRow()
                    {
                        Controller = this
                        , Id = "frmMainForm_tblMainContent_trRow1"
                        , ParentElement = _frmMainFormTblMainContent
                    };
                _frmMainFormTblMainContentTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainContentRow1Cell1Element();
                _frmMainFormTblMainContentTrRow1.Cells.Add(_frmMainFormTblMainContentTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Initialize MainForm_MainContent_Row1_Cell1 View elements
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Cell1Element()
        {
            if (_frmMainFormTblMainContentTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainContentTrRow1TdCell1 =
                    new MVCViewTableCell()
                    {
                        Controller = this
                        , Id = "frmMainForm_tblMainContent_trRow1_tdCell1"
                        , ParentElement = _frmMainFormTblMainContentTrRow1
                    };
                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRegionP2GenElement();
                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements.Add(_fdsRegionP2Gen);
            }
        }

        /// <summary>
        /// Initialize RegionP2Gen View elements
        /// </summary>
        public virtual void InitializeRegionP2GenElement()
        {
            if (_fdsRegionP2Gen == null)
            {
                // One wrapper instance is shared by Legend, HelpText and Title, so all three show
                // the same text.
                var confirmationText = new StringValueWrapper( "Confirmation");
                // The constructor key and SentenceCode both follow the pattern screen code plus
                // element id, with SentenceCode adding the ScreenElementHelpText suffix.
                _fdsRegionP2Gen =
                    new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEditContinueWithTaskAlerts.fdsRegionP2Gen")
                    {
                        Controller = this
                        , Id = "fdsRegionP2Gen"
                        , ParentElement = _frmMainFormTblMainContentTrRow1TdCell1
                        , Legend = confirmationText
                        , HelpText = confirmationText
                        , Title = confirmationText
                        , SentenceCode = "ContractsManagement.Tendering.SalesContractEditContinueWithTaskAlerts.fdsRegionP2Gen.ScreenElementHelpText"
                    };
                _fdsRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRegionP2GenMainElement();
                _fdsRegionP2Gen.ChildElements.Add(_fdsRegionP2GenTblMain);
            }
        }

        /// <summary>
        /// Initialize RegionP2Gen_Main View elements
        /// </summary>
        public virtual void InitializeRegionP2GenMainElement()
        {
            if (_fdsRegionP2GenTblMain == null)
            {
                _fdsRegionP2GenTblMain =
                    new MVCViewTable()
                    {
                        Controller = this
                        , Id = "fdsRegionP2Gen_tblMain"
                        , CssClass = "Form"
                        , ParentElement = _fdsRegionP2Gen
                    };
                _fdsRegionP2GenTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are added in this order: the tree view row first, then the button row.
                InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement();
                _fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow);
                InitializeRegionP2GenMainRow2Element();
                _fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2);
            }
        }

        /// <summary>
        /// Initialize RegionP2Gen_Main_ComparativeAnalysisTreeViewRow View elements
        /// </summary>
        public virtual void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement()
        {
            if (_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow == null)
            {
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow =
                    new MVCViewTableRow()
                    {
                        Controller = this
                        , Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow"
                        , ParentElement = _fdsRegionP2GenTblMain
                    };
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells = new MVCViewTableCellCollection();
                InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement();
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells.Add(_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell);
            }
        }

        /// <summary>
        /// Initialize RegionP2Gen_Main_ComparativeAnalysisTreeViewRow_TreeViewCell View elements
        /// </summary>
        public virtual void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement()
        {
            if (_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell == null)
            {
                // The cell spans three columns. ColumnSpan is set here and set again after the
                // include is added, both times to a new wrapper holding 3.
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell =
                    new MVCViewTableCell()
                    {
                        Controller = this
                        , Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow_tdTreeViewCell"
                        , ParentElement = _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow
                        , ColumnSpan = new IntValueWrapper(3)
                    };
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSalesContractEditTreeViewElement();
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements.Add(_incSalesContractEditTreeView);
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ColumnSpan = new IntValueWrapper(3);
            }
        }

        /// <summary>
        /// Initialize IncSalesContractEditTreeView View elements
        /// </summary>
        public virtual void InitializeSalesContractEditTreeViewElement()
        {
            if (_incSalesContractEditTreeView == null)
            {
                // The include is built with an empty string argument, and RenderElementId
                // "WorkflowInstance" is given as the id under which the included output is
                // rendered.
                _incSalesContractEditTreeView =
                    new MVCViewInclude<AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController, AlneDex.Mvc.Marketplace.TenderingSupport.Models.ApprovalWorkflowInstanceTreeViewModel, SalesContractEditModel>("")
                    {
                        Controller = this
                        , Id = "incSalesContractEditTreeView"
                        , Name = "incSalesContractEditTreeView"
                        , ParentElement = _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell
                        , RenderElementId = "WorkflowInstance"
                    };
                // The model creator receives this.Model as it is when the element is first built.
                // A later change of Model reaches the include only after CleanElements and a
                // rebuild.
                _incSalesContractEditTreeView.ModelCreator = new SalesContractEditSalesContractEditTreeViewModelCreator(this.Model);
            }
        }

        /// <summary>
        /// Initialize RegionP2Gen_Main_trRow2 View elements
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow2Element()
        {
            if (_fdsRegionP2GenTblMainTrRow2 == null)
            {
                _fdsRegionP2GenTblMainTrRow2 =
                    new MVCViewTableRow()
                    {
                        Controller = this
                        , Id = "fdsRegionP2Gen_tblMain_trRow2"
                        , ParentElement = _fdsRegionP2GenTblMain
                    };
                _fdsRegionP2GenTblMainTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRegionP2GenMainRow2Cell1Element();
                _fdsRegionP2GenTblMainTrRow2.Cells.Add(_fdsRegionP2GenTblMainTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Initialize RegionP2Gen_Main_trRow2_Cell1 View elements
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow2Cell1Element()
        {
            if (_fdsRegionP2GenTblMainTrRow2TdCell1 == null)
            {
                _fdsRegionP2GenTblMainTrRow2TdCell1 =
                    new MVCViewTableCell()
                    {
                        Controller = this
                        , Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1"
                        , ParentElement = _fdsRegionP2GenTblMainTrRow2
                    };
                _fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRegionP2GenMainRow2Cell1ButtonsElement();
                _fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons);
            }
        }

        /// <summary>
        /// Initialize RegionP2Gen_Main_trRow2_Cell1_Buttons View elements
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow2Cell1ButtonsElement()
        {
            if (_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons == null)
            {
                // The button container carries the FenlalioButtonLine CSS class, and Cancel is
                // added before Confirm, which fixes their order in the child collection.
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons =
                    new MVCViewDiv()
                    {
                        Controller = this
                        , Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1_divButtons"
                        , CssClass = "FenlalioButtonLine"
                        , ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1
                    };
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelGenElement();
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnCancelGen);
                InitializeConfirmGenElement();
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnConfirmGen);
            }
        }

        /// <summary>
        /// Initialize btnCancelGen View elements
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                _btnCancelGen =
                    new MVCViewButton("ContractsManagement.Tendering.SalesContractEditContinueWithTaskAlerts.btnCancelGen")
                    {
                        Controller = this
                        , Id = "btnCancelGen"
                        , ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons
                        , Text = new StringValueWrapper("Cancel")
                        , HelpText = new StringValueWrapper("Cancel")
                        , Title = new StringValueWrapper("Cancel")
                    };
                // Text was just set to a StringValueWrapper, so this branch runs only when that
                // value is a StringFormatValueWrapper. In that case each of its format values
                // becomes one entry of the data-sentencevalues attribute.
                if (_btnCancelGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valuesList = _btnCancelGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatValue in valuesList.Values)
                    {
                        // A format value with no value yields an empty string. For example, values
                        // "A" and an unset one serialize as
                        // [{SentenceCode:"",Value:"A"},{SentenceCode:"",Value:""}].
                        sentenceValues.Add(new { SentenceCode = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty });
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // A click calls this controller's Cancel action in the Tendering area as an AJAX
                // GET and blocks the form while the call is pending.
                _btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME
                    , ControllerName = CONTROLLER_NAME
                    , ActionName = "Cancel"
                    , UseAjax = true
                    , BlockForm = true
                    , Method = HttpVerbs.Get
                });
                // The key "SalesContractEditContinueWithTaskAlertsSupport.Cancel" matches the key
                // that Cancel checks with HasCreditsToPerformAction.
                GetServiceActionConfiguration(new[] { 
					"SalesContractEditContinueWithTaskAlertsSupport.Cancel"
				}, _btnCancelGen);
            }
        }

        /// <summary>
        /// Initialize btnConfirmGen View elements
        /// </summary>
        public virtual void InitializeConfirmGenElement()
        {
            if (_btnConfirmGen == null)
            {
                _btnConfirmGen =
                    new MVCViewButton("ContractsManagement.Tendering.SalesContractEditContinueWithTaskAlerts.btnConfirmGen")
                    {
                        Controller = this
                        , Id = "btnConfirmGen"
                        , ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons
                        , Text = new StringValueWrapper("Confirm")
                        , HelpText = new StringValueWrapper("Confirm")
                        , Title = new StringValueWrapper("Confirm")
                    };
                if (_btnConfirmGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valuesList = _btnConfirmGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatValue in valuesList.Values)
                    {
                        sentenceValues.Add(new { SentenceCode = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty });
                    }
                    _btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // This trigger mirrors the Cancel one but targets the Confirm action, again as a
                // blocking AJAX GET.
                _btnConfirmGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME
                    , ControllerName = CONTROLLER_NAME
                    , ActionName = "Confirm"
                    , UseAjax = true
                    , BlockForm = true
                    , Method = HttpVerbs.Get
                });
                // The key matches the one checked by HasCreditsToPerformAction inside Confirm.
                GetServiceActionConfiguration(new[] { 
					"SalesContractEditContinueWithTaskAlertsSupport.Confirm"
				}, _btnConfirmGen);
            }
        }

        /// <summary>
        /// The base class initializes first, then this screen's element tree is built, and only
        /// then does OnAfterInitializeElements run, so that hook finds every element field already
        /// set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Resets only the element fields. The ViewData entry, availableScreenCodes and _indexState
        /// are left as they are.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblMainContent = null;
            _frmMainFormTblMainContentTrRow1 = null;
            _frmMainFormTblMainContentTrRow1TdCell1 = null;
            _fdsRegionP2Gen = null;
            _fdsRegionP2GenTblMain = null;
            _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow = null;
            _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell = null;
            _incSalesContractEditTreeView = null;
            _fdsRegionP2GenTblMainTrRow2 = null;
            _fdsRegionP2GenTblMainTrRow2TdCell1 = null;
            _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = null;
            _btnCancelGen = null;
            _btnConfirmGen = null;
        }

        /// <summary>
        /// Each default fills only a property with no value, so values already on the model are
        /// kept. For example, an unset AllowDocumentSelection becomes true, while one already set
        /// to false stays false.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.BusinessItemConfigName.HasValue)
            {
                Model.BusinessItemConfigName.Value = @"GlobalItem";
            }
            if (!Model.HasAuxFiles.HasValue)
            {
                Model.HasAuxFiles.Value = false;
            }
            if (!Model.TaskOwnersValidation.HasValue)
            {
                Model.TaskOwnersValidation.Value = false;
            }
            if (!Model.AllowDocumentSelection.HasValue)
            {
                Model.AllowDocumentSelection.Value = true;
            }
        }

        /// <summary>
        /// Unlike SetModelDefaultValues, this replaces every listed property with a fresh empty
        /// model or node, whatever it held before. Most node properties also get
        /// InitializeChildNodes so their child collections exist.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.CurrentContract.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel();
            Model.CurrentRequest.Value = new AlneDex.Mvc.Community.Tendering.Models.ContractNoticeModel();
            Model.DivisionInformations.Value = new NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();
            Model.AvailableContractTemplates.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();
            Model.ContractAttachments.Value = new NodeBase<DocumentModelValueNode>();
            Model.ContractAttachments.Value.InitializeChildNodes();
            Model.ContractAttachmentsSelection.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            // Balance is set on the dossier created on the line above, so the two assignments must
            // stay in this order.
            Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            Model.SupplierGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.SupplierGuarantingContractModel();
            Model.GuarantingConditions.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingConditionModel();
            Model.SIIFIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel();
            Model.SIIFCommitmentIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationModel();
            Model.ContractExecutionDocuments.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();
            Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
        }


        /// <summary>
        /// The body is empty, so no posted form values are copied into the model here.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }



        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }




        /// <summary>
        /// Controller Action for View Index
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(string state)
        {
			// Index is the only action that takes the state argument and the model-storage steps.
			_indexState = state;
			// Bound arguments are processed and the current context URL updated only when model
			// storage is enabled. ProcessIndexBoundArguments is empty here and is meant to be
			// overridden.
			if (ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				UpdateCurrentContextUrl();
			}
            // With no model, the modal is closed at once, before any credit check or meta action.
            if (Model == null)
            {
                return CloseModal();
            }

            // EmptyResult is what an AJAX request receives when the credit check or the
            // before-action step fails. A non-AJAX request instead gets the view rebuilt, so the
            // added message is shown.
            ActionResult actionResult = new EmptyResult();
			if(HasCreditsToPerformAction("SalesContractEditContinueWithTaskAlertsSupport.Index"))
			{
				if(ExecuteBeforeActionMetaAction("Index"))
				{
					// The after-action meta action runs whenever the Internal method returns, but
					// credit use is recorded only when IsActionSuccesful reports success.
					actionResult = IndexInternal();
					this.ExecuteAfterActionMetaAction("Index");
					if (this.IsActionSuccesful())
					{
						// The credit key joins ScreenCode, the controller name and the action, for
						// example
						// "ContractsManagement.Tendering.SalesContractEditContinueWithTaskAlerts.SalesContractEditContinueWithTaskAlertsSupport.Index".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEditContinueWithTaskAlertsSupport.Index", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					// The failure message is added first, and the view is rebuilt only for
					// non-AJAX requests so the message can be shown on the page.
					AddExecuteBeforeActionFailedMessage("Index");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				// When credits are short, the same two outcomes apply as above: an empty result
				// for AJAX requests, or the rebuilt view otherwise.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, this.Model);
				}
			}
			return actionResult;
        }

        /// <summary>
        /// The elements are initialized before the view actions, and the result is the same view
        /// every path of Index renders.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, this.Model);
        }
		/// <summary>
		/// Process Index Bound Arguments
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}
        /// <summary>
        /// Controller Action for View Confirm
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Confirm()
        {
            // Confirm follows the gate of Index without the state argument and without the
            // model-storage steps.
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult actionResult = new EmptyResult();
			if(HasCreditsToPerformAction("SalesContractEditContinueWithTaskAlertsSupport.Confirm"))
			{
				if(ExecuteBeforeActionMetaAction("Confirm"))
				{
					// ConfirmInternal is the overridable point for Confirm's work. As shown, it
					// only rebuilds the elements and renders the same view.
					actionResult = ConfirmInternal();
					this.ExecuteAfterActionMetaAction("Confirm");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEditContinueWithTaskAlertsSupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					// This follows the same failure path as Index, with "Confirm" as the action
					// name in the message.
					AddExecuteBeforeActionFailedMessage("Confirm");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, this.Model);
				}
			}
			return actionResult;
        }

        /// <summary>
        /// Renders the same view as IndexInternal, after the elements and view actions are
        /// initialized.
        /// </summary>
        protected virtual ActionResult ConfirmInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, this.Model);
        }
        /// <summary>
        /// Controller Action for View Cancel
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            // Cancel repeats the Confirm gate with its own credit key
            // "SalesContractEditContinueWithTaskAlertsSupport.Cancel".
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult actionResult = new EmptyResult();
			if(HasCreditsToPerformAction("SalesContractEditContinueWithTaskAlertsSupport.Cancel"))
			{
				if(ExecuteBeforeActionMetaAction("Cancel"))
				{
					// CancelInternal is the overridable point for Cancel's work, and the credit
					// entry at the end uses the ".Cancel" suffix.
					actionResult = CancelInternal();
					this.ExecuteAfterActionMetaAction("Cancel");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEditContinueWithTaskAlertsSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, this.Model);
				}
			}
			return actionResult;
        }

        /// <summary>
        /// Like ConfirmInternal, this only rebuilds the elements and view actions and renders the
        /// same view.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, this.Model);
        }

		/// <summary>
		/// Reports this controller as a support controller to the base class.
		/// </summary>
		public override bool IsSupportController {get { return true; }}

        /// <summary>
        /// The include can be built here on its own, outside the full tree. In that case its
        /// ParentElement is taken from the tree cell field, which is still null if the tree has not
        /// been built.
        /// </summary>
        protected AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController GetSalesContractEditTreeViewController()
        {
            if(_incSalesContractEditTreeView == null)
            {
                InitializeSalesContractEditTreeViewElement();
            }
            // LoadModel is called only while no included controller is present. The method returns
            // whatever IncludedController holds after that call.
            if(_incSalesContractEditTreeView.IncludedController == null)
            {
                _incSalesContractEditTreeView.ModelCreator.LoadModel(_incSalesContractEditTreeView);
            }
            return _incSalesContractEditTreeView.IncludedController;
        }
    }
}
