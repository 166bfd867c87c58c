/*
 * Builds part of the controller's view element tree on first use: a separator row in the middle
 * form, and the bottom row whose links table holds a row of boxes, with an options box filled with
 * command links. Each Initialize method builds its element only while the backing field is still
 * null, then calls its children's initializers and adds the resulting fields to its Cells,
 * ChildElements or Fields. A child reads its parent's field for ParentElement when it is
 * constructed, so parents must be assigned before their children are built. Links also carry
 * redirect triggers built from Model values, and each link is published in ViewData.
 */
using PublicModel = AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<PublicModel>
    {
        #region View initialization
#pragma warning disable 0162, 1522

        #region Element Main

        #region Element Main_TrRowMiddle_TdCell1_Form_Separator2
        /// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            // The null guard makes repeated calls do nothing, so the row's cell collection is
            // created and filled only once and its cell is never added twice.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            {
				// ParentElement is read from the form table field at this moment; if this runs
				// before that table is built, the row's parent stays null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null) {
                Controller = this
                , Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2"
                , ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
            
                
                
                
                
                
                
                
                
                
                
                // The cell's initializer must run before Add, because Add takes the field that the
                // initializer assigns.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
            }
        }
        
		/// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            // The separator cell gets only the FormSeparator CSS class and no child elements, so
            // it renders as an empty styled cell.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            {
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell(null) {
                Controller = this
                , Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1"
                , CssClass = "FormSeparator"
                , ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
                };
            
                
                
                
                
                
                
                
                
                
                
            }
        }
        #endregion Element Main_TrRowMiddle_TdCell1_Form_Separator2

        #region Element Main_TrRowBottom
        /// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            // The bottom row is parented to the main table field as it stands now, so the main
            // table should already be built when this runs.
            if (_tblMainTableTrRowBottom == null)
            {
				_tblMainTableTrRowBottom = new MVCViewTableRow(null) {
                Controller = this
                , Id = "tblMainTable_trRowBottom"
                , ParentElement = _tblMainTable
                };
            
                
                
                
                
                
                
                
                
                
                
                // The row holds exactly one cell; building it here sets its ParentElement to the
                // row that was just assigned.
                _tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowBottomCell1Element();
                _tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
            }
        }
        
		/// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            if (_tblMainTableTrRowBottomTdCell1 == null)
            {
				_tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell(null) {
                Controller = this
                , Id = "tblMainTable_trRowBottom_tdCell1"
                , ParentElement = _tblMainTableTrRowBottom
                };
            
                
                
                
                
                
                
                
                
                
                
                // A cell keeps nested content in ChildElements, while rows keep theirs in Cells;
                // the form table below goes into ChildElements.
                _tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormElement();
                _tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
            }
        }
        
		/// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblForm == null)
            {
				// The bottom form table carries the LinksContainer class and, unlike the rows,
				// takes its row through ChildElements.
				_tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable(null) {
                Controller = this
                , Id = "tblMainTable_trRowBottom_tdCell1_tblForm"
                , CssClass = "LinksContainer"
                , ParentElement = _tblMainTableTrRowBottomTdCell1
                };
            
                
                
                
                
                
                
                
                
                
                
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The boxes row is built before it is added, so the table's collection holds the
                // assigned row and not a null field.
                InitializeMainTableRowBottomCell1FormBoxesElement();
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
        }
        
		/// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
				// The boxes row is parented to the links table field, which the calling method has
				// already assigned.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow(null) {
                Controller = this
                , Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes"
                , ParentElement = _tblMainTableTrRowBottomTdCell1TblForm
                };
            
                
                
                
                
                
                
                
                
                
                
                // Cells are added in a fixed order: options, separator, folders, separator, tools.
                // Each is initialized just before it is added, so the collection keeps that order.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
        }
        
		/// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
				// The width string "32%" is parsed by Unit into a percentage of 32, so this cell
				// takes about a third of the boxes row.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell(null) {
                Controller = this
                , Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell"
                , Width = new System.Web.UI.WebControls.Unit("32%")
                , ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };
            
                
                
                
                
                
                
                
                
                
                
                // The options box widget is the single child of this cell.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
            }
        }
        
		/// <summary>
        /// Initializes element Element Element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // A single empty-text wrapper is shared by HelpText and Title. Title is replaced
                // further down, while HelpText keeps this wrapper.
                var _tmpStringValueWrapper_b13ca065_d7dc_4484_bb63_1f6c533fca9e_97f8a39f_a778_40d0_9c2c_f96d79e02eb6 = new StringValueWrapper("");
                // Besides the Id, the widget receives a dotted key that names the area, controller
                // and element.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions
                = new MVCViewLinkBoxWidget("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions") {
                Controller = this
                , Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions"
                , ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell
                , HelpText = _tmpStringValueWrapper_b13ca065_d7dc_4484_bb63_1f6c533fca9e_97f8a39f_a778_40d0_9c2c_f96d79e02eb6
                , Title = _tmpStringValueWrapper_b13ca065_d7dc_4484_bb63_1f6c533fca9e_97f8a39f_a778_40d0_9c2c_f96d79e02eb6
                };
            
                
                
                
                
                
                
                
                
                
                
                
                
                // The seven link initializers run before any Fields.Add, so each link field is
                // already assigned when it is added. Each initializer is null-guarded, so a link
                // built earlier is reused rather than rebuilt.
                InitializeCreateBoxLinkElement();
                InitializeApproveBoxLinkElement();
                InitializeRejectBoxLinkElement();
                InitializeSuspendBoxLinkElement();
                InitializeReactivateBoxLinkElement();
                InitializeCancelBoxLinkElement();
                InitializeMarkasPaidBoxLinkElement();
                // This assignment replaces the shared wrapper set on Title at construction, giving
                // the box the caption Options.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
                // The seven links are added in the order Create, Approve, Reject, Suspend,
                // Reactivate, Cancel, Mark as Paid, which sets their order within the box.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkApproveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkRejectBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkSuspendBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkReactivateBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCancelBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkMarkasPaidBoxLink);
            }
        }
        
		/// <summary>
        /// Initializes element Create Link.
        /// </summary>
        public virtual void InitializeCreateBoxLinkElement()
        {
            if (_lnkCreateBoxLink == null)
            {
                // One wrapper serves as HelpText, Title and Text, so the tooltip, title and
                // visible label all read Create.
                var _tmpStringValueWrapper_fd3e5a7b_1f7a_4748_a988_85c0c94382bd_e901c223_05bb_4d28_88a5_8d3bcca28127 = new StringValueWrapper("Create");
                // OpenInNewWindow is a delegate that returns false each time it is evaluated, so
                // the link opens in the same window.
                _lnkCreateBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkCreateBoxLink") {
                Controller = this
                , Id = "lnkCreateBoxLink"
                , HelpText = _tmpStringValueWrapper_fd3e5a7b_1f7a_4748_a988_85c0c94382bd_e901c223_05bb_4d28_88a5_8d3bcca28127
                , Title = _tmpStringValueWrapper_fd3e5a7b_1f7a_4748_a988_85c0c94382bd_e901c223_05bb_4d28_88a5_8d3bcca28127
                , Text = _tmpStringValueWrapper_fd3e5a7b_1f7a_4748_a988_85c0c94382bd_e901c223_05bb_4d28_88a5_8d3bcca28127
                , OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
            
                
                
                
                
                
                
                
                
                // Only when Text is a StringFormatValueWrapper, each of its values becomes an
                // entry with an empty Phrase and that value as Value. A value without HasValue
                // becomes an empty string, so values "A" and an unset one give two entries with
                // Values "A" and "". The list is stored as JSON in the data-sentencevalues
                // attribute.
                if( _lnkCreateBoxLink.Text is StringFormatValueWrapper ) {
					List<object> constructedSentence = new List<object>();
					StringFormatValueWrapper tmp = (StringFormatValueWrapper)_lnkCreateBoxLink.Text;
					foreach(IValueWrapper<string> curr in tmp.Values) 
						constructedSentence.Add(new {Phrase = string.Empty, Value = curr.HasValue ? curr.Value : string.Empty });
					
					_lnkCreateBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(constructedSentence);
				}
				// Clicking redirects to the Create action of StandaloneSalesContractEdit in
				// AREA_NAME. It passes prevCtxUrl and prevCtxLbl, taken from Model's CurrentUrl
				// and CurrentPageName, so Model must be set before this initializer runs.
				_lnkCreateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, 
				AreaName = AREA_NAME, 
				ControllerName = "StandaloneSalesContractEdit", 
				ActionName = "Create", 
				Arguments = new MVCViewArgumentCollection(
				new MVCViewArgument() { 
				Name = "prevCtxUrl", 
				Value = Model.CurrentUrl 
				}, 
				new MVCViewArgument() { 
				Name = "prevCtxLbl", 
				Value = Model.CurrentPageName 
				}) 
				}
				);
                // The link is stored in ViewData under the same key as its Id, so a view can reach
                // it by that name.
                ViewData["lnkCreateBoxLink"] = _lnkCreateBoxLink;
            // The link is passed with the "Controller.Action" name that its click trigger targets.
            GetServiceActionConfiguration(new [] {"StandaloneSalesContractEdit.Create"}, _lnkCreateBoxLink);
            }
        }
        
		/// <summary>
        /// Initializes element Approve Link.
        /// </summary>
        public virtual void InitializeApproveBoxLinkElement()
        {
            if (_lnkApproveBoxLink == null)
            {
                // The label, help text and title all read "Approve (CRM)" through this one shared
                // wrapper.
                var _tmpStringValueWrapper_05aaf389_1f63_4a39_a4da_0150e69fd2a0_c0e53860_480a_4d02_94d5_121cbfbbdba2 = new StringValueWrapper("Approve (CRM)");
                _lnkApproveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkApproveBoxLink") {
                Controller = this
                , Id = "lnkApproveBoxLink"
                , HelpText = _tmpStringValueWrapper_05aaf389_1f63_4a39_a4da_0150e69fd2a0_c0e53860_480a_4d02_94d5_121cbfbbdba2
                , Title = _tmpStringValueWrapper_05aaf389_1f63_4a39_a4da_0150e69fd2a0_c0e53860_480a_4d02_94d5_121cbfbbdba2
                , Text = _tmpStringValueWrapper_05aaf389_1f63_4a39_a4da_0150e69fd2a0_c0e53860_480a_4d02_94d5_121cbfbbdba2
                , OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
            
                
                
                
                
                
                
                
                
                // This is the same sentence-values step as for the Create link: entries with an
                // empty Phrase and each wrapped value, or an empty string when unset, serialized
                // into data-sentencevalues.
                if( _lnkApproveBoxLink.Text is StringFormatValueWrapper ) {
					List<object> constructedSentence = new List<object>();
					StringFormatValueWrapper tmp = (StringFormatValueWrapper)_lnkApproveBoxLink.Text;
					foreach(IValueWrapper<string> curr in tmp.Values) 
						constructedSentence.Add(new {Phrase = string.Empty, Value = curr.HasValue ? curr.Value : string.Empty });
					
					_lnkApproveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(constructedSentence);
				}
				// The redirect goes to Approve on SalesContractManagementBulkAction. Besides the
				// two context arguments it sends perspective and initAction. These two are
				// converted with ToString into new wrappers while this method runs, so they keep
				// the values Model had at initialization.
				_lnkApproveBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, 
				AreaName = AREA_NAME, 
				ControllerName = "SalesContractManagementBulkAction", 
				ActionName = "Approve", 
				Arguments = new MVCViewArgumentCollection(
				new MVCViewArgument() { 
				Name = "prevCtxUrl", 
				Value = Model.CurrentUrl 
				}, 
				new MVCViewArgument() { 
				Name = "prevCtxLbl", 
				Value = Model.CurrentPageName 
				}, 
				new MVCViewArgument() { 
				Name = "perspective", 
				Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) 
				}, 
				new MVCViewArgument() { 
				Name = "initAction", 
				Value = new StringValueWrapper(Model.InitAction.ToString()) 
				}) 
				}
				);
                // The link is published in ViewData under its Id, as the Create link is.
                ViewData["lnkApproveBoxLink"] = _lnkApproveBoxLink;
            // The configuration call receives the bulk-action name that matches the redirect
            // target set above.
            GetServiceActionConfiguration(new [] {"SalesContractManagementBulkAction.Approve"}, _lnkApproveBoxLink);
            }
        }
        #endregion Element Main_TrRowBottom
        #endregion Element Main
        
#pragma warning restore 0162, 1522
        #endregion View initialization

    }
}
