/*
 * Defines the generated base controller for the approval task edit screen. It builds a fixed tree
 * of view elements on demand: form, main table, row, cell, summary widget, inner field set, and
 * then status messages, a workflow repeater and button containers. Each Initialize method creates
 * its element only while the backing field is still null. It then runs the initializers for its
 * children, adds those children in a fixed order and registers itself with the base class under a
 * short key. The nullable action properties carry parameters for document, comment and view-area
 * actions. The form is the only element also placed in ViewData.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        //________________________________________________
        // Constant Values
        private const string AREA_NAME = "TenderingSupport";
        /// <summary>
        /// Used both as the value of ControllerName and, through CONTROLLER_NAME, for routing by
        /// the base class; the view name happens to be the same string.
        /// </summary>
        private const string CONTROLLER_NAME = "ApprovalTaskEdit";
        private const string VIEW_NAME = "ApprovalTaskEdit";

        private ApprovalTaskEditPerspectiveEnum? _currentPerspective;
        //________________________________________________
        // Public properties
        #region Public Properties

            public override string ReleaseName { get { return "Marketplace"; } }
            /// <summary>
            /// AreaName, ControllerName and ViewName come from the constants above, so a rename
            /// needs only the constant changed.
            /// </summary>
            public override string AreaName { get { return AREA_NAME; } }
            public override string ControllerName { get { return CONTROLLER_NAME; } }
            public override string ViewName { get { return VIEW_NAME; } }
            /// <summary>
            /// This screen code is the prefix of the string keys passed to MVCViewSummaryWidget and
            /// MVCViewSpan below, e.g.
            /// "Marketplace.TenderingSupport.ApprovalTaskEdit.sumApprovalAreaFielSet"; changing it
            /// here without changing those literals leaves them out of step.
            /// </summary>
            public override string ScreenCode { get { return "Marketplace.TenderingSupport.ApprovalTaskEdit"; } }

            //___________________________________________
            // FORM ELEMENTS 
            
            protected MVCViewForm _frmApprovalForm;

            //___________________________________________
            // TABLE ELEMENTS 
            
            protected MVCViewTable _frmApprovalFormTblMainTable;

            //___________________________________________
            // ROW ELEMENTS 
            
            protected MVCViewTableRow _frmApprovalFormTblMainTableTrRow1;

            //___________________________________________
            // CELLS ELEMENTS 

            protected MVCViewTableCell _frmApprovalFormTblMainTableTrRow1TdCell1;

            

            //___________________________________________
            // WIDGET ELEMENTS 
            
			protected MVCViewSummaryWidget _sumApprovalAreaFielSet;

            //___________________________________________
            // ELEMENTS 
            
                
                    protected MVCViewFieldSet _fdsApprovalAreaFielSet2;
                
                    /// <summary>
                    /// Shown only while Model.IsWaitingApproval is true; the visibility is bound
                    /// through a delegate in InitializeWaitingApprovalMessageElement.
                    /// </summary>
                    protected MVCViewDiv _divWaitingApprovalMessage;
                
                    protected MVCViewSpan _spnThisDocumentIsWaitingForAWorkfGen;
                
                    protected MVCViewDiv _divApprovedMessage;
                
                    protected MVCViewSpan _spnThisDocumentWasApproved;
                
                    protected MVCViewDiv _divRejectedMessage;
                
                    protected MVCViewSpan _spnThisDocumentWasRejected;
                
                    /// <summary>
                    /// Added to the inner field set after the three status message divs, so it
                    /// renders below them.
                    /// </summary>
                    protected MVCViewRepeater _rptWorkflowInstances;
                
                    /// <summary>
                    /// Container for the approve and reject buttons; it comes fifth in the inner
                    /// field set's child order.
                    /// </summary>
                    protected MVCViewDiv _fdsApprovalAreaFielSet2DivDivButtonsApproval;
                
                    protected MVCViewButton _btnApproveButton;
                
                    protected MVCViewButton _btnRejectButton;
                
                    /// <summary>
                    /// Container for the open button; it is the last child of the inner field set.
                    /// </summary>
                    protected MVCViewDiv _fdsApprovalAreaFielSet2DivDivButtonsOpen;
                
                    protected MVCViewButton _btnOpenButton;
                


        #endregion


        //______________________________________
        // Screen Actions

        #region Screen Actions

            private long? _downloadDocumentDocumentId;
            /// <summary>
            /// The screen action properties below are plain storage with no validation; null means
            /// the parameter was not supplied for the action.
            /// </summary>
            public long? DownloadDocumentDocumentId
            {
                get
                {
                    return this._downloadDocumentDocumentId;
                }
                set
                {
                    this._downloadDocumentDocumentId = value;
                }
            }

            private long? _downloadDocumentWorkflowUId;
            /// <summary>
            /// Holds the workflow identifier that goes with the download action, alongside
            /// DownloadDocumentDocumentId and DownloadDocumentTaskUId.
            /// </summary>
            public long? DownloadDocumentWorkflowUId
            {
                get
                {
                    return this._downloadDocumentWorkflowUId;
                }
                set
                {
                    this._downloadDocumentWorkflowUId = value;
                }
            }

            private long? _downloadDocumentTaskUId;
            public long? DownloadDocumentTaskUId
            {
                get
                {
                    return this._downloadDocumentTaskUId;
                }
                set
                {
                    this._downloadDocumentTaskUId = value;
                }
            }

            private long? _removeDocumentDocumentId;
            /// <summary>
            /// The remove action is addressed by a document id plus a workflow id, as the download
            /// action is, but it has no task id.
            /// </summary>
            public long? RemoveDocumentDocumentId
            {
                get
                {
                    return this._removeDocumentDocumentId;
                }
                set
                {
                    this._removeDocumentDocumentId = value;
                }
            }

            private long? _removeDocumentWorkflowUId;
            public long? RemoveDocumentWorkflowUId
            {
                get
                {
                    return this._removeDocumentWorkflowUId;
                }
                set
                {
                    this._removeDocumentWorkflowUId = value;
                }
            }

            private String _onDocumentAddPopupModelKey;
            /// <summary>
            /// Unlike the other add parameters, this one is a string key rather than a numeric
            /// identifier.
            /// </summary>
            public String OnDocumentAddPopupModelKey
            {
                get
                {
                    return this._onDocumentAddPopupModelKey;
                }
                set
                {
                    this._onDocumentAddPopupModelKey = value;
                }
            }

            private long? _onDocumentAddWorkflowUId;
            public long? OnDocumentAddWorkflowUId
            {
                get
                {
                    return this._onDocumentAddWorkflowUId;
                }
                set
                {
                    this._onDocumentAddWorkflowUId = value;
                }
            }

            private String _viewCommentMode;
            /// <summary>
            /// The mode travels as a free string; nothing here restricts which values are accepted.
            /// </summary>
            public String ViewCommentMode
            {
                get
                {
                    return this._viewCommentMode;
                }
                set
                {
                    this._viewCommentMode = value;
                }
            }

            private long? _viewCommentUId;
            public long? ViewCommentUId
            {
                get
                {
                    return this._viewCommentUId;
                }
                set
                {
                    this._viewCommentUId = value;
                }
            }

            private long? _viewCommentInstanceUId;
            public long? ViewCommentInstanceUId
            {
                get
                {
                    return this._viewCommentInstanceUId;
                }
                set
                {
                    this._viewCommentInstanceUId = value;
                }
            }

            private String _changeViewAreamode;
            /// <summary>
            /// Pairs with ChangeViewAreaUId to describe which area changes view and in what mode.
            /// </summary>
            public String ChangeViewAreamode
            {
                get
                {
                    return this._changeViewAreamode;
                }
                set
                {
                    this._changeViewAreamode = value;
                }
            }

            private long? _changeViewAreaUId;
            public long? ChangeViewAreaUId
            {
                get
                {
                    return this._changeViewAreaUId;
                }
                set
                {
                    this._changeViewAreaUId = value;
                }
            }

            private String _changeCommentcommentValue;
            /// <summary>
            /// Carries the comment text itself, as a string that may be null or empty.
            /// </summary>
            public String ChangeCommentcommentValue
            {
                get
                {
                    return this._changeCommentcommentValue;
                }
                set
                {
                    this._changeCommentcommentValue = value;
                }
            }
        #endregion

        //_____________________________________________________
        // Available Screen Codes
        #region AvailableScreenCodes

        private List<String> availableScreenCodes;
        /// <summary>
        /// Creates the list on first call and then returns that same instance every time, so
        /// entries added by a caller stay for the life of this controller; by default it is empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        #endregion

        /// <summary>
        /// Always answers true to the base class's access validation switch for this screen; a
        /// subclass can still override it again.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }

        //_________________________________________________
        // ELEMENTS
        #region ELEMENTS

        
            public virtual void InitializeApprovalFormElement()
            {
                // The null check keeps the method idempotent: a second call neither rebuilds the
                // form nor adds the main table to it a second time.
                if (this._frmApprovalForm == null)
                {
                    this._frmApprovalForm = new MVCViewForm(null) { Controller = this, Id = "frmApprovalForm" };
                    // The collection must exist before the Add below; the child initializer runs
                    // first so that the field it fills is not null when added.
                    this._frmApprovalForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                    //_______________________________________________
                    //_frmApprovalFormTblMainTable

                    this.InitializeApprovalFormMainTableElement();

            // The main table field is set by the call just above; the order of initialize then add
            // is required throughout this file.
            _frmApprovalForm.ChildElements.Add(this._frmApprovalFormTblMainTable);

                    

            // The form is published under its element id in ViewData as the root for the view, and
            // it is also registered under the short key "ApprovalForm".
            this.ViewData["frmApprovalForm"] = this._frmApprovalForm;
            base.AddViewElementInstance("ApprovalForm", this._frmApprovalForm);
                }
            }

            public virtual void InitializeApprovalFormMainTableElement()
            {
                if (this._frmApprovalFormTblMainTable == null)
                {
                    // ParentElement is read from the form field at creation time, so calling this
                    // method before InitializeApprovalFormElement would leave the table's parent
                    // null and it would not be fixed later.
                    this._frmApprovalFormTblMainTable = new MVCViewTable(null) { Controller = this, Id = "frmApprovalForm_tblMainTable", CssClass = "FormContainer", ParentElement = this._frmApprovalForm };

                    // Created before the row initializer runs so that the row can be appended
                    // right after it.
                    this._frmApprovalFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                    //_______________________________________________
                    //frmApprovalFormTblMainTableTrRow1

                    this.InitializeApprovalFormMainTableRow1Element();

            // Appends the row that InitializeApprovalFormMainTableRow1Element has just stored in
            // its field.
            _frmApprovalFormTblMainTable.ChildElements.Add(this._frmApprovalFormTblMainTableTrRow1);
                    this.AddViewElementInstance("ApprovalFormMainTable", this._frmApprovalFormTblMainTable);
                }
            }

                
                public virtual void InitializeApprovalFormMainTableRow1Element()
                {
                    if (this._frmApprovalFormTblMainTableTrRow1 == null)
                    {
                        this._frmApprovalFormTblMainTableTrRow1 = new MVCViewTableRow(null) { Controller = this, Id = "frmApprovalForm_tblMainTable_trRow1", ParentElement = this._frmApprovalFormTblMainTable };
                         
                        // Rows hold their children in a Cells collection of type
                        // MVCViewTableCellCollection, not in ChildElements as forms, tables and
                        // cells do.
                        this._frmApprovalFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();

                        this.InitializeApprovalFormMainTableRow1Cell1Element();

                // The single cell is added only after it has been built, so the row never holds a
                // null cell.
                _frmApprovalFormTblMainTableTrRow1.Cells.Add(this._frmApprovalFormTblMainTableTrRow1TdCell1);
                        this.AddViewElementInstance("ApprovalFormMainTableRow1", this._frmApprovalFormTblMainTableTrRow1);
                    }
                }

                

                    public virtual void InitializeApprovalFormMainTableRow1Cell1Element()
                    {
                        if (this._frmApprovalFormTblMainTableTrRow1TdCell1 == null)
                        {
                            // The cell's parent is the row field, which is already set here
                            // because the row initializer calls this method after it assigns the
                            // row.
                            this._frmApprovalFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmApprovalForm_tblMainTable_trRow1_tdCell1", ParentElement = this._frmApprovalFormTblMainTableTrRow1 };

                            this._frmApprovalFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                            this.InitializeApprovalAreaFielSetElement();

                // The cell's only child is the summary widget, not the field set; the field set
                // sits one level deeper, inside the widget.
                _frmApprovalFormTblMainTableTrRow1TdCell1.ChildElements.Add(this._sumApprovalAreaFielSet);
                            this.AddViewElementInstance("ApprovalFormMainTableRow1Cell1", this._frmApprovalFormTblMainTableTrRow1TdCell1);
                        }
                    }
                    
                          

                
  

 
 

        // Fieldsets 

        
        public virtual void InitializeApprovalAreaFielSetElement()
        {
            
            if (this._sumApprovalAreaFielSet == null)
            {
                // One wrapper instance serves as both HelpText and Title, so they always show the
                // same text.
                StringValueWrapper helpTextStringValueWrapper0 = 
        new StringValueWrapper("Approval Area");

                // The constructor receives the screen code plus the element id as its key, while
                // the structural elements above pass null.
                this._sumApprovalAreaFielSet = new MVCViewSummaryWidget("Marketplace.TenderingSupport.ApprovalTaskEdit.sumApprovalAreaFielSet") { Controller = this, Id = "sumApprovalAreaFielSet", ParentElement = this._frmApprovalFormTblMainTableTrRow1TdCell1, HelpText = helpTextStringValueWrapper0, Title = helpTextStringValueWrapper0 };
                
                this._sumApprovalAreaFielSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                        
                // WidgetTitle gets its own wrapper with the same text rather than reusing the
                // HelpText and Title wrapper.
                this._sumApprovalAreaFielSet.WidgetTitle = new StringValueWrapper("Approval Area");
                this._sumApprovalAreaFielSet.UseElevator = BooleanValueWrapper.TRUE;

                        

                    
                this._sumApprovalAreaFielSet.ShowTitle = BooleanValueWrapper.TRUE;
                          
                // The widget content is shown open at first and, per the next line, opens below
                // the widget header.
                this._sumApprovalAreaFielSet.ContentStartsClosed = new BooleanValueWrapper(false);
                this._sumApprovalAreaFielSet.OpenContentPosition = SummaryWidgetOpenContentPosition.UNDER;
                //___________________________________________
                // fdsApprovalAreaFielSet2

            //___________________________________________
            // ELEMENTS 
            
                this.InitializeApprovalAreaFielSet2Element();
 
            // The inner field set is the widget's only child, added once its own children are in
            // place.
            _sumApprovalAreaFielSet.ChildElements.Add(this._fdsApprovalAreaFielSet2);  
                this.AddViewElementInstance("ApprovalAreaFielSet", this._sumApprovalAreaFielSet);
            }
        }

        

        

        

        

        

        // Sub Elements

        #region Sub Elements
        
            
                 public virtual void InitializeApprovalAreaFielSet2Element()
                 {
                     if (this._fdsApprovalAreaFielSet2 == null)
                     {
                         // The parent is the summary widget, not the table cell, matching the
                         // nesting used when adding it.
                         this._fdsApprovalAreaFielSet2 = new MVCViewFieldSet(null) { Controller = this, Id = "fdsApprovalAreaFielSet2", ParentElement = this._sumApprovalAreaFielSet };
                         // An empty legend, so this field set shows no caption of its own.
                         this._fdsApprovalAreaFielSet2.Legend = new StringValueWrapper("");

                         this._fdsApprovalAreaFielSet2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
 
            //______________________________________________
            //ELEMENTS 
            

                
                this.InitializeWaitingApprovalMessageElement();
            
                // The six children are added in the order waiting, approved and rejected messages,
                // workflow repeater, approval buttons, then open button, and that order is the
                // order they render in.
                _fdsApprovalAreaFielSet2.ChildElements.Add(this._divWaitingApprovalMessage);
                
                this.InitializeApprovedMessageElement();
            
                _fdsApprovalAreaFielSet2.ChildElements.Add(this._divApprovedMessage);
                
                this.InitializeRejectedMessageElement();
            
                _fdsApprovalAreaFielSet2.ChildElements.Add(this._divRejectedMessage);
                
                this.InitializeWorkflowInstancesElement();
            
                _fdsApprovalAreaFielSet2.ChildElements.Add(this._rptWorkflowInstances);
                
                this.InitializeApprovalAreaFielSet2DivButtonsApprovalElement();
            
                _fdsApprovalAreaFielSet2.ChildElements.Add(this._fdsApprovalAreaFielSet2DivDivButtonsApproval);
                
                this.InitializeApprovalAreaFielSet2DivButtonsOpenElement();
            
                _fdsApprovalAreaFielSet2.ChildElements.Add(this._fdsApprovalAreaFielSet2DivDivButtonsOpen);

            //______________________________________
            // Other Elements END
                this.AddViewElementInstance("ApprovalAreaFielSet2", this._fdsApprovalAreaFielSet2);
                     }
                 }
            
              

                 public virtual void InitializeWaitingApprovalMessageElement()
                 {
                     if (this._divWaitingApprovalMessage == null)
                     {
                         // The visibility delegate reads Model each time it is evaluated, so the
                         // div follows the model current at render time instead of its value when
                         // this element was built.
                         this._divWaitingApprovalMessage = new MVCViewDiv(null) { Controller = this, Id = "divWaitingApprovalMessage", CssClass = "ApprovalMessageYellow", IsVisible = new DelegateValueWrapper<bool?>(delegate() { return Model.IsWaitingApproval; }), ParentElement = this._fdsApprovalAreaFielSet2 };

                         this._divWaitingApprovalMessage.ChildElements = new MVCViewElementCollection<MVCViewElement>();
 
            //______________________________________________
            //ELEMENTS 
            

                
                this.InitializeThisDocumentIsWaitingForAWorkfGenElement();
            
                // The span is the div's only child and is built just above, so the Add never
                // receives null.
                _divWaitingApprovalMessage.ChildElements.Add(this._spnThisDocumentIsWaitingForAWorkfGen);

            //______________________________________
            // Other Elements END
                this.AddViewElementInstance("WaitingApprovalMessage", this._divWaitingApprovalMessage);
                     }
                 }
            
                
                 public virtual void InitializeThisDocumentIsWaitingForAWorkfGenElement()
                 {
                     if (this._spnThisDocumentIsWaitingForAWorkfGen == null)
                     {
                         // One wrapper instance serves as HelpText, Title and Text, so all three
                         // show the same sentence.
                         StringValueWrapper textStringValueWrapper8 = 
        new StringValueWrapper("This document is waiting for a workflow process completion.");

                         // The span's key is the screen code plus its id, the same pattern used
                         // for the summary widget.
                         this._spnThisDocumentIsWaitingForAWorkfGen = new MVCViewSpan("Marketplace.TenderingSupport.ApprovalTaskEdit.spnThisDocumentIsWaitingForAWorkfGen") { Controller = this, Id = "spnThisDocumentIsWaitingForAWorkfGen", ParentElement = this._divWaitingApprovalMessage, HelpText = textStringValueWrapper8, Title = textStringValueWrapper8, Text = textStringValueWrapper8 };
                         

            

            // The type check runs on whatever Text holds after construction; only a
            // StringFormatValueWrapper causes the sentence values attribute to be written.
            if (this._spnThisDocumentIsWaitingForAWorkfGen.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatValue = (this._spnThisDocumentIsWaitingForAWorkfGen.Text as StringFormatValueWrapper);
                foreach(var v in stringFormatValue.Values)
                {
                    // Each format value becomes an object with an empty key k; a value with no
                    // HasValue becomes an empty string, so values "5" and a missing one give
                    // [{k:"",v:"5"},{k:"",v:""}].
                    sentenceValues.Add(new { k = string.Empty, v = v.HasValue ? v.Value : string.Empty });
                }

                // The list is serialized for use inside an HTML attribute and stored as
                // data-sentencevalues on the span.
                this._spnThisDocumentIsWaitingForAWorkfGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Registration happens whether or not the sentence values attribute was written.
            this.AddViewElementInstance("ThisDocumentIsWaitingForAWorkfGen", this._spnThisDocumentIsWaitingForAWorkfGen);
                     }
                 }

            
        #endregion
        #endregion
    }
}
