/*
 * Lazily builds the "Reset search" link in the buttons cell of the friendly search table and
 * attaches a click trigger that posts to the ResetSearchAjax action by Ajax. The method stores the
 * link in a shared field and sets its parent from the buttons-cell field as it stands when the
 * method runs. It then hands the link to GetServiceActionConfiguration under that action's key.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Security;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.ContractsManagement.Mvc;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.Mvc.Marketplace;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Mvc.Community;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Entities.Community;
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{
		
		#region Main Table -> TableRow Middle -> Cell 1 -> Form -> SearchFriendlyText -> Cell 1 -> Friendly Search Table -> Table Row 1 ->  Buttons -> LnkResetSearch
		
		/// <summary>
		/// <p>
		/// Method to seperatedly initialize LnkResetSearch.
		/// </p>
		/// </summary>		
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement() {
			// The null check makes repeated calls keep the first link, so its click trigger is
			// only added once.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null) {
				// One wrapper instance serves as the help text, the title and the visible text.
				StringValueWrapper lnkResetSearchtext = new StringValueWrapper("Reset search");

				// The Id is the same element path as the key, with the area, module and controller
				// prefix left off.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch"){
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = lnkResetSearchtext,
					Title = lnkResetSearchtext,
					Text = lnkResetSearchtext,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => {return false;}),
				};
				
				{
					// This branch runs only if the link's text is a format wrapper; its values are
					// then exported to the page as an HTML attribute.
					if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper) {
						List<Object> wrapperValues = new List<Object>();
						StringFormatValueWrapper wrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<String> wrapperVal in wrapper.Values) {
							// Each value gets an empty key, and unset values become empty strings.
							// For example, values "3" and unset give
							// [{WrapperKey:"",WrapperValue:"3"},{WrapperKey:"",WrapperValue:""}].
							wrapperValues.Add(new {
								WrapperKey = string.Empty, 
								WrapperValue = wrapperVal.HasValue ? wrapperVal.Value : String.Empty
							});
						}
						
						_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapperValues);
					}
				}
				{
					// Adding to this collection is what attaches the trigger to the link's click.
					MVCViewElementTriggerCollection _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch_OnClickTriggers = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick;
		{
					// The trigger sends a POST through Ajax and blocks the form while the request
					// runs.
					MVCViewElementCallActionTrigger _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch_OnClickTrigger = new MVCViewElementCallActionTrigger(){
						AreaName = AREA_NAME,
						ControllerName = "FinancialDossierSupplierManagement",
						ActionName = "ResetSearchAjax",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection (new MVCViewArgument[] {
new MVCViewArgument
{
							// Both arguments are turned into strings from Model at this point, so
							// Model must be set. Later changes to the perspective or the init
							// action are not seen by this link.
							Name = "perspective",
							Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
		},
new MVCViewArgument
{
							Name = "initAction",
							Value = new StringValueWrapper(Model.InitAction.ToString())
		}
						}),
					};
								// Registers the configured call on the link's click triggers.
								_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch_OnClickTriggers.Add (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch_OnClickTrigger);
					
			// The key passed is the controller name and the action name joined with a dot,
			// together with the link it applies to.
			GetServiceActionConfiguration(new List<string> { "FinancialDossierSupplierManagement.ResetSearchAjax"} , _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
				}
				}
							}
		}
		#endregion
	}
}
#pragma warning restore 1591
