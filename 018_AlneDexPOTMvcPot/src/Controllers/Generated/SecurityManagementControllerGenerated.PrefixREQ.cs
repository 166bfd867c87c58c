/*
 * Builds part of the view-element tree for the security management search form: a ".REQ." label, a
 * buyer process code text box bound to the model's search criteria, a validation cell, and a
 * button row holding a cell, a div, and Search and Export buttons. Each Initialize method creates
 * its element only when its backing field is still null, so calling it again does nothing. Each
 * child takes its ParentElement from the parent's field at the moment it is created. That is why
 * the row, cell and div methods create their own element before calling the method that builds
 * their child. The Search button gets a click trigger that posts the selected database and the
 * buyer process code to the Search action.
 */
#pragma warning disable
#region AllUsing
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
#endregion

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        #region Elements

        /// <summary>
        /// Creates and initializes the prefix R E Q element.
        /// </summary>
        public virtual void InitializePrefixREQElement()
        {
            // Once the label exists, this null guard makes every later call a no-op, so the label
            // is built once per controller instance.
            if (_lblPrefixREQ == null)
            {
                IValueWrapper<string> __helpText = new StringValueWrapper(".REQ.");
                // The parent is read from the Row2 Cell2 field right now, so if that cell has not
                // been initialized yet the label gets a null parent.
                this._lblPrefixREQ = new MVCViewLabel("POT.Pot.SecurityManagement.lblPrefixREQ") {Controller = this,Id = "lblPrefixREQ",ParentElement=this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2,HelpText = __helpText,Title = __helpText,Text = __helpText};
                // This branch runs only when the label text is a format wrapper. It then collects
                // one entry per placeholder value so the client can rebuild the sentence.
                if (((MVCViewSpan)this._lblPrefixREQ).Text is StringFormatValueWrapper)
                {
                    List<Object> __expressionValues = new List<Object>();
                    StringFormatValueWrapper __stringFormatWrapper = ((MVCViewSpan)this._lblPrefixREQ).Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> __wrappedValue in __stringFormatWrapper.Values)
                    {
                        // A value without HasValue becomes an empty string, so the list always has
                        // one entry per wrapped value. For example, values "a" and an empty
                        // wrapper give [{Key:"",Value:"a"},{Key:"",Value:""}].
                        __expressionValues.Add(new { Key = string.Empty,Value = __wrappedValue.HasValue ? __wrappedValue.Value : string.Empty});
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute of the
                    // label.
                    this._lblPrefixREQ.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__expressionValues);
                }
            }
        }
        /// <summary>
        /// Creates and initializes the buyer process code element.
        /// </summary>
        public virtual void InitializeBuyerProcessCodeElement()
        {
            if (_txtBuyerProcessCode == null)
            {
                IValueWrapper<string> __helpText = new StringValueWrapper("");
                // ValueNode is a lambda that reads the model node each time it is evaluated, while
                // Value takes the node once, here. Unit("115") with no unit suffix is taken as 115
                // pixels.
                this._txtBuyerProcessCode = new MVCViewTextBox("POT.Pot.SecurityManagement.txtBuyerProcessCode") {Controller = this,Id = "txtBuyerProcessCode",Name = "txtBuyerProcessCode",ValueNode = ()=>this.Model.SearchCriteria.Value.BuyerProcessCode,Width = new Unit("115"),ParentElement=this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2,HelpText = __helpText,Title = __helpText,Value = this.Model.SearchCriteria.Value.BuyerProcessCode};
                // The node gets an identifier only when search criteria are present, the node is
                // not null and it is enabled. Otherwise its NodeId is left as it was.
                if ((this.Model.SearchCriteria.HasValue) && (this.Model.SearchCriteria.Value.BuyerProcessCode != null) && (this.Model.SearchCriteria.Value.BuyerProcessCode.IsEnabled))
                {
                    MVCViewElementNodeIdentifier __nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.BuyerProcessCode);
                    __nodeIdentifier.Name = "txtBuyerProcessCode";
                    // The identifier's name matches the text box's Id and Name, which links this
                    // model node to the form field "txtBuyerProcessCode".
                    this.Model.SearchCriteria.Value.BuyerProcessCode.NodeId = __nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Ensures the creation of the MandatoryCriteriaTableMandatoryCriteriaRow2Cell3Element
        /// </summary>
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Cell3Element()
        {
            if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3 == null)
            {
                // This cell holds no children here. Its "Validation" CSS class marks it as the
                // validation column of row 2.
                this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {Controller = this,Id = "fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow2_tdCell3",CssClass = "Validation",ParentElement = this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2};
            }
        }
        /// <summary>
        /// Ensures the creation of the MainFormMainTableRowButtonsElement
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsElement()
        {
            if (_frmMainFormTblMainTableTrRowButtons == null)
            {
                // The row must exist before the cell method runs, because the cell copies this
                // field as its ParentElement.
                this._frmMainFormTblMainTableTrRowButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {Controller = this,Id = "frmMainForm_tblMainTable_trRowButtons",ParentElement = this._frmMainFormTblMainTable};
                // The Cells collection is created first so the Add call below has a collection to
                // add to.
                _frmMainFormTblMainTableTrRowButtons.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainFormMainTableRowButtonsCellButtonsElement();
                _frmMainFormTblMainTableTrRowButtons.Cells.Add(_frmMainFormTblMainTableTrRowButtonsTdCellButtons);
            }
        }
        /// <summary>
        /// Initializes the Pot.SecurityManagement.frmMainForm_tblMainTable_trRowButtons_tdCellButtons
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsCellButtonsElement()
        {
            if (_frmMainFormTblMainTableTrRowButtonsTdCellButtons == null)
            {
                // The cell spans 5 columns so the button line stretches across the main table.
                this._frmMainFormTblMainTableTrRowButtonsTdCellButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {Controller = this,Id = "frmMainForm_tblMainTable_trRowButtons_tdCellButtons",ParentElement = this._frmMainFormTblMainTableTrRowButtons,ColumnSpan = new IntValueWrapper(5)};
                // ChildElements is set up before the div is built and added, since the Add below
                // needs it.
                _frmMainFormTblMainTableTrRowButtonsTdCellButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
                // The div is created after this cell is assigned, so the div's ParentElement
                // points to this cell.
                InitializeMainFormMainTableRowButtonsCellButtonsButtonsElement();
                ((MVCViewCompositeElement<MVCViewElement>)_frmMainFormTblMainTableTrRowButtonsTdCellButtons).ChildElements.Add( _frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons);
                _frmMainFormTblMainTableTrRowButtonsTdCellButtons.ColumnSpan = new IntValueWrapper(5);
            }
        }
        /// <summary>
        /// Initializes the Pot.SecurityManagement.frmMainForm_tblMainTable_trRowButtons_tdCellButtons_divButtons
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsCellButtonsButtonsElement()
        {
            if (_frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons == null)
            {
                // The "FenlalioButtonLine" class is the styling hook for the row of buttons.
                this._frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) {Controller = this,Id = "frmMainForm_tblMainTable_trRowButtons_tdCellButtons_divButtons",CssClass = "FenlalioButtonLine",ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtons};
                _frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
                // Search is added before Export, and this order sets how the buttons appear in the
                // "FenlalioButtonLine" div.
                InitializeSearchElement();
                ((MVCViewCompositeElement<MVCViewElement>)_frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons).ChildElements.Add( _btnSearch);
                // The Export button is built and added second, so it follows Search in the div.
                InitializeExportDataElement();
                ((MVCViewCompositeElement<MVCViewElement>)_frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons).ChildElements.Add( _btnExportData);
            }
        }
        /// <summary>
        /// Creates the element Search and adds it to its parent element
        /// </summary>
        public virtual void InitializeSearchElement()
        {
            // Repeated calls leave the existing button, its trigger and its configuration
            // untouched.
            if (_btnSearch == null)
            {
                IValueWrapper<string> __helpText = new StringValueWrapper("Search");
                // The same "Search" wrapper serves as help text, title and visible text. The
                // parent is the button div, which already exists when this runs from the div
                // method.
                this._btnSearch = new MVCViewButton("POT.Pot.SecurityManagement.btnSearch") {Controller = this,Id = "btnSearch",ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons,HelpText = __helpText,Title = __helpText,Text = __helpText};
                if (this._btnSearch.Text is StringFormatValueWrapper)
                {
                    List<Object> __expressionValues = new List<Object>();
                    StringFormatValueWrapper __stringFormatWrapper = this._btnSearch.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> __wrappedValue in __stringFormatWrapper.Values)
                    {
                        __expressionValues.Add(new { Key = string.Empty,Value = __wrappedValue.HasValue ? __wrappedValue.Value : string.Empty});
                    }
                    // The format-wrapper handling works the same way as for the label: each value,
                    // or an empty string, goes into data-sentencevalues.
                    this._btnSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__expressionValues);
                }
                ((MVCViewElementTriggerCollection)this._btnSearch.OnClick).Add((new MVCViewElementCallActionTrigger() { AreaName = "Pot",ControllerName = "SecurityManagement",ActionName = "Search",UseAjax = true,BlockForm = true,Method = System.Web.Mvc.HttpVerbs.Post,Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){ Name = "database",Value = new MVCViewFormElementArgumentValue { Element = ()=> _selDatabases } },new MVCViewArgument(){ Name = "requestUniqueidentifier",Value = new MVCViewFormElementArgumentValue { Element = ()=> _txtBuyerProcessCode } }})}));
                // Before this call, the click trigger above posts by Ajax to
                // Pot/SecurityManagement/Search and blocks the form while the request runs. Its
                // "database" and "requestUniqueidentifier" arguments come from _selDatabases and
                // _txtBuyerProcessCode through lambdas, so those fields are read when the trigger
                // is used, not now. This call then passes the "SecurityManagement.Search" key and
                // the button to the base class.
                base.GetServiceActionConfiguration(new string[]{ "SecurityManagement.Search"}, this._btnSearch);
            }
        }
        #endregion
    }
}
#pragma warning restore
