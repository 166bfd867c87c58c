/*
 * Builds, on first demand, the view element tree for the contract-approval auto-refresh area of
 * the procurement contract edit view. It has three parts: an auto-refresh element with an
 * instruction naming the CheckContractApprovalState action, a first warning panel with an icon and
 * a wait message, and a second panel used as the success content. Each Initialize method creates
 * its element only while its field is still null. It then sets Controller, Id and ParentElement,
 * calls its children's initializers and adds them, so one call to
 * InitializeContractApprovalAutoRefreshElement builds the whole subtree top down. Each element is
 * registered through AddViewElementInstance after its children, so registration runs bottom up.
 * The protected fields are the shared state, and a parent field must be filled before its child
 * initializer runs, because the child copies it as ParentElement.
 */
#pragma warning disable CS0108, CS1587, CS1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// Data and presentation logic that is being Generated for the "Procurement Contract Edit" view area.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Becomes the ParentElement of the auto-refresh element. It is read only when
        /// InitializeContractApprovalAutoRefreshElement builds that element, so it must already
        /// hold its cell then, or the auto-refresh gets a null parent.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowApprovalWarnigTdRowApprovalWarnigCell;
        
        
        /// <summary>
        /// Panel put into the auto-refresh's InitialElements. Its subtree is a table with one row,
        /// whose two cells hold the warning image and the message span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divWarnigApprovalPanel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _divWarnigApprovalPanelTblWarnigApprovalTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgWaningApprovalP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnWarnigApprovalMessage;
        
        /// <summary>
        /// Panel put into the auto-refresh's SuccessElements. Its IsVisible yields true only while
        /// ContractApprovalTimeWindowExpired holds true.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divWarnigApprovalPanel2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _divWarnigApprovalPanel2TblWarnigApprovalTable2;
        
        /// <summary>
        /// Row of the second panel's table, filled by the row initializer that
        /// InitializeWarnigApprovalPanel2WarnigApprovalTable2Element calls.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2;
        
        public virtual void InitializeContractApprovalAutoRefreshElement()
        {
            // The null guard makes repeat calls return without rebuilding or registering again, so
            // each controller instance builds and registers this subtree once.
            if ((_arfContractApprovalAutoRefresh == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                // Stored in the field before any child initializer runs, because both panels read
                // this field as their ParentElement.
                @this._arfContractApprovalAutoRefresh = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoRefresh(null);
                @this._arfContractApprovalAutoRefresh.Controller = this;
                @this._arfContractApprovalAutoRefresh.Id = "arfContractApprovalAutoRefresh";
                // The lambda reads Model.ContractApprovalFinished each time it is invoked, so it
                // follows the model current at that moment, not the one present at build time.
                @this._arfContractApprovalAutoRefresh.ValueNode = (() => 
                {
                    return this.Model.ContractApprovalFinished;
                });
                @this._arfContractApprovalAutoRefresh.ParentElement = this._trRowApprovalWarnigTdRowApprovalWarnigCell;
                @this._arfContractApprovalAutoRefresh.OnAutoRefresh = false;
                // The instruction names the action CheckContractApprovalState on this controller's
                // area and controller, carries the model's ModelKey, and has an Interval of 5000.
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Instructions.MVCViewAutoRefreshInstruction();
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.Controller = this;
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.ActionName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("CheckContractApprovalState");
                // AreaName, ControllerName and ModelKey are read once, here, so Model must already
                // be available when this method runs.
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.AreaName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.AreaName);
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.ControllerName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.ControllerName);
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.ModelKey = this.Model.ModelKey;
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.Interval = 5000;
                // Back-reference from the instruction to its own element, so the element and its
                // instruction point at each other.
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.AutoRefreshElement = this._arfContractApprovalAutoRefresh;
                // Joins a fixed prefix with the Id set above. With Id
                // arfContractApprovalAutoRefresh the name becomes
                // CheckContractApprovalStateMethod_arfContractApprovalAutoRefresh, so changing the
                // Id also changes this name.
                this._arfContractApprovalAutoRefresh.AutoRefreshInstruction.JSMethodName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(("CheckContractApprovalStateMethod_" + this._arfContractApprovalAutoRefresh.Id));
                // InitialElements holds only the first panel. If that panel was built by an
                // earlier direct call, its guard skips and the existing panel is added, keeping
                // the ParentElement it got then.
                this._arfContractApprovalAutoRefresh.InitialElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarnigApprovalPanelElement();
                this._arfContractApprovalAutoRefresh.InitialElements.Add(this._divWarnigApprovalPanel);
                // SuccessElements holds only the second panel, whose visibility depends on
                // ContractApprovalTimeWindowExpired.
                this._arfContractApprovalAutoRefresh.SuccessElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarnigApprovalPanel2Element();
                this._arfContractApprovalAutoRefresh.SuccessElements.Add(this._divWarnigApprovalPanel2);
                // A node id is attached only when ContractApprovalFinished is present and
                // IsEnabled. A null or disabled node keeps whatever NodeId it already had.
                if ((!object.ReferenceEquals(this.Model.ContractApprovalFinished, null) 
                            && this.Model.ContractApprovalFinished.IsEnabled))
                {
                    MVCViewElementNodeIdentifier _NodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.ContractApprovalFinished);
                    // The node's Name is set to the same text as the auto-refresh element's Id.
                    _NodeIdentifier.Name = "arfContractApprovalAutoRefresh";
                    this.Model.ContractApprovalFinished.NodeId = _NodeIdentifier;
                }
                // Registered under the key ContractApprovalAutoRefresh, which differs from the Id
                // arfContractApprovalAutoRefresh. It is added last, after both panels and all
                // their descendants have registered.
                this.AddViewElementInstance("ContractApprovalAutoRefresh", this._arfContractApprovalAutoRefresh);
            }
        }
        
        public virtual void InitializeWarnigApprovalPanelElement()
        {
            if ((_divWarnigApprovalPanel == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                // Stored in the field before the table initializer runs, since the table reads
                // this field as its parent.
                @this._divWarnigApprovalPanel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                @this._divWarnigApprovalPanel.Controller = this;
                @this._divWarnigApprovalPanel.Id = "divWarnigApprovalPanel";
                // The second panel uses the same CssClass, RequestCanceledPanel.
                @this._divWarnigApprovalPanel.CssClass = "RequestCanceledPanel";
                // Reads the auto-refresh field as it is now. If this method runs before
                // InitializeContractApprovalAutoRefreshElement, the parent is null, and the null
                // guard keeps it null on every later call.
                @this._divWarnigApprovalPanel.ParentElement = this._arfContractApprovalAutoRefresh;
                _divWarnigApprovalPanel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarnigApprovalPanelWarnigApprovalTableElement();
                _divWarnigApprovalPanel.ChildElements.Add(this._divWarnigApprovalPanelTblWarnigApprovalTable);
                this.AddViewElementInstance("WarnigApprovalPanel", this._divWarnigApprovalPanel);
            }
        }
        
        public virtual void InitializeWarnigApprovalPanelWarnigApprovalTableElement()
        {
            if ((_divWarnigApprovalPanelTblWarnigApprovalTable == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                // Same pattern one level down: the table field is filled first so the row
                // initializer can take it as parent.
                @this._divWarnigApprovalPanelTblWarnigApprovalTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                @this._divWarnigApprovalPanelTblWarnigApprovalTable.Controller = this;
                // The container Ids in this subtree chain their ancestors' names with underscores,
                // while the image and the span keep short Ids.
                @this._divWarnigApprovalPanelTblWarnigApprovalTable.Id = "divWarnigApprovalPanel_tblWarnigApprovalTable";
                @this._divWarnigApprovalPanelTblWarnigApprovalTable.ParentElement = this._divWarnigApprovalPanel;
                _divWarnigApprovalPanelTblWarnigApprovalTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalElement();
                _divWarnigApprovalPanelTblWarnigApprovalTable.ChildElements.Add(this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval);
                this.AddViewElementInstance("WarnigApprovalPanelWarnigApprovalTable", this._divWarnigApprovalPanelTblWarnigApprovalTable);
            }
        }
        
        public virtual void InitializeWarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalElement()
        {
            if ((_divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval.Controller = this;
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval.Id =
                    "divWarnigApprovalPanel_tblWarnigApprovalTable_trWarnigRowApproval";
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval.ParentElement = this._divWarnigApprovalPanelTblWarnigApprovalTable;
                // A row keeps its cells in a Cells collection rather than ChildElements. The image
                // cell is added before the message cell, and both cells take this row as
                // ParentElement.
                _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval.Cells = new MVCViewTableCellCollection();
                this.InitializeWarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalWarnigRowApprovalCellElement();
                _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval.Cells.Add(this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell);
                this.InitializeWarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalWarnigRowApprovalCell2Element();
                _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval.Cells.Add(this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2);
                this.AddViewElementInstance("WarnigApprovalPanelWarnigApprovalTableWarnigRowApproval", this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval);
            }
        }
        
        public virtual void InitializeWarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalWarnigRowApprovalCellElement()
        {
            if ((_divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell.Controller = this;
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell.Id =
                    "divWarnigApprovalPanel_tblWarnigApprovalTable_trWarnigRowApproval_tdWarnigRowApprovalCell";
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell.ParentElement = this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval;
                _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This cell holds only the warning image.
                this.InitializeWaningApprovalP2GenElement();
                _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell.ChildElements.Add(this._imgWaningApprovalP2Gen);
                this.AddViewElementInstance("WarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalWarnigRowApprovalCell", this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell);
            }
        }
        
        public virtual void InitializeWaningApprovalP2GenElement()
        {
            if ((_imgWaningApprovalP2Gen == null))
            {
                // The same sentence is written twice: once in this wrapper, which HelpText and
                // Title share, and once in a separate Alt wrapper. Both must be edited together to
                // keep the texts equal.
                StringValueWrapper _Title_ImgWaningApprovalP2GenAlt = new StringValueWrapper("Contract under Approval process");
                ProcurementContractEditControllerGenerated @this = this;
                // The constructor receives a dotted name made of the view path plus the element
                // name. The span below gets a name of the same form.
                @this._imgWaningApprovalP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.ProcurementContractEdit.imgWaningApprovalP2GenAlt");
                @this._imgWaningApprovalP2Gen.Controller = this;
                @this._imgWaningApprovalP2Gen.Id = "imgWaningApprovalP2Gen";
                @this._imgWaningApprovalP2Gen.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract under Approval process");
                @this._imgWaningApprovalP2Gen.ParentElement = this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell;
                @this._imgWaningApprovalP2Gen.HelpText = _Title_ImgWaningApprovalP2GenAlt;
                @this._imgWaningApprovalP2Gen.Title = _Title_ImgWaningApprovalP2GenAlt;
                // GenerateContentUrl turns the relative image path into a URL once, when the
                // element is built, and the result is stored as a plain string wrapper.
                @this._imgWaningApprovalP2Gen.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GenerateContentUrl("images/warning_small.png"));
                this.AddViewElementInstance("WaningApprovalP2Gen", this._imgWaningApprovalP2Gen);
            }
        }
        
        public virtual void InitializeWarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalWarnigRowApprovalCell2Element()
        {
            if ((_divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2 == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2.Controller = this;
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2.Id =
                    "divWarnigApprovalPanel_tblWarnigApprovalTable_trWarnigRowApproval_tdWarnigRowApprovalCell2";
                // Unlike the image cell, this cell carries the CssClass RequestCanceledMessage for
                // the text.
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2.CssClass = "RequestCanceledMessage";
                @this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2.ParentElement = this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApproval;
                _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarnigApprovalMessageElement();
                _divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2.ChildElements.Add(this._spnWarnigApprovalMessage);
                this.AddViewElementInstance("WarnigApprovalPanelWarnigApprovalTableWarnigRowApprovalWarnigRowApprovalCell2", this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2);
            }
        }
        
        public virtual void InitializeWarnigApprovalMessageElement()
        {
            if ((_spnWarnigApprovalMessage == null))
            {
                // One wrapper instance serves as Text, HelpText and Title, so all three carry the
                // same sentence and change together if the wrapper is replaced here.
                StringValueWrapper _Title_SpnWarnigApprovalMessage = new StringValueWrapper("This contract is under approval process. Please wait a few seconds until it is finished.");
                ProcurementContractEditControllerGenerated @this = this;
                @this._spnWarnigApprovalMessage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnWarnigApprovalMessage");
                @this._spnWarnigApprovalMessage.Controller = this;
                @this._spnWarnigApprovalMessage.Id = "spnWarnigApprovalMessage";
                @this._spnWarnigApprovalMessage.ParentElement = this._divWarnigApprovalPanelTblWarnigApprovalTableTrWarnigRowApprovalTdWarnigRowApprovalCell2;
                @this._spnWarnigApprovalMessage.HelpText = _Title_SpnWarnigApprovalMessage;
                @this._spnWarnigApprovalMessage.Title = _Title_SpnWarnigApprovalMessage;
                @this._spnWarnigApprovalMessage.Text = _Title_SpnWarnigApprovalMessage;
                // When Text is a format wrapper, its values are written into a data-sentencevalues
                // attribute. Otherwise no such attribute is set on the span.
                if ((this._spnWarnigApprovalMessage.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _values = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper strFormat = this._spnWarnigApprovalMessage.Text as StringFormatValueWrapper;
                    foreach (var formatValue in strFormat.Values)
                    {
                        // Each value becomes an object with an empty id, and a value without
                        // HasValue becomes an empty string. For example, values A and none give
                        // [{id:"",value:"A"},{id:"",value:""}].
                        _values.Add(new { id = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty});
                    }
                    // The list keeps the order of strFormat.Values and is serialized by
                    // SerializeToHtmlAttribute into the attribute text.
                    this._spnWarnigApprovalMessage.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_values);
                }
                // Registered only after its Text and any attribute are set, so the registered span
                // is complete.
                this.AddViewElementInstance("WarnigApprovalMessage", this._spnWarnigApprovalMessage);
            }
        }
        
        public virtual void InitializeWarnigApprovalPanel2Element()
        {
            if ((_divWarnigApprovalPanel2 == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                @this._divWarnigApprovalPanel2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                @this._divWarnigApprovalPanel2.Controller = this;
                @this._divWarnigApprovalPanel2.Id = "divWarnigApprovalPanel2";
                @this._divWarnigApprovalPanel2.CssClass = "RequestCanceledPanel";
                // IsVisible is a delegate, so the check runs whenever visibility is evaluated, not
                // once when the panel is built.
                @this._divWarnigApprovalPanel2.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
                {
                    // object.Equals compares the boxed Value with true: true gives true, and false
                    // or null give false, so the returned bool? is never null.
                    // ContractApprovalTimeWindowExpired itself must be non-null when this runs.
                    return new bool?(object.Equals(this.Model.ContractApprovalTimeWindowExpired.Value, true));
                });
                // Like the first panel, the parent is the auto-refresh field. If this panel is
                // built before the auto-refresh exists, it keeps a null parent.
                @this._divWarnigApprovalPanel2.ParentElement = this._arfContractApprovalAutoRefresh;
                _divWarnigApprovalPanel2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarnigApprovalPanel2WarnigApprovalTable2Element();
                _divWarnigApprovalPanel2.ChildElements.Add(this._divWarnigApprovalPanel2TblWarnigApprovalTable2);
                this.AddViewElementInstance("WarnigApprovalPanel2", this._divWarnigApprovalPanel2);
            }
        }
        
        public virtual void InitializeWarnigApprovalPanel2WarnigApprovalTable2Element()
        {
            if ((_divWarnigApprovalPanel2TblWarnigApprovalTable2 == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                // The second panel's table is stored before its row initializer runs, so the row
                // can take it as parent.
                @this._divWarnigApprovalPanel2TblWarnigApprovalTable2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                @this._divWarnigApprovalPanel2TblWarnigApprovalTable2.Controller = this;
                @this._divWarnigApprovalPanel2TblWarnigApprovalTable2.Id = "divWarnigApprovalPanel2_tblWarnigApprovalTable2";
                @this._divWarnigApprovalPanel2TblWarnigApprovalTable2.ParentElement = this._divWarnigApprovalPanel2;
                _divWarnigApprovalPanel2TblWarnigApprovalTable2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarnigApprovalPanel2WarnigApprovalTable2WarnigApprovalRow2Element();
                _divWarnigApprovalPanel2TblWarnigApprovalTable2.ChildElements.Add(this._divWarnigApprovalPanel2TblWarnigApprovalTable2TrWarnigApprovalRow2);
                // Registered after its row, matching the bottom-up registration order of every
                // other element here.
                this.AddViewElementInstance("WarnigApprovalPanel2WarnigApprovalTable2", this._divWarnigApprovalPanel2TblWarnigApprovalTable2);
            }
        }
    }
}
