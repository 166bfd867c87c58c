/*
 * Builds and serves the view-element tree for a sales contract modification screen that is opened
 * in View mode. The repeater initializer binds Model.AcknowledgeByBuyerLogs to a per-row delegate,
 * which delegates to the span and line-break builders for each log entry. The actions div builds
 * the Cancel button, which posts an AJAX GET trigger back to this controller's Cancel action. The
 * View action optionally rebuilds the model and gates its work behind a credit check and
 * before/after meta actions, then renders through ViewInternal. The Initialize methods shown build
 * an element only while its cached field is null, and CleanElements resets those fields to null so
 * the next pass rebuilds the tree.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
    {
    

        public virtual void InitializeAcknowledgedBuyerLogsElement()
        {
            // The null guard makes repeated calls harmless: the repeater is built once, and is
            // only rebuilt after CleanElements has reset the field.
            if(_rptAcknowledgedBuyerLogs == null)
            {
                var genElement32 = this;
                // ValueNode is a lambda, so the model's list is read each time the node is
                // evaluated. ParentElement, by contrast, reads the cell field now, so that cell
                // must already be initialized for the repeater to hang under it.
                var genElementElement32 = new MVCViewRepeater();genElementElement32.Controller = this;genElementElement32.Id = "rptAcknowledgedBuyerLogs";genElementElement32.ValueNode = ()=>(Model.AcknowledgeByBuyerLogs);genElementElement32.ParentElement = this._trAcknowledgedBuyerSupplierLogsRowTdCell2;genElement32._rptAcknowledgedBuyerLogs = genElementElement32;
                
                
                // The repeater calls this delegate once per list entry with the row index and that
                // entry's node. Each call builds one repeater element holding a single item with a
                // span and a break, so for row 2 the ids are spnAcknowledgedBuyerLogValue_2 and
                // brkAcknowledgedBuyerLogBreak_2.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode> creator32 = delegate (int rowIdxAcknowledgedBuyerLogs, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item) {
                    // This reads the _rptAcknowledgedBuyerLogs field when the delegate runs, not
                    // when it is created, and ties the row element to its index.
                    var repeaterElement32 = new MVCViewRepeaterElement(_rptAcknowledgedBuyerLogs, rowIdxAcknowledgedBuyerLogs);repeaterElement32.Controller = this;
                    var repeaterItem32 = new MVCViewRepeaterElementItem(repeaterElement32);
                    repeaterItem32.ParentElement = repeaterElement32;
                    repeaterElement32.Items.Add(repeaterItem32);
                    
                    // The repeater item is passed as the parent, so the span and the break both
                    // sit under this row's item rather than under the repeater itself.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan val32 = InitializeAcknowledgedBuyerLogValueElement(repeaterItem32, item, rowIdxAcknowledgedBuyerLogs);
                
                    repeaterItem32.Elements.Add(val32);
                
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline brk32 = InitializeAcknowledgedBuyerLogBreakElement(repeaterItem32, item, rowIdxAcknowledgedBuyerLogs);
                
                    // The span is added before the break, so each log text is followed by its own
                    // line break in the rendered list.
                    repeaterItem32.Elements.Add(brk32);
                    return repeaterElement32;
                };
                
                // Unlike the ValueNode lambda, Model.AcknowledgeByBuyerLogs is evaluated here and
                // handed to the creator as it is at this moment.
                _rptAcknowledgedBuyerLogs.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(Model.AcknowledgeByBuyerLogs, creator32);
                // Only a present and enabled list node gets a NodeId. This links the model node to
                // the repeater's name, "rptAcknowledgedBuyerLogs", which matches the element Id.
                if(!object.ReferenceEquals(Model.AcknowledgeByBuyerLogs, null)
                    && Model.AcknowledgeByBuyerLogs.IsEnabled)
                {
                    var id32 = new MVCViewElementNodeIdentifier(Model.AcknowledgeByBuyerLogs);
                    id32.Name = "rptAcknowledgedBuyerLogs";
                    Model.AcknowledgeByBuyerLogs.NodeId = id32;
                }

            }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAcknowledgedBuyerLogValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item,int rowIdxAcknowledgedBuyerLogs)
        {
            // The row index is appended to the Id so that spans in different rows get distinct
            // ids.
            var acknowledgedBuyerLogValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();acknowledgedBuyerLogValue.Controller = this;acknowledgedBuyerLogValue.Id = string.Format("spnAcknowledgedBuyerLogValue_{0}", rowIdxAcknowledgedBuyerLogs);
            // The lambda captures this row's item, so each span stays bound to its own log entry.
            acknowledgedBuyerLogValue.ValueNode = ()=>(item);
            acknowledgedBuyerLogValue.CssClass = "HelpTextPageTitle ";
            acknowledgedBuyerLogValue.ParentElement = parent;
            // When the node holds no value, Text is null and the span has no text.
            acknowledgedBuyerLogValue.Text = item.HasValue?item:null;
            // A format wrapper carries placeholder values that are exposed to the page as JSON.
            // For two values where the second is missing, the list becomes
            // [{EntityColumn:"",Value:v1},{EntityColumn:"",Value:""}].
            if(acknowledgedBuyerLogValue.Text is StringFormatValueWrapper)
            {
                var list = new List<object>();
                var format = acknowledgedBuyerLogValue.Text as StringFormatValueWrapper;
                foreach (var val in format.Values)
                {
                    list.Add(new {
                        EntityColumn = string.Empty,
                        Value = val.HasValue ? val.Value : string.Empty
                    });
                }
                acknowledgedBuyerLogValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            // The NodeId name uses the same pattern as the span Id, so row 0's node is named
            // spnAcknowledgedBuyerLogValue_0, matching its element.
            if(!object.ReferenceEquals(item, null)
                && item.IsEnabled)
            {
                var id33 = new MVCViewElementNodeIdentifier(item);
                id33.Name = string.Format("spnAcknowledgedBuyerLogValue_{0}", rowIdxAcknowledgedBuyerLogs);
                item.NodeId = id33;
            }
            return acknowledgedBuyerLogValue;
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeAcknowledgedBuyerLogBreakElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item,int rowIdxAcknowledgedBuyerLogs)
        {
            // The break has no value node or text. Only its row-indexed Id and its parent are set.
            var acknowledgedBuyerLogBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();acknowledgedBuyerLogBreak.Controller = this;acknowledgedBuyerLogBreak.Id = string.Format("brkAcknowledgedBuyerLogBreak_{0}", rowIdxAcknowledgedBuyerLogs);
            acknowledgedBuyerLogBreak.ParentElement = parent;
            return acknowledgedBuyerLogBreak;
        }
    
        public virtual void InitializeActionsDivElement()
        {
            if(_divActionsDiv == null)
            {
                var genElement80 = this;
                // The div is assigned to _divActionsDiv before InitializeCancelButtonElement runs.
                // This matters because the button reads that field as its ParentElement.
                var genElementElement80 = new MVCViewDiv();genElementElement80.Controller = this;genElementElement80.Id = "divActionsDiv";genElementElement80.ParentElement = this._frmMainForm;genElement80._divActionsDiv = genElementElement80;
                // A new child collection is created on each build, so children from an earlier
                // build are not carried over.
                _divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This must run before the Add below, because the Add reads _btnCancelButton,
                // which this call sets.
                InitializeCancelButtonElement();
                _divActionsDiv.ChildElements.Add(_btnCancelButton);
            }
        }
    
        public virtual void InitializeCancelButtonElement()
        {
            if(_btnCancelButton == null)
            {
                // A single wrapper instance holding "Cancel" is shared by HelpText, Title and
                // Text.
                var cancelButton_textValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
                var genElement81 = this;
                var genElementElement81 = new MVCViewButton("ContractsManagement.Tendering.SalesContractModificationView.btnCancelButton");genElementElement81.Controller = this;genElementElement81.Id = "btnCancelButton";genElementElement81.CssClass = "btn btn-link HeaderUnderline pull-right";genElementElement81.ParentElement = this._divActionsDiv;genElementElement81.HelpText = cancelButton_textValue;genElementElement81.Title = cancelButton_textValue;genElementElement81.Text = cancelButton_textValue;genElement81._btnCancelButton = genElementElement81;
                // This uses the same conversion as the span: format values go into a
                // data-sentencevalues JSON attribute, and missing values become empty strings.
                if(_btnCancelButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var format = _btnCancelButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var val in format.Values)
                    {
                        list.Add(new {
                            EntityColumn = string.Empty,
                            Value = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    _btnCancelButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
                
                // The button's existing OnClick collection is fetched and appended to, so triggers
                // already on it stay in place.
                var _btnCancelButtonOnClick = _btnCancelButton.OnClick;
                {
                    // On click, this trigger calls this controller's Cancel action in AREA_NAME by
                    // AJAX GET, and blocks the form while the request runs.
                    var test = new MVCViewElementCallActionTrigger();
                    test.AreaName = AREA_NAME;
                    test.ControllerName = "SalesContractModificationView";
                    test.ActionName = "Cancel";
                    test.UseAjax = true;
                    test.BlockForm = true;
                    test.Method = System.Web.Mvc.HttpVerbs.Get;
                    _btnCancelButtonOnClick.Add(test);

                    // The base class receives the action key and the button it applies to.
                    base.GetServiceActionConfiguration(new string[] {"SalesContractModificationView.Cancel"},_btnCancelButton);
                }

            }
        }
        
        /// <summary>
        /// Order matters here. The base elements are built first, then the main form tree, and then
        /// the after-initialize hook, so the hook sees the complete tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// In this class the result stays null for every key and perspective. The method is
        /// virtual, so a derived controller can override it to supply per-perspective values.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            SalesContractModificationViewPerspectiveEnum perspective = this.Model.CurrentPerspective;
            
            return result;
        }
        
        /// <summary>
        /// The method returns null here and can be overridden to give per-perspective help text.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            SalesContractModificationViewPerspectiveEnum perspective = this.Model.CurrentPerspective;
            
            return result;
        }
        
        /// <summary>
        /// The method returns null here and can be overridden to give per-perspective tooltips.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            SalesContractModificationViewPerspectiveEnum perspective = this.Model.CurrentPerspective;
            
            return result;
        }
        
        /// <summary>
        /// Each cached element field listed is set to null, so the null-guarded Initialize methods
        /// build fresh elements on their next call.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _fdsGeneralInfoFieldset = null;
            _tblMainTable = null;
            _trUniqueIdentifierRow = null;
            _trUniqueIdentifierRowTdCell1 = null;
            _lblUniqueIdentifierLabel = null;
            _trUniqueIdentifierRowTdCell2 = null;
            _txtUniqueIdentifierValue = null;
            _trUniqueIdentifierRowTdCell3 = null;
            _trContractUniqueIdentifierRow = null;
            _trContractUniqueIdentifierRowTdCell1 = null;
            _lblContractUniqueIdentifierLabel = null;
            _trContractUniqueIdentifierRowTdCell2 = null;
            _txtContractUniqueIdentifierValue = null;
            _trContractUniqueIdentifierRowTdCell3 = null;
            _trStateRow = null;
            _trStateRowTdCell1 = null;
            _lblStateLabel = null;
            _trStateRowTdCell2 = null;
            _spnStateValue = null;
            _trStateRowTdCell3 = null;
            _trCancelReasonRow = null;
            _trCancelReasonRowTdCell1 = null;
            _lblCancelReasonLabel = null;
            _trCancelReasonRowTdCell2 = null;
            _txaCancelReasonValue = null;
            _trCancelReasonRowTdCell3 = null;
            _trTypeRow = null;
            _trTypeRowTdCell1 = null;
            _lblTypeLabel = null;
            _trTypeRowTdCell2 = null;
            _spnTypeValue = null;
            _trTypeRowTdCell3 = null;
            _trSupplierAcknowledgeRow = null;
            _trSupplierAcknowledgeRowTdCell1 = null;
            _lblSupplierAcknowledgeLabel = null;
            _trSupplierAcknowledgeRowTdCell2 = null;
            _chkSupplierAcknowledgeValue = null;
            _trSupplierAcknowledgeRowTdCell3 = null;
            _trStateDateRow = null;
            _trStateDateRowTdCell1 = null;
            _lblStateDateLabel = null;
            _trStateDateRowTdCell2 = null;
            _dtmbStateDateValue = null;
            _trStateDateRowTdCell3 = null;
            _trModificationPurposeRow = null;
            _trModificationPurposeRowTdCell1 = null;
            _lblModificationPurposeLabel = null;
            _trModificationPurposeRowTdCell2 = null;
            _txaModificationPurposeValue = null;
            _trModificationPurposeRowTdCell3 = null;
            _fdsModificationFieldSet = null;
            _fdsModificationFieldSetTblModificationFiles = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFiles = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1 = null;
            _spnModificationFilesTitle = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeader = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1 = null;
            _spnDocumentQ = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2 = null;
            _spnDocumentNameGen = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3 = null;
            _spnDocumentDetail = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1 = null;
            _fdsModificationDetailFieldset = null;
            _fdsBuyerModificationDetailFieldset = null;
            _spnContractChangeStateFor = null;
            _brkContractChangeStateForBreak = null;
            _brkContractChangeStateForBreak1 = null;
            _fdsBuyerModificationDetailFieldsetTblTableChanges = null;
            _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable = null;
            _trRejectedSupplierLogsRow = null;
            _trRejectedSupplierLogsRowTdCell1 = null;
            _lblRejectedSupplierLogLabel = null;
            _trRejectedSupplierLogsRowTdCell2 = null;
            _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable = null;
            _trAcknowledgedSupplierLogsRow = null;
            _trAcknowledgedSupplierLogsRowTdCell1 = null;
            _lblAcknowledgedSupplierLogLabel = null;
            _trAcknowledgedSupplierLogsRowTdCell2 = null;
            _fdsSupplierModificationDetailFieldset = null;
            _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges = null;
            _spnNoSupplierChanges = null;
            _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable = null;
            _trRejectedBuyerLogsRow = null;
            _trRejectedBuyerLogsRowTdCell1 = null;
            _lblRejectedBuyerLogLabel = null;
            _trRejectedBuyerLogsRowTdCell2 = null;
            _trRejectedBuyerLogReasonRow = null;
            _trRejectedBuyerLogReasonRowTdCell1 = null;
            _lblRejectedBuyerLogReasonLabel = null;
            _trRejectedBuyerLogReasonRowTdCell2 = null;
            _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable = null;
            _trAcknowledgedBuyerSupplierLogsRow = null;
            _trAcknowledgedBuyerSupplierLogsRowTdCell1 = null;
            _lblAcknowledgedBuyerSupplierLogLabel = null;
            _trAcknowledgedBuyerSupplierLogsRowTdCell2 = null;
            _divActionsDiv = null;
            _btnCancelButton = null;
        }
        
        /// <summary>
        /// The method has no defaults to set. It is called in View after ProcessViewBoundArguments.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
        }
        
        /// <summary>
        /// The method has no attributes to set. It is called in View right after the model is
        /// created.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
        }
        
        /// <summary>
        /// No form fields are copied into the model here.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
            
        }
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
            
        }
        
        /// <summary>
        /// The model is created in View mode with the controller's current perspective.
        /// </summary>
        protected override SalesContractModificationViewModel CreateModel()
        {
            return new SalesContractModificationViewModel(SalesContractModificationViewInitActionEnum.View,_currentPerspective);
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult View(string modificationUniqueIdentifier, string docUniqueIdentifier, string contractModelKey)
        {
            // The arguments are kept in fields so that ProcessViewBoundArguments can read them
            // after the model exists.
            this._viewModificationUniqueIdentifier = modificationUniqueIdentifier;this._viewDocUniqueIdentifier = docUniqueIdentifier;this._viewContractModelKey = contractModelKey;
            // When model storage is enabled, a new model replaces the old one in a fixed order:
            // hooks around construction, then attributes, bound arguments, defaults, and finally
            // the context URL.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A missing perspective falls back to enum value 0. For example, a null
                // _currentPerspective builds the model with
                // (SalesContractModificationViewPerspectiveEnum)0.
                this.Model = new SalesContractModificationViewModel(SalesContractModificationViewInitActionEnum.View,((SalesContractModificationViewPerspectiveEnum)((int)(_currentPerspective.HasValue?_currentPerspective.Value:0))));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessViewBoundArguments();
                this.SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // EmptyResult is what an AJAX request gets back if either gate below fails.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check comes before any action work. If it fails, only a message is added,
            // and a full view is rendered for non-AJAX requests.
            if(this.HasCreditsToPerformAction("SalesContractModificationView.View"))
            {
                if(this.ExecuteBeforeActionMetaAction("View"))
                {
                    result = ViewInternal();
                    // The after-meta action runs once ViewInternal has returned, whatever result
                    // that call produced.
                    this.ExecuteAfterActionMetaAction("View");
                    // Credits are charged only when the action succeeded. The key prefixes
                    // ScreenCode, so a ScreenCode of S gives
                    // "S.SalesContractModificationView.View".
                    if(this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "SalesContractModificationView.View", "SalesContractModificationView", "ContractsManagement");
                    }
                }
                else
                {
                    // When the before-action fails, ViewInternal is skipped. A non-AJAX request
                    // still gets the page, with freshly initialized elements and the current
                    // model.
                    this.AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    // Elements are initialized here because ViewInternal, which normally does it,
                    // did not run.
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }
        
        protected virtual System.Web.Mvc.ActionResult ViewInternal()
        {
            // InitModel may start a redirect. In that case an empty result is returned and no
            // elements are built.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            // With AvoidInitializingElements set, neither the element tree nor the view actions
            // are built, but the view is still returned with the model.
            if(!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            
            return View(this.ViewName, this.Model);
        }
        
        protected virtual void ProcessViewBoundArguments()
        {
            // Only the contract model key is copied into the model here. The stored modification
            // and document identifiers are not applied by this method.
            Model.ContractModelKey.Value = this._viewContractModelKey;
        }
        
        protected virtual string GetViewHyperLink()
        {
            
            // The link always starts with the path and the Perspective parameter. Because
            // isNewParameter starts false, the contract key is joined with '&'.
            StringBuilder fullUrl = new StringBuilder();
            fullUrl.Append("Tendering/SalesContractModificationView/View");
            fullUrl.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool isNewParameter = false;
            if(Model.ContractModelKey.HasValue)
            {
                // For the Default perspective and a key of "K 1", the link becomes
                // Tendering/SalesContractModificationView/View?Perspective=Default&ContractModelKey=K+1,
                // since UrlEncode turns the space into '+'.
                fullUrl.Append(isNewParameter ? '?' : '&');
                fullUrl.AppendFormat("ContractModelKey={0}",System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.ContractModelKey)));
                isNewParameter = false;
            }
            
            return fullUrl.ToString();
        }
        
        protected override string GetHyperLink()
        {
            string result = null;
            // A link is produced only for a model opened in View mode. A missing model, or any
            // other init action, yields null.
            if(this.Model!=null && this.Model.InitAction==SalesContractModificationViewInitActionEnum.View)
            {
                result = GetViewHyperLink();
            }
            return result;
        }
        
        /// <summary>
        /// The page id is returned for the Default perspective and also when there is no model. Any
        /// other perspective yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string result = null;
            if(this.Model!=null)
            {
                if(this.Model.CurrentPerspective==SalesContractModificationViewPerspectiveEnum.Default)
                {
                    result = "23001594";
                }
            }
            else
            {
                result = "23001594";
            }
            return result;
        }
        
        /// <summary>
        /// Unlike GetPageId, a null model yields null here. Only a model in the Default perspective
        /// gets the package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;
            if(this.Model!=null)
            {
                if(this.Model.CurrentPerspective==SalesContractModificationViewPerspectiveEnum.Default)
                {
                    result = "tendering.23001594";
                }
            }
            return result;
        }
    }
}
