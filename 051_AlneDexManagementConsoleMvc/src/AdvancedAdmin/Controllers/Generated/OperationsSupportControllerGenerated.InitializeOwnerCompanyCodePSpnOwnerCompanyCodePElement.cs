/*
 * Builds the view elements for the proposal grid rows on the operations support page and sets the
 * order in which the page's elements are created. Each row method makes a span tied to one field
 * of a query result row. Its id and client node name both end in the row index. Its text becomes a
 * JSON attribute when it is a multi-part format wrapper. The page-wide initializer creates the
 * main form and then a span, grid container and breakline for each section. The cached element
 * fields can be reset to null so the lazy initializers build fresh instances on their next call.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    #region Auto-generated Class

    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<global::AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {
        #region Initialization Methods

        /// <summary>
        /// Builds the owner company code span for one row of the proposal list grid. The caller
        /// supplies the column element that becomes its parent and the zero-based row index. For
        /// row 3 the element id is "tdOwnerCompanyCodeP_spnSpnOwnerCompanyCodeP_3", and the same
        /// string later names the field's client node.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOwnerCompanyCodePSpnOwnerCompanyCodePElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ownerCompanyCodePColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPListGrid)
        {
            #region Initialize Element and Attributes

            var element = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            // The row index suffix keeps the ids of repeated rows apart; rows 0 and 1 give "..._0"
            // and "..._1". If the suffix were dropped, every row would share one id.
            element.Id = "tdOwnerCompanyCodeP_spnSpnOwnerCompanyCodeP_" + rowIdxPListGrid;
            // This is a lambda, so item.Value.OwnerCompanyCode is read each time the element asks
            // for its value node, not now. An item without a value is only touched when the lambda
            // runs.
            element.ValueNode = () => item.Value.OwnerCompanyCode;
            element.ParentElement = ownerCompanyCodePColumn;
            // The value is cast to the generated result-set type to reach OwnerCompanyCode. Text
            // is the field wrapper itself only when the row has a value and the field has a value;
            // otherwise it is null. The && short-circuits, so item.Value is not read for an empty
            // row.
            element.Text = item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OwnerCompanyCode.HasValue ? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OwnerCompanyCode : null;

            #endregion


            #region Generate Multi Sentence, If attribute Text value is using multi expression

            // A null Text fails the type test, so empty rows and empty fields skip the sentence
            // attribute entirely.
            if (element.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new global::System.Collections.Generic.List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper multiSentence = element.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in multiSentence.Values)
                {
                    // Each format value becomes an object whose SentenceValue is the value, or an
                    // empty string when it has none. For example, values "A" and a missing one
                    // give SentenceValue "A" and "". MessageExpression is always empty here.
                    sentenceValues.Add(new { MessageExpression = "", SentenceValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }

                // The list is serialized for use as an HTML attribute under the key
                // data-sentencevalues on the span.
                element.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #endregion
            
            #region Clint Side Node Identifier and Localizable Definition

            // The checks here are != null and IsEnabled, not HasValue as in the Text assignment.
            // An enabled field with no value still gets a node identifier, while a disabled one
            // gets none.
            if (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OwnerCompanyCode != null && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).OwnerCompanyCode.IsEnabled )
            {
                // The identifier wraps the field, and its name is the same string as the span id.
                // This links the model field to the rendered span for the given row.
                var nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.OwnerCompanyCode);
                nodeId.Name = "tdOwnerCompanyCodeP_spnSpnOwnerCompanyCodeP_" + rowIdxPListGrid;
                // This writes back into the model row, so calling the method again for the same
                // item replaces the NodeId set earlier.
                item.Value.OwnerCompanyCode.NodeId = nodeId;
            }

            #endregion

            // The span is returned to the caller, which owns placing it in the grid; it is not
            // stored in a field or in ViewData.
            return element;

        }
        /// <summary>
        /// Company name span for one proposal grid row. It follows the same steps as the owner
        /// company code span but reads CompanyName. For row 0 its id is
        /// "tdCompanyNameP_spnSpnCompanyNameP_0".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyNamePSpnCompanyNamePElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement companyNamePColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPListGrid)
        {
            #region Initialize Element and Attributes

            var element = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            element.Id = "tdCompanyNameP_spnSpnCompanyNameP_" + rowIdxPListGrid;
            // The lambda defers the read of item.Value.CompanyName until the value node is
            // requested.
            element.ValueNode = () => item.Value.CompanyName;
            element.ParentElement = companyNamePColumn;
            // Text is the CompanyName wrapper only when both the row and the field have values,
            // else null. A null Text skips the sentence block below.
            element.Text = item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CompanyName.HasValue ? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CompanyName : null;

            #endregion


            #region Generate Multi Sentence, If attribute Text value is using multi expression

            if (element.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new global::System.Collections.Generic.List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper multiSentence = element.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in multiSentence.Values)
                {
                    // A missing sentence value is written as an empty string, so the serialized
                    // list keeps one entry per format value.
                    sentenceValues.Add(new { MessageExpression = "", SentenceValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }

                element.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #endregion
            
            #region Clint Side Node Identifier and Localizable Definition

            // An enabled CompanyName gets a node identifier even when it has no value; a null or
            // disabled one is left untouched.
            if (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CompanyName != null && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CompanyName.IsEnabled )
            {
                var nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CompanyName);
                nodeId.Name = "tdCompanyNameP_spnSpnCompanyNameP_" + rowIdxPListGrid;
                // The identifier is stored on the model field, and its name is the span id with
                // the row suffix.
                item.Value.CompanyName.NodeId = nodeId;
            }

            #endregion

            return element;

        }
        /// <summary>
        /// Reference span for one proposal grid row, built the same way from the Reference field.
        /// Its id prefix is "tdReferenceP_spnSpnOReferenceP_", so row 2 gives
        /// "tdReferenceP_spnSpnOReferenceP_2", and the node name uses that same string.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeReferencePSpnOReferencePElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referencePColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPListGrid)
        {
            #region Initialize Element and Attributes

            var element = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            element.Controller = this;
            element.Id = "tdReferenceP_spnSpnOReferenceP_" + rowIdxPListGrid;
            element.ValueNode = () => item.Value.Reference;
            element.ParentElement = referencePColumn;
            // Text stays null unless both item and Reference have values.
            element.Text = item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).Reference.HasValue ? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).Reference : null;

            #endregion


            #region Generate Multi Sentence, If attribute Text value is using multi expression

            if (element.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new global::System.Collections.Generic.List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper multiSentence = element.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in multiSentence.Values)
                {
                    // Each format value adds one entry, with an empty string standing in for a
                    // value that is absent.
                    sentenceValues.Add(new { MessageExpression = "", SentenceValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }

                element.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #endregion
            
            #region Clint Side Node Identifier and Localizable Definition

            // The node identifier depends on Reference being non-null and enabled, independent of
            // whether it holds a value.
            if (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).Reference != null && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).Reference.IsEnabled )
            {
                var nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Reference);
                nodeId.Name = "tdReferenceP_spnSpnOReferenceP_" + rowIdxPListGrid;
                // This assignment changes the model row, tying its Reference field to this row's
                // span name.
                item.Value.Reference.NodeId = nodeId;
            }

            #endregion

            return element;

        }
        /// <summary>
        /// Lazy creation: the breakline is built only while the field is null. Repeat calls reuse
        /// the same instance until CleanElements clears the field.
        /// </summary>
        public virtual void InitializeBreaklineBeforePElement()
        {
            if (_brkBreaklineBeforeP == null)
            {
                _brkBreaklineBeforeP = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
                _brkBreaklineBeforeP.Controller = this;
                _brkBreaklineBeforeP.Id = "brkBreaklineBeforeP";
                // The element is published in ViewData under the key equal to its Id, which is how
                // code reading ViewData by that key reaches it.
                this.ViewData["brkBreaklineBeforeP"] = _brkBreaklineBeforeP;
            }
        }

        /// <summary>
        /// Creates every page element in a fixed sequence. The base elements come first, then the
        /// main form, then each section as span, grid container and breakline.
        /// OnAfterInitializeElements runs only after all of them exist.
        /// </summary>
        public override void InitializeElements()
        {
            // The base implementation runs before any page element is created.
            base.InitializeElements();
            InitializeMainFormElement();
            InitializeProcedureProfileInstaceSpanElement();
            InitializeGridContainerElement();
            InitializeBreaklineBeforePPIElement();
            InitializeContractNoticeRefSpanElement();
            InitializeGridContractNoticeRefElement();
            InitializeBreaklineBeforeCNRElement();
            InitializeBuyerDossierSpanElement();
            InitializeGridContainerBDElement();
            InitializeBreaklineBeforeBDElement();
            InitializeProcedureRequestSpanElement();
            InitializeGridContainerPRElement();
            InitializeBreaklineBeforePRElement();
            InitializeRequestDateViewSpanElement();
            InitializeGridContainerRDVElement();
            InitializeBreaklineBeforeRDVElement();
            InitializeInboxEnvelopeSpanElement();
            InitializeGridContainerIEElement();
            InitializeBreaklineBeforeIEElement();
            InitializeReplyAnalysisSpanElement();
            InitializeGridReplyAnalysisElement();
            InitializeBreaklineBeforeRAElement();
            InitializeAwardSpanElement();
            InitializeGridContainerAWAElement();
            InitializeBreaklineBeforeAWAElement();
            InitializeProcurementContractSpanElement();
            InitializeGridContainerPCElement();
            InitializeBreaklineBeforePCElement();
            InitializeProposalContractSpanElement();
            InitializeGridContainerPElement();
            InitializeBreaklineBeforePElement();
            // Runs last, so the hook sees every element created above.
            OnAfterInitializeElements();
        }
        #endregion


        #region Perspective initialization methods

        /// <summary>
        /// Initializes the value of the placeholder using the current perspective.
        /// </summary>
        /// <param name="key">The key attribute of the placehoder <see cref="RenderPlaceholder"/> element attribute</param>
        /// <param name="element">The view element from the <see cref="RenderPlaceholder"/> element</param>
        /// <returns>The value for the text based on the perspective</returns>
        protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            // The result starts as null and nothing assigns it, so this returns null for any key
            // and element. Because the method is virtual, a derived class can override it to
            // return a value.
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
            var currentPerspective = this.Model.CurrentPerspective;
            return value;
        }
        /// <summary>
        /// Initializes the HelptText of the placeholder using the current perspective.
        /// </summary>
        /// <param name="key">The key attribute of the placehoder <see cref="RenderPlaceholder"/> element attribute</param>
        /// <returns>The HelpText for the text based on the perspective</returns>
        protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> HelpText = null;
            // Like the placeholder value method, this returns null for every key.
            var currentPerspective = this.Model.CurrentPerspective;
            return HelpText;
        }
        /// <summary>
        /// Initializes the ToolTip of the placeholder using the current perspective.
        /// </summary>
        /// <param name="key">The key attribute of the placehoder <see cref="RenderPlaceholder"/> element attribute</param>
        /// <returns>The ToolTip for the text based on the perspective</returns>
        protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> ToolTip = null;
            // Returns null for every key. A derived override is needed for a tooltip to come from
            // here.
            var currentPerspective = this.Model.CurrentPerspective;
            return ToolTip;
        }
        #endregion

        /// <summary>
        /// Sets all element and group variables to null
        /// </summary>
        protected virtual void CleanElements()
        {
            // Every cached element field is set back to null. The lazy initializers, such as the
            // one for the proposal breakline, will then build new instances and republish them to
            // ViewData on their next call.
            this._frmMainForm = null;
            this._frmMainFormTblBaseGovSearch = null;
            this._frmMainFormTblBaseGovSearchTrNodeListSelectionRow = null;
            this._frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeLabelCell = null;
            this._spnDBInstanceNameLabel = null;
            this._frmMainFormTblBaseGovSearchTrNodeListSelectionRowTdSelectNodeSelectCell = null;
            this._selNodeList = null;
            this._frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRow = null;
            this._frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestLabelCell = null;
            this._spnProcedureRequestLabel = null;
            this._frmMainFormTblBaseGovSearchTrProcedureRequestSelectionRowTdProcedureRequestTextboxCell = null;
            this._txtRequestUniqueIdentifier = null;
            this._frmMainFormTblBaseGovSearchTrSearchButtonRow = null;
            this._frmMainFormTblBaseGovSearchTrSearchButtonRowTdSearchButtonCell = null;
            this._btnSearchButton = null;
            this._frmMainFormBrkbr1 = null;
            this._spnProcedureProfileInstaceSpan = null;
            this._divGridContainer = null;
            this._brkBreaklineBeforePPI = null;
            this._spnContractNoticeRefSpan = null;
            this._divGridContractNoticeRef = null;
            this._brkBreaklineBeforeCNR = null;
            this._spnBuyerDossierSpan = null;
            this._divGridContainerBD = null;
            this._brkBreaklineBeforeBD = null;
            this._spnProcedureRequestSpan = null;
            this._divGridContainerPR = null;
            this._brkBreaklineBeforePR = null;
            this._spnRequestDateViewSpan = null;
            this._divGridContainerRDV = null;
            this._brkBreaklineBeforeRDV = null;
            this._spnInboxEnvelopeSpan = null;
            this._divGridContainerIE = null;
            this._brkBreaklineBeforeIE = null;
            this._spnReplyAnalysisSpan = null;
            this._divGridReplyAnalysis = null;
            this._brkBreaklineBeforeRA = null;
            this._spnAwardSpan = null;
            this._divGridContainerAWA = null;
            this._brkBreaklineBeforeAWA = null;
            this._spnProcurementContractSpan = null;
            this._divGridContainerPC = null;
            this._brkBreaklineBeforePC = null;
            this._spnProposalContractSpan = null;
            this._divGridContainerP = null;
            this._brkBreaklineBeforeP = null;
            // The ten list grid fields are cleared along with the section elements, so grids are
            // rebuilt as well.
            this._grdPPIListGrid = null;
            this._grdCNRListGrid = null;
            this._grdBDListGrid = null;
            this._grdPRListGrid = null;
            this._grdRDVListGrid = null;
            this._grdIEListGrid = null;
            this._grdRAListGrid = null;
            this._grdAWAListGrid = null;
            this._grdPCListGrid = null;
            this._grdPListGrid = null;
        }

        /// <summary>
        /// Initialize the model values when uses the default constructor and there are no disabled properties with attribute value
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        /// <summary>
        /// The override has an empty body and does not call the base method, so no model attributes
        /// are set up through this path.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }
        #region Formatter request methods

        /// <summary>
        /// Updates the specified model instance with the information send by the user through the Main-form. 
        /// </summary>
        /// <param name="frmData">The form data sent by the user</param>
        public virtual void FillModelWithMainFormFormData(global::System.Web.Mvc.FormCollection frmData)
        {

        }
        private void MainFormUpdateReferenceDataVersionNorm()
        {

        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion

        /// <summary>
        /// Creates a new instance of the model for this controller
        /// </summary>
        /// <returns>The new instance</returns>
        protected override global::AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel CreateModel()
        {
            // The new model is created with the Index init action and whatever _currentPerspective
            // holds at the moment of the call.
            return new global::AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel(global::AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportInitActionEnum.Index, _currentPerspective);
        }
    }

    #endregion
}
