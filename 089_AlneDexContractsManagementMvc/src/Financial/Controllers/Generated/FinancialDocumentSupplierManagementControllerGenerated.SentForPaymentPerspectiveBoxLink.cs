/*
 * Lazily builds the view elements for the boxes row of the supplier financial document management
 * form: four folder links and two table cells. Each link switches the listing to a fixed folder
 * (SentForPayment, PaymentReady, Error, NoEffect) through an AJAX GET to the Folder action. Each
 * link is stored in a field, exposed in ViewData under its Id, and passed to
 * GetServiceActionConfiguration with a folder-specific key. Model must already be set before any
 * link method runs, because the trigger arguments read Model.CurrentPerspective and
 * Model.InitAction at that moment. Cell methods set width and parent, and the tools cell also
 * builds and attaches its child element.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Resources;

#region Using Directives
using Fenlalio.CommonLibrary.MvcLib.Expressions;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        #region Initialize parameters and sub controls methods
		#region Initialize view elements methods
        #region __Main table zone
        #region __Main table / Row bottom / Cell 1 / Form / Boxes zone
        #region __Main table / Row bottom / Cell 1 / Form / Boxes / Sent for payment perspective box link element
        /// <summary>
        /// Creates the SentForPayment folder link once per controller instance; later calls return
        /// without changes, so the perspective and init action captured in its trigger are those
        /// the model held on the first call.
        /// </summary>
        public virtual void InitializeSentForPaymentPerspectiveBoxLinkElement()
		{
			#region Managed zone
			#region __Initialize link
			// The null guard keeps the method idempotent: a second call cannot add a duplicate
			// OnClick trigger or overwrite the ViewData entry.
			if (_lnkSentForPaymentPerspectiveBoxLink == null)
			{
				// Initialize link
				var sentenceValueWrapper = new StringValueWrapper("Sent for Payment");
				// One wrapper instance backs Text, Title and HelpText, so the visible label,
				// tooltip and help show the same sentence; the constructor string is the element's
				// full key, while Id is the short DOM id.
				_lnkSentForPaymentPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkSentForPaymentPerspectiveBoxLink") { Controller = this, Id = "lnkSentForPaymentPerspectiveBoxLink", HelpText = sentenceValueWrapper, Title = sentenceValueWrapper, Text = sentenceValueWrapper };
// The delegate always yields false, so the folder opens in the current window.
_lnkSentForPaymentPerspectiveBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			    
				// Runs only when Text is a StringFormatValueWrapper, exposing each format value to
				// client script through the data-sentencevalues attribute.
				if (_lnkSentForPaymentPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceTextEntries = new List<object>();
					StringFormatValueWrapper formatterWrapper = (_lnkSentForPaymentPerspectiveBoxLink.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> textEntry in formatterWrapper.Values)
					{
						// Each format value becomes one entry with an empty Section; a wrapper
						// with no value gives an empty string, e.g. values "A" and an unset
						// wrapper serialize as [{Section:"",Value:"A"},{Section:"",Value:""}].
						sentenceTextEntries.Add(new
						{
							Section = string.Empty,
							Value = textEntry.HasValue ? textEntry.Value : string.Empty
						});
					}
					_lnkSentForPaymentPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceTextEntries);
				}
                

                #region Add link on click actions
                // On click, the link calls this controller's Folder action in AREA_NAME with GET
                // over AJAX and blocks the form while it runs. It sends three arguments: the
                // model's current perspective, its init action, and the literal folder name
                // "SentForPayment".
                _lnkSentForPaymentPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName =   AREA_NAME,
                    ControllerName = "FinancialDocumentSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, new MVCViewArgument(){Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, new MVCViewArgument(){Name = "folderName", Value = new StringValueWrapper("SentForPayment") } }
                    )});
                #endregion

		        // The ViewData key matches the link Id, which lets the view find the element by
		        // the same name it renders.
		        ViewData["lnkSentForPaymentPerspectiveBoxLink"] = _lnkSentForPaymentPerspectiveBoxLink;
                // Passes the link with the key list
                // "FinancialDocumentSupplierManagement.Folder.SentForPayment" after the trigger
                // and ViewData entry are in place, so anything that method sets on the link
                // applies to the published instance.
                GetServiceActionConfiguration(new List<string>{"FinancialDocumentSupplierManagement.Folder.SentForPayment"},_lnkSentForPaymentPerspectiveBoxLink);
			}
			#endregion
			#endregion
		}
		#endregion

        #region __Main table / Row bottom / Cell 1 / Form / Boxes / Payment ready perspective box link element
        /// <summary>
        /// Builds the PaymentReady folder link in the same way as the SentForPayment link; only the
        /// label, Id and folder name differ.
        /// </summary>
        public virtual void InitializePaymentReadyPerspectiveBoxLinkElement()
		{
			#region Managed zone
			#region __Initialize link
			if (_lnkPaymentReadyPerspectiveBoxLink == null)
			{
				// Initialize link
				var sentenceValueWrapper = new StringValueWrapper("Payment Ready");
				// The label "Payment Ready" feeds Text, Title and HelpText through one shared
				// wrapper.
				_lnkPaymentReadyPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkPaymentReadyPerspectiveBoxLink") { Controller = this, Id = "lnkPaymentReadyPerspectiveBoxLink", HelpText = sentenceValueWrapper, Title = sentenceValueWrapper, Text = sentenceValueWrapper };
_lnkPaymentReadyPerspectiveBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			    
				if (_lnkPaymentReadyPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceTextEntries = new List<object>();
					StringFormatValueWrapper formatterWrapper = (_lnkPaymentReadyPerspectiveBoxLink.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> textEntry in formatterWrapper.Values)
					{
						sentenceTextEntries.Add(new
						{
							Section = string.Empty,
							Value = textEntry.HasValue ? textEntry.Value : string.Empty
						});
					}
					_lnkPaymentReadyPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceTextEntries);
				}
                

                #region Add link on click actions
                // The trigger sends folderName "PaymentReady" together with the perspective and
                // init action read from Model at this moment.
                _lnkPaymentReadyPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName =   AREA_NAME,
                    ControllerName = "FinancialDocumentSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, new MVCViewArgument(){Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, new MVCViewArgument(){Name = "folderName", Value = new StringValueWrapper("PaymentReady") } }
                    )});
                #endregion

		        ViewData["lnkPaymentReadyPerspectiveBoxLink"] = _lnkPaymentReadyPerspectiveBoxLink;
                // The key "FinancialDocumentSupplierManagement.Folder.PaymentReady" pairs this
                // link with its folder entry.
                GetServiceActionConfiguration(new List<string>{"FinancialDocumentSupplierManagement.Folder.PaymentReady"},_lnkPaymentReadyPerspectiveBoxLink);
			}
			#endregion
			#endregion
		}
		#endregion

        #region __Main table / Row bottom / Cell 1 / Form / Boxes / Error perspective box link element
        /// <summary>
        /// Builds the Error folder link, following the same guard, trigger, ViewData and
        /// configuration steps as the other folder links.
        /// </summary>
        public virtual void InitializeErrorPerspectiveBoxLinkElement()
		{
			#region Managed zone
			#region __Initialize link
			if (_lnkErrorPerspectiveBoxLink == null)
			{
				// Initialize link
				var sentenceValueWrapper = new StringValueWrapper("Error");
				_lnkErrorPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkErrorPerspectiveBoxLink") { Controller = this, Id = "lnkErrorPerspectiveBoxLink", HelpText = sentenceValueWrapper, Title = sentenceValueWrapper, Text = sentenceValueWrapper };
_lnkErrorPerspectiveBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			    
				if (_lnkErrorPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceTextEntries = new List<object>();
					StringFormatValueWrapper formatterWrapper = (_lnkErrorPerspectiveBoxLink.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> textEntry in formatterWrapper.Values)
					{
						sentenceTextEntries.Add(new
						{
							Section = string.Empty,
							Value = textEntry.HasValue ? textEntry.Value : string.Empty
						});
					}
					_lnkErrorPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceTextEntries);
				}
                

                #region Add link on click actions
                // Clicking sends folderName "Error" to the Folder action by AJAX GET with the form
                // blocked.
                _lnkErrorPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName =   AREA_NAME,
                    ControllerName = "FinancialDocumentSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, new MVCViewArgument(){Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, new MVCViewArgument(){Name = "folderName", Value = new StringValueWrapper("Error") } }
                    )});
                #endregion

		        ViewData["lnkErrorPerspectiveBoxLink"] = _lnkErrorPerspectiveBoxLink;
                // Configured under "FinancialDocumentSupplierManagement.Folder.Error".
                GetServiceActionConfiguration(new List<string>{"FinancialDocumentSupplierManagement.Folder.Error"},_lnkErrorPerspectiveBoxLink);
			}
			#endregion
			#endregion
		}
		#endregion

        #region __Main table / Row bottom / Cell 1 / Form / Boxes / No effect perspective box link element
        /// <summary>
        /// Builds the NoEffect folder link. Its displayed label is "Canceled", while its Id, folder
        /// argument and configuration key all use NoEffect.
        /// </summary>
        public virtual void InitializeNoEffectPerspectiveBoxLinkElement()
		{
			#region Managed zone
			#region __Initialize link
			if (_lnkNoEffectPerspectiveBoxLink == null)
			{
				// Initialize link
				var sentenceValueWrapper = new StringValueWrapper("Canceled");
				// The shared wrapper carries "Canceled", so the text, tooltip and help read
				// "Canceled" even though the request names the NoEffect folder.
				_lnkNoEffectPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkNoEffectPerspectiveBoxLink") { Controller = this, Id = "lnkNoEffectPerspectiveBoxLink", HelpText = sentenceValueWrapper, Title = sentenceValueWrapper, Text = sentenceValueWrapper };
_lnkNoEffectPerspectiveBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			    
				if (_lnkNoEffectPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
					var sentenceTextEntries = new List<object>();
					StringFormatValueWrapper formatterWrapper = (_lnkNoEffectPerspectiveBoxLink.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> textEntry in formatterWrapper.Values)
					{
						sentenceTextEntries.Add(new
						{
							Section = string.Empty,
							Value = textEntry.HasValue ? textEntry.Value : string.Empty
						});
					}
					_lnkNoEffectPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceTextEntries);
				}
                

                #region Add link on click actions
                // The trigger passes folderName "NoEffect", not the displayed label, so renaming
                // the label does not change which folder loads.
                _lnkNoEffectPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName =   AREA_NAME,
                    ControllerName = "FinancialDocumentSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, new MVCViewArgument(){Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, new MVCViewArgument(){Name = "folderName", Value = new StringValueWrapper("NoEffect") } }
                    )});
                #endregion

		        ViewData["lnkNoEffectPerspectiveBoxLink"] = _lnkNoEffectPerspectiveBoxLink;
                // Configured under "FinancialDocumentSupplierManagement.Folder.NoEffect", matching
                // the folder argument rather than the label.
                GetServiceActionConfiguration(new List<string>{"FinancialDocumentSupplierManagement.Folder.NoEffect"},_lnkNoEffectPerspectiveBoxLink);
			}
			#endregion
			#endregion
		}
		#endregion

        #region __Main table / Row bottom / Cell 1 / Form / Boxes / Separator cell 2 element
        /// <summary>
        /// Creates the empty separator cell of the boxes row once; it holds no child elements and
        /// only takes up width.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
		{
			#region Managed zone
			#region __initialize cell
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
			{
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell();
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2.Controller = this;
				// The Id spells out the table path from the main table down to this cell, so it
				// stays distinct from other cells in the page.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2";
                
// Gives the cell 2% of the row width.
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2.Width = new Unit(@"2%");
// Reads the boxes row field at this moment: if that row has not been created yet, the parent stays
// null and a later call will not fix it, because the guard skips the whole block.
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
			}
			#endregion
			#endregion
		}
		#endregion
        #region __Main table / Row bottom / Cell 1 / Form / Boxes / Box tools cell element
        /// <summary>
        /// Creates the box tools cell once, sets its width and parent, and fills it with the box
        /// tools element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
		{
			#region Managed zone
			#region __initialize cell
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
			{
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell();
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.Controller = this;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell";
                
// Gives the cell 32% of the row width.
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.Width = new Unit(@"32%");
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
				// A new child collection is created only inside the guard, so the tool element is
				// added once even if the method is called again.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The child initializer must run before Add so that the field holds an
                    // instance; reversing the two steps would add whatever the field held before
                    // the call, possibly null.
                    InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
					_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
			}
			#endregion
			#endregion
		}
		#endregion
		#endregion
		#endregion
        #endregion
        #endregion
    }
}
