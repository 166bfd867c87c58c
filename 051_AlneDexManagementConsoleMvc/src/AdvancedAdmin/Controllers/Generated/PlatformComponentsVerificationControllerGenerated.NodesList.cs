/*
 * Builds part of a controller's view-element tree: the cells of a node-selection table row, a node
 * dropdown, and a title row and separator row inside a nested form table. Each Initialize method
 * creates its element only when its backing field is still null. Each element takes its
 * ParentElement from another shared field. Container initializers call the child's initializer
 * before adding that child, so calling a container once builds its whole subtree once. The
 * dropdown reads Model.NodesList and Model.CurrentNode, and changing it calls the UpdateGrid
 * action over Ajax.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models.Generated;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.UI;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
   public abstract partial class PlatformComponentsVerificationControllerGenerated :  ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PlatformComponentsVerificationModel>
   {
 
      public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell2Element()
      {
         // The null check makes repeat calls no-ops, so the cell and its child are built at most
         // once per controller instance.
         if (_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2 == null)
         {
            // ParentElement reads the row field as it is now, so the row should already be
            // assigned when this runs.
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0_tdCell2", CssClass = "Field", ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 };
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The child initializer runs before Add so that _selNodesList is non-null; if the
            // select already exists, the initializer does nothing and the existing instance is
            // added.
            this.InitializeNodesListElement();
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2.ChildElements.Add(_selNodesList);
         }
      }
 
      public virtual void InitializeNodesListElement()
      {
         if (_selNodesList == null)
         {
            var helpTextValue = new StringValueWrapper("");
            // ItemCreator makes one option per entry of Model.NodesList, with Text from Name and
            // Value from Id. An option is Selected only when the current node's Id has a value
            // equal to that item's Id. For example, with a current Id of 5 and items 3 and 5, only
            // item 5 is selected; with no current Id, none are selected.
            _selNodesList = new MVCViewSelect("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.selNodesList") { Controller = this, Id = "selNodesList", Name = "selNodesList", ValueNode = () => this.Model.CurrentNode.Value.Id, ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2, HelpText = helpTextValue, Title = helpTextValue, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Down, ItemCreator = new MVCViewOptionValueNodeCollectionCreator<NodeConfigurationModelValueNode, NodeConfigurationModel>(this.Model.NodesList, new MVCViewOptionValueNodeCreator<NodeConfigurationModelValueNode, NodeConfigurationModel>(item => new MVCViewOption(null) { Text = item.Value.Name, Value = item.Value.Id, Selected = this.Model.CurrentNode.Value.Id.HasValue && this.Model.CurrentNode.Value.Id.Value.Equals(item.Value.Id.Value) })) };
            // The label is taken from the field as it is now; if the label has not been
            // initialized yet, this stores null.
            _selNodesList.AssociatedLabel = _lblNodesListLabel;
            // On change, the form is blocked and a GET is sent over Ajax to
            // PlatformComponentsVerification/UpdateGrid. The argument currentNode holds the
            // select's current value, URI-encoded. The element is given as a lambda, so it is read
            // when the argument is built.
            _selNodesList.OnChange.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "PlatformComponentsVerification", ActionName = "UpdateGrid", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Name = "currentNode", Value = new MVCViewFormElementArgumentValue { Element = () => _selNodesList, AddEncodeUri = true } } }) });
            // A node identifier is attached only when CurrentNode has a value, its Id is non-null
            // and that Id is enabled; otherwise the Id is left unchanged.
            if (this.Model.CurrentNode.HasValue && !object.ReferenceEquals(this.Model.CurrentNode.Value.Id, null) && this.Model.CurrentNode.Value.Id.IsEnabled)
            {
               // The identifier reuses the select's name and sentence code and carries the fixed
               // label "Nodes".
               this.Model.CurrentNode.Value.Id.NodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentNode.Value.Id) { Name = "selNodesList", Label = new StringValueWrapper("Nodes"), SentenceCode = new StringValueWrapper("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.selNodesList") };
            }
            // Runs after the OnChange trigger is added, passing the UpdateGrid action key together
            // with the select.
            this.GetServiceActionConfiguration(new[] { "PlatformComponentsVerification.UpdateGrid" }, _selNodesList);
         }
      }
      
      public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell3Element()
      {
         if (_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3 == null)
         {
            // Unlike the Field cell, this Validation cell gets no child collection and no children
            // here.
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0_tdCell3", CssClass = "Validation", ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 };
         }
      }
 
 


      public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator1Element()
      {
         if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1 == null)
         {
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowSeparator1", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 };
            // The Cells collection must exist before the child cell is added below.
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1.Cells = new MVCViewTableCellCollection();
            this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator1Cell1Element();
            // After the child initializer, the separator row holds exactly one empty cell.
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1TdCell1);
         }
      }

 

      public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowSeparator1Cell1Element()
      {
         if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1TdCell1 == null)
         {
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowSeparator1_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1 };
         }
      }
 
    
      public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle1Element()
      {
         if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1 == null)
         {
            // Same pattern as the separator row: create the row, give it a cell collection, build
            // its single cell, then add it.
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle1", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 };
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1.Cells = new MVCViewTableCellCollection();
            this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle1Cell1Element();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1);
         }
      }
    
      public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitle1Cell1Element()
      {
         if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1 == null)
         {
            // The GridTitle cell's only child is the External Libraries title span.
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle1_tdCell1", CssClass = "GridTitle", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1 };
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeExternalLibrariesTitleElement();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1.ChildElements.Add(_spnExternalLibrariesTitle);
         }
      }
    
      public virtual void InitializeExternalLibrariesTitleElement()
      {
         if (_spnExternalLibrariesTitle == null)
         {
            // One wrapper holding "External Libraries" is shared as the span's help text, title
            // and visible text.
            var helpTextValue = new StringValueWrapper("External Libraries");
            _spnExternalLibrariesTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnExternalLibrariesTitle") { Controller = this, Id = "spnExternalLibrariesTitle", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1, HelpText = helpTextValue, Title = helpTextValue, Text = helpTextValue  };
            // The sentence-values block runs only when Text is a StringFormatValueWrapper.
            if (_spnExternalLibrariesTitle.Text is StringFormatValueWrapper)
            {
               List<object> sentenceInfo = new List<object>();
               var formatText = _spnExternalLibrariesTitle.Text as StringFormatValueWrapper;
               foreach (var wrapper in formatText.Values)
               {
                  // Each format value becomes an entry with an empty Code; a wrapper without a
                  // value gives an empty string. For example, values "a" and a missing value give
                  // [{Code:"",Value:"a"},{Code:"",Value:""}].
                  sentenceInfo.Add(new { Code = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
               }

               // The list is serialized for an HTML attribute and stored in data-sentencevalues on
               // the span.
               _spnExternalLibrariesTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceInfo);
            }
         }
      }
   }
}
