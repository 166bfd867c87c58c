/*
 * Builds the link widgets for four folder boxes (Sent To Supplier, Finished, Canceled, Suspended)
 * and two cells of the form's boxes row, each only once, on the first call while its backing field
 * is still null. Each link method creates an MVCViewLink whose one label serves as text, title and
 * help text. It then adds a click trigger that calls the Folder action over AJAX GET with the
 * perspective, the init action and a fixed folder name, stores the link in ViewData, and passes it
 * to GetServiceActionConfiguration under a matching key. Model must be set before any link method
 * runs, because the trigger arguments read from it. The cell methods read the boxes row field as
 * their parent, so that row should be built first.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Used to build custom logic around ProcurementContractManagementControllerGenerated
    /// </summary>    
    public abstract partial class ProcurementContractManagementControllerGenerated :  ContractsManagementManagementControllerBase <ProcurementContractManagementModel>
    {
        #region Initialize methods
        /// <summary>
        /// Initializes the SentToSupplierPerspectiveBoxLink element.
        /// </summary>
        public virtual void InitializeSentToSupplierPerspectiveBoxLinkElement()
        {
			// Lazy guard: only the first call builds the link, adds its trigger and publishes it.
			// Later calls do nothing, so the link keeps whatever Model values were read on that
			// first call.
			if (_lnkSentToSupplierPerspectiveBoxLink == null)
			{
				// The same wrapper instance is shared by HelpText, Title and Text, so all three
				// show the same label.
				var sst0 = new StringValueWrapper("Sent To Supplier");
		
				_lnkSentToSupplierPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkSentToSupplierPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkSentToSupplierPerspectiveBoxLink",
					HelpText = sst0,
					Title = sst0,
					Text = sst0,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
	                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes
	                // an entry with an empty Before and its Value. A missing value becomes an
	                // empty string, so no entry is dropped and positions stay aligned. For two
	                // values "A" and a missing one, this gives
	                // [{Before:"",Value:"A"},{Before:"",Value:""}], serialized into the
	                // data-sentencevalues attribute.
	                if (_lnkSentToSupplierPerspectiveBoxLink.Text is StringFormatValueWrapper)
	                {
	                    var sentenceValues = new List<object>();
	                    var stringFormatValueWrapper = _lnkSentToSupplierPerspectiveBoxLink.Text as StringFormatValueWrapper;
	                    foreach (var vw in stringFormatValueWrapper.Values)
	                    {
	                        // HasValue is checked first so that a wrapper with no value yields an
	                        // empty string rather than its unset Value.
	                        sentenceValues.Add(new { Before = string.Empty, Value = vw.HasValue ? vw.Value : string.Empty });
	                    }
	                    _lnkSentToSupplierPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
	                }
                // Set up trigger CallActionTrigger
                var oct2 = _lnkSentToSupplierPerspectiveBoxLink.OnClick;
                {
                    // Click trigger: calls the controller's Folder action in AREA_NAME over AJAX
                    // with GET. BlockForm is set to true.
                    var at = new MVCViewElementCallActionTrigger();
                    at.AreaName = AREA_NAME;
                    at.ControllerName = "ProcurementContractManagement";
                    at.ActionName = "Folder";
                    at.UseAjax = true;
                    at.BlockForm = true;
                    at.Method = HttpVerbs.Get;
                    // perspective and initAction are turned into strings now, when the link is
                    // built, not when it is clicked. If the Model changes afterwards, the link
                    // still sends the earlier values. folderName is the constant "SentToSupplier",
                    // which is what tells Folder which box to open.
                    at.Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("SentToSupplier") });
                    // The trigger is appended to the link's existing OnClick collection rather
                    // than replacing it.
                    oct2.Add(at);
                // Bind Widget to Controller ViewData
                ViewData[@"lnkSentToSupplierPerspectiveBoxLink"] = _lnkSentToSupplierPerspectiveBoxLink;
                    // The key follows the pattern controller.action.folder and must match the
                    // folderName sent above. This call and the ViewData binding sit inside the
                    // trigger block, so both happen only on the first build.
                    GetServiceActionConfiguration(new string[] { "ProcurementContractManagement.Folder.SentToSupplier" }, _lnkSentToSupplierPerspectiveBoxLink);
                }
            }
        }
        /// <summary>
        /// Initializes the FinishedPerspectiveBoxLink element.
        /// </summary>
        public virtual void InitializeFinishedPerspectiveBoxLinkElement()
        {
			// Same lazy guard as the other links; this link is built once per controller instance.
			if (_lnkFinishedPerspectiveBoxLink == null)
			{
				// Label for the Finished box, used as text, title and help text.
				var sst0 = new StringValueWrapper("Finished");
		
				_lnkFinishedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkFinishedPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkFinishedPerspectiveBoxLink",
					HelpText = sst0,
					Title = sst0,
					Text = sst0,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
	                // The same sentence-values step as the other links. With a plain label it does
	                // nothing, and with a format wrapper it writes one entry per value.
	                if (_lnkFinishedPerspectiveBoxLink.Text is StringFormatValueWrapper)
	                {
	                    var sentenceValues = new List<object>();
	                    var stringFormatValueWrapper = _lnkFinishedPerspectiveBoxLink.Text as StringFormatValueWrapper;
	                    foreach (var vw in stringFormatValueWrapper.Values)
	                    {
	                        sentenceValues.Add(new { Before = string.Empty, Value = vw.HasValue ? vw.Value : string.Empty });
	                    }
	                    _lnkFinishedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
	                }
                // Set up trigger CallActionTrigger
                var oct2 = _lnkFinishedPerspectiveBoxLink.OnClick;
                {
                    // The trigger settings are the same as for the other box links; only the
                    // folder name and the configuration key differ.
                    var at = new MVCViewElementCallActionTrigger();
                    at.AreaName = AREA_NAME;
                    at.ControllerName = "ProcurementContractManagement";
                    at.ActionName = "Folder";
                    at.UseAjax = true;
                    at.BlockForm = true;
                    at.Method = HttpVerbs.Get;
                    // Sends folderName "Finished", with perspective and initAction captured from
                    // Model at build time.
                    at.Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("Finished") });
                    oct2.Add(at);
                // Bind Widget to Controller ViewData
                ViewData[@"lnkFinishedPerspectiveBoxLink"] = _lnkFinishedPerspectiveBoxLink;
                    GetServiceActionConfiguration(new string[] { "ProcurementContractManagement.Folder.Finished" }, _lnkFinishedPerspectiveBoxLink);
                }
            }
        }
        /// <summary>
        /// Initializes the CanceledPerspectiveBoxLink element.
        /// </summary>
        public virtual void InitializeCanceledPerspectiveBoxLinkElement()
        {
			// Lazy guard for the Canceled link: the later steps run only when the field is null.
			if (_lnkCanceledPerspectiveBoxLink == null)
			{
				var sst0 = new StringValueWrapper("Canceled");
		
				// The element name passed to the constructor repeats the Id under the
				// ContractsManagement.Tendering.ProcurementContractManagement prefix.
				_lnkCanceledPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkCanceledPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkCanceledPerspectiveBoxLink",
					HelpText = sst0,
					Title = sst0,
					Text = sst0,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
	                if (_lnkCanceledPerspectiveBoxLink.Text is StringFormatValueWrapper)
	                {
	                    var sentenceValues = new List<object>();
	                    var stringFormatValueWrapper = _lnkCanceledPerspectiveBoxLink.Text as StringFormatValueWrapper;
	                    // Each value in the format wrapper adds exactly one entry, so the count of
	                    // entries equals the count of Values.
	                    foreach (var vw in stringFormatValueWrapper.Values)
	                    {
	                        sentenceValues.Add(new { Before = string.Empty, Value = vw.HasValue ? vw.Value : string.Empty });
	                    }
	                    _lnkCanceledPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
	                }
                // Set up trigger CallActionTrigger
                var oct2 = _lnkCanceledPerspectiveBoxLink.OnClick;
                {
                    var at = new MVCViewElementCallActionTrigger();
                    at.AreaName = AREA_NAME;
                    at.ControllerName = "ProcurementContractManagement";
                    at.ActionName = "Folder";
                    at.UseAjax = true;
                    at.BlockForm = true;
                    at.Method = HttpVerbs.Get;
                    // Sends folderName "Canceled". The perspective and initAction strings are
                    // fixed when the link is first built.
                    at.Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("Canceled") });
                    oct2.Add(at);
                // Bind Widget to Controller ViewData
                ViewData[@"lnkCanceledPerspectiveBoxLink"] = _lnkCanceledPerspectiveBoxLink;
                    GetServiceActionConfiguration(new string[] { "ProcurementContractManagement.Folder.Canceled" }, _lnkCanceledPerspectiveBoxLink);
                }
            }
        }
        /// <summary>
        /// Initializes the SuspendedPerspectiveBoxLink element.
        /// </summary>
        public virtual void InitializeSuspendedPerspectiveBoxLinkElement()
        {
			// Lazy guard for the Suspended link, built the same way as the three links above.
			if (_lnkSuspendedPerspectiveBoxLink == null)
			{
				var sst0 = new StringValueWrapper("Suspended");
		
				_lnkSuspendedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkSuspendedPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkSuspendedPerspectiveBoxLink",
					HelpText = sst0,
					Title = sst0,
					Text = sst0,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
	                // The same sentence-values handling as the other links; it is skipped when
	                // Text is a plain string wrapper.
	                if (_lnkSuspendedPerspectiveBoxLink.Text is StringFormatValueWrapper)
	                {
	                    var sentenceValues = new List<object>();
	                    var stringFormatValueWrapper = _lnkSuspendedPerspectiveBoxLink.Text as StringFormatValueWrapper;
	                    foreach (var vw in stringFormatValueWrapper.Values)
	                    {
	                        sentenceValues.Add(new { Before = string.Empty, Value = vw.HasValue ? vw.Value : string.Empty });
	                    }
	                    _lnkSuspendedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
	                }
                // Set up trigger CallActionTrigger
                var oct2 = _lnkSuspendedPerspectiveBoxLink.OnClick;
                {
                    var at = new MVCViewElementCallActionTrigger();
                    at.AreaName = AREA_NAME;
                    at.ControllerName = "ProcurementContractManagement";
                    at.ActionName = "Folder";
                    at.UseAjax = true;
                    at.BlockForm = true;
                    at.Method = HttpVerbs.Get;
                    // Sends folderName "Suspended", with Model values read at build time.
                    at.Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("Suspended") });
                    oct2.Add(at);
                // Bind Widget to Controller ViewData
                ViewData[@"lnkSuspendedPerspectiveBoxLink"] = _lnkSuspendedPerspectiveBoxLink;
                    // The configuration key is paired with the Suspended folder name; changing one
                    // without the other breaks the match.
                    GetServiceActionConfiguration(new string[] { "ProcurementContractManagement.Folder.Suspended" }, _lnkSuspendedPerspectiveBoxLink);
                }
            }
        }
        /// <summary>
        /// Initializes the MainTableRowBottomCell1FormBoxesSeparatorCell2 element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
        	// Builds the 2% wide separator cell with no child elements. ParentElement takes the
        	// boxes row field's value at this moment, so if that row is not built yet, the parent
        	// stays null.
        	if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
			{
	             // Set up control _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2
	            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell(null)
	            {
	            	Controller = this,
	                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
	                Width = new Unit("2%"),
	                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
	            };
	         }
        }
        /// <summary>
        /// Initializes the MainTableRowBottomCell1FormBoxesBoxToolsCell element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
        	// Builds the 32% wide tools cell once, under the same boxes row as the separator cell.
        	if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
			{
	             // Set up control _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell
	            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell(null)
	            {
	            	Controller = this,
	                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
	                Width = new Unit("32%"),
	                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
	            };
	            {
	             // Initialize Child Elements
	            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child collection is created just above, before this call. The Add on the
                // next line reads the child field after this call has run, so the call must come
                // first or the cell would receive a field that was not yet built.
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                // Adds the tools box as the cell's only child. Because of the null guard, repeat
                // calls of this method do not add it again.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
	            }
	         }
        }
        #endregion
    }
}
