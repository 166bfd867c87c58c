/*
 * Builds the view elements for the PPI search page, and sets up its model, as one part of a
 * partial controller class. For each result row, three initializers build two text spans
 * (procedure profile and company code) and a Details link. The row index goes into each element's
 * Id so that every row stays distinct, and the Details link redirects to the PPIDetail page for
 * that row's record. The main-form row 3 and its cell are built lazily and cached in fields.
 * CleanElements nulls those cached fields, so the null-guarded initializers build a fresh tree the
 * next time they run.
 */
#region using
using System;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.ReferenceData.Mvc.Client;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.Community.TSA.Client;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
#endregion //using
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PPISearchControllerGenerated : ManagementConsoleControllerBase<PPISearchModel>
    {
        #region Element Initializers
        /// <summary>
        /// Builds the procedure profile span for one result row under the given column element and
        /// ties the row's model node to it. For rowIdxResults = 3, both the span Id and the node
        /// identifier Name become "tdCol2P2Gen_spnProcedureProfile_3".
        /// </summary>
        public virtual MVCViewSpan InitializeCol2P2GenProcedureProfileElement(MVCViewElement col3Column, PPIByMarketplaceModelValueNode item, int rowIdxResults)
        {
            // ValueNode is a lambda over the captured item, so ProcedureProfile is read each time
            // the span asks for it, not once when the span is built.
            MVCViewSpan col2P2GenProcedureProfile =
            new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdCol2P2Gen_spnProcedureProfile_{0}", rowIdxResults),
                ValueNode = () => item.Value.ProcedureProfile,
                ParentElement = col3Column,
            };
            #region Initialize Element 'Col2P2GenProcedureProfile' properties
            // The && stops early, so ProcedureProfile.HasValue is read only when the row itself
            // has a value; either missing value leaves Text null.
            col2P2GenProcedureProfile.Text = (item.HasValue && item.Value.ProcedureProfile.HasValue) ? item.Value.ProcedureProfile : null;
            // Only a format-style text gets the extra attribute; plain text or a null Text skips
            // the block.
            if (col2P2GenProcedureProfile.Text is StringFormatValueWrapper) // set srpr attributes
            {
                var col2P2GenProcedureProfileSentenceValues = new System.Collections.Generic.List<object>();
                var col2P2GenProcedureProfileValues = col2P2GenProcedureProfile.Text as StringFormatValueWrapper;
                // Each format value becomes an object with an empty key and the value, or an empty
                // string when it is missing. For values "A" and a missing one, the list is
                // [{k:"",v:"A"},{k:"",v:""}].
                foreach (var val in col2P2GenProcedureProfileValues.Values)
                {
                    col2P2GenProcedureProfileSentenceValues.Add(new 
                    {
                        k = string.Empty,
                        v = val.HasValue ? val.Value : string.Empty
                    });
                }
                // The list is serialized for safe use in an HTML attribute and stored under
                // data-sentencevalues on the span.
                col2P2GenProcedureProfile.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(col2P2GenProcedureProfileSentenceValues);
            }
            #endregion //Initialize Element 'Col2P2GenProcedureProfile' properties
            #region Initialize Element 'Col2P2GenProcedureProfile' title node identifier
            // This condition differs from the Text one: the node id is set whenever the profile
            // node exists and is enabled, even if it has no value.
            if (item.HasValue && !object.ReferenceEquals(item.Value.ProcedureProfile, null) && item.Value.ProcedureProfile.IsEnabled)
            {
                // The identifier wraps the model node, and its Name repeats the span Id, which
                // links the node to the element rendered for this row.
                var nodeIdProcedureProfile = new MVCViewElementNodeIdentifier(item.Value.ProcedureProfile);
                nodeIdProcedureProfile.Name = string.Format("tdCol2P2Gen_spnProcedureProfile_{0}", rowIdxResults);
                item.Value.ProcedureProfile.NodeId = nodeIdProcedureProfile;
            }
            #endregion //Initialize Element 'Col2P2GenProcedureProfile' title node identifier
            return col2P2GenProcedureProfile;
        }

        /// <summary>
        /// Builds the company code span for one row, in the same way as the procedure profile span,
        /// with Id "tdCol3P2Gen_spnCompanyCode_{row}".
        /// </summary>
        public virtual MVCViewSpan InitializeCol3P2GenCompanyCodeElement(MVCViewElement col4Column, PPIByMarketplaceModelValueNode item, int rowIdxResults)
        {
            MVCViewSpan col3P2GenCompanyCode =
            new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdCol3P2Gen_spnCompanyCode_{0}", rowIdxResults),
                ValueNode = () => item.Value.CompanyCode,
                ParentElement = col4Column,
            };
            #region Initialize Element 'Col3P2GenCompanyCode' properties
            // Text is set only when both the row and CompanyCode have values; otherwise it is
            // null.
            col3P2GenCompanyCode.Text = (item.HasValue && item.Value.CompanyCode.HasValue) ? item.Value.CompanyCode : null;
            if (col3P2GenCompanyCode.Text is StringFormatValueWrapper) // set srpr attributes
            {
                var col3P2GenCompanyCodeSentenceValues = new System.Collections.Generic.List<object>();
                var col3P2GenCompanyCodeValues = col3P2GenCompanyCode.Text as StringFormatValueWrapper;
                foreach (var val in col3P2GenCompanyCodeValues.Values)
                {
                    col3P2GenCompanyCodeSentenceValues.Add(new 
                    {
                        k = string.Empty,
                        v = val.HasValue ? val.Value : string.Empty
                    });
                }
                col3P2GenCompanyCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(col3P2GenCompanyCodeSentenceValues);
            }
            #endregion //Initialize Element 'Col3P2GenCompanyCode' properties
            #region Initialize Element 'Col3P2GenCompanyCode' title node identifier
            // A node id is assigned whenever the CompanyCode node exists and is enabled, whatever
            // its HasValue.
            if (item.HasValue && !object.ReferenceEquals(item.Value.CompanyCode, null) && item.Value.CompanyCode.IsEnabled)
            {
                var nodeIdCompanyCode = new MVCViewElementNodeIdentifier(item.Value.CompanyCode);
                nodeIdCompanyCode.Name = string.Format("tdCol3P2Gen_spnCompanyCode_{0}", rowIdxResults);
                item.Value.CompanyCode.NodeId = nodeIdCompanyCode;
            }
            #endregion //Initialize Element 'Col3P2GenCompanyCode' title node identifier
            return col3P2GenCompanyCode;
        }

        /// <summary>
        /// Builds the per-row Details link, whose click opens the PPIDetail page for this row's PPI
        /// number and marketplace.
        /// </summary>
        public virtual MVCViewLink InitializeDetailsP3GenElement(MVCViewElement col5Column, PPIByMarketplaceModelValueNode item, int rowIdxResults)
        {
            // One wrapper instance with the literal "Details" serves as help text, title and
            // visible text alike.
            StringValueWrapper col5P3GenText = new StringValueWrapper("Details");
            // The Id takes a row suffix, for example "lnkDetailsP3Gen_0" for the first row, so
            // that links in different rows don't clash.
            MVCViewLink col5P3Gen =
            new MVCViewLink("ManagementConsole.AdvancedAdmin.PPISearch.lnkDetailsP3Gen@")
            {
                Controller = this,
                Id = string.Format("lnkDetailsP3Gen_{0}", rowIdxResults),
                ParentElement = col5Column,
                HelpText = col5P3GenText,
                Title = col5P3GenText,
                Text = col5P3GenText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
            };
            #region Initialize Element 'Col5P3Gen' properties
            // Same sentence-values step as on the spans; it runs only when the link text is a
            // format wrapper.
            if (col5P3Gen.Text is StringFormatValueWrapper) // set srpr attributes
            {
                var col5P3GenSentenceValues = new System.Collections.Generic.List<object>();
                var col5P3GenValues = col5P3Gen.Text as StringFormatValueWrapper;
                foreach (var val in col5P3GenValues.Values)
                {
                    col5P3GenSentenceValues.Add(new 
                    {
                        k = string.Empty,
                        v = val.HasValue ? val.Value : string.Empty
                    });
                }
                col5P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(col5P3GenSentenceValues);
            }
            #endregion //Initialize Element 'Col5P3Gen' properties
            #region Initialize Element 'Col5P3Gen' click triggers
            // A click redirects to PPIDetail/Index in this controller's area. The row's PPI number
            // and marketplace choose the record, and the model's current URL and page name go
            // along as the prevCtx arguments.
            col5P3Gen.OnClick.Add
            (
            new MVCViewElementRedirectToActionTrigger() //Redirect to action trigger
            {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "PPIDetail",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection
                (
                    new MVCViewArgument[]
                    {
                    new MVCViewArgument()
                    {
                        // The argument names must match the parameter names that the target action
                        // binds.
                        Name = "pPINumber",
                        Value = item.Value.PPINumber
                    }, 
                    new MVCViewArgument()
                    {
                        Name = "marketplace",
                        Value = item.Value.Marketplace
                    }, 
                    new MVCViewArgument()
                    {
                        Name = "prevCtxUrl",
                        Value = Model.CurrentUrl
                    }, 
                    new MVCViewArgument()
                    {
                        Name = "prevCtxLbl",
                        Value = Model.CurrentPageName
                    }
                    }
                ),
            }
            );
            // The key "PPIDetail.Index" names the same controller and action as the redirect
            // above, and is passed together with the link.
            GetServiceActionConfiguration(new string[] { "PPIDetail.Index" }, col5P3Gen);
            #endregion //Initialize Element 'Col5P3Gen' triggers
            return col5P3Gen;
        }

        /// <summary>
        /// Creates main-form row 3 once; later calls do nothing while the field is non-null.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element()
        {
            if (_frmMainFormTblContainerTrRow3 == null)
            {
                _frmMainFormTblContainerTrRow3 =
                new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3",
                    ParentElement = _frmMainFormTblContainer,
                };
                #region Initialize Element '_frmMainFormTblContainerTrRow3' properties
                // The row's Cells collection must exist before the cell is added.
                _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
                // Runs after the row field is assigned, so the new cell's ParentElement points to
                // this row. If the cell were built first, its parent would be null.
                InitializeMainFormContainerRow3Cell1Element();
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
                #endregion //Initialize Element '_frmMainFormTblContainerTrRow3' properties
            }
        }

        /// <summary>
        /// Creates the single cell of row 3 once and caches it; its parent is whatever row 3 holds
        /// at that moment.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow3TdCell1 =
                new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow3,
                };
            }
        }
        /// <summary>
        /// Base initialization runs first, then the main form tree is built; the
        /// OnAfterInitializeElements hook runs last, so it sees every element built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        #endregion //Element Initializers

        #region Placeholder Initializers
        /// <summary>
        /// The switch has no cases, so every perspective gets null for every key; the help text and
        /// tooltip methods below work the same way.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> placeholderValue = null;
            switch (Model.CurrentPerspective)
            {
            }
            return placeholderValue;
        }
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> helpText = null;
            switch (Model.CurrentPerspective)
            {
            }
            return helpText;
        }
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> toolTip = null;
            switch (Model.CurrentPerspective)
            {
            }
            return toolTip;
        }
        #endregion placeholder Initializers

        #region MVCViewElement references
        /// <summary>
        /// Nulls every cached element reference. The null-guarded initializers, such as the row 3
        /// methods, then rebuild those elements on their next call instead of reusing the old ones.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TbToolBar = null;
            _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = null;
            _spnSearchForProcedureProfileInstaGen = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = null;
            _fdsDetailsP2Gen = null;
            _fdsDetailsP2GenTblHeaderTable = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = null;
            _lblPPINumberGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = null;
            _txtPPINumber = null;
            _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 = null;
            _lblMarketplaceGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 = null;
            _selMarketplace = null;
            _fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = null;
            _lblProcedureProfileGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = null;
            _txtProcedureProfile = null;
            _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow5 = null;
            _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 = null;
            _lblCompanyGen = null;
            _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 = null;
            _txtCompany = null;
            _fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 = null;
            _fdsDetailsP2GenTblHeaderTableTrRowSearch = null;
            _fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearch = null;
            _fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearchDivButtons = null;
            _btnSearchButton = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitleTdCell1 = null;
            _spnResultsGen = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTdCell1 = null;
            // Row 3 and its cell are cleared as well, so InitializeMainFormContainerRow3Element
            // creates them again.
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _grdResults = null;
        }
        #endregion //MVCViewElement references

        #region Controller defaults
        /// <summary>
        /// Empty: this page sets no default values on the model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        /// <summary>
        /// Gives the Result node an empty child-node container of the same row node type that the
        /// per-row initializers receive.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.Result.Value = new NodeBase<PPIByMarketplaceModelValueNode>();
            // Child nodes are initialized only after the container is assigned to Result, so the
            // call acts on the stored instance.
            Model.Result.Value.InitializeChildNodes();
        }
        /// <summary>
        /// Empty: no posted main-form fields are copied into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }
        /// <summary>
        /// Empty: the reference-data version step does nothing for this form.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        /// <summary>
        /// Empty: no extensible attributes are updated for this form.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion //Controller defaults
        #region Model initializers
        /// <summary>
        /// Each new model starts in the Index init action and takes the controller's current
        /// perspective value.
        /// </summary>
        protected override PPISearchModel CreateModel()
        {
            return new PPISearchModel(PPISearchInitActionEnum.Index, _currentPerspective);
        }
        #endregion //Model initializers
    }
}
