/*
 * Builds, on first use, the table cell that holds the friendly-search buttons and the reset-search
 * link inside it. The cell initializer creates the cell only while its field is null. It then
 * links the cell to the row field and gives it an empty child list. Finally it calls each link
 * initializer and adds the link field that call filled. The reset link initializer also runs only
 * once: it sets the label, attaches an Ajax GET click trigger built from Model values, and applies
 * service action configuration.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common.Extensions;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using System.Security;

using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib;












using AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated;



namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	/// <summary>
	/// JobManagementController.
	/// </summary>
	public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel>
	{
        /// <summary>
		/// Creates the ViewElements in the _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons pattern
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
		{
			// The null check makes repeat calls do nothing, so the cell and its children are built
			// once per controller instance and reused afterwards.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null) 
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell(null)
				{
					Controller = this,
 					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons",
 					CssClass = "Buttons"
				};
				// The parent is read from the row field at this moment; if that field has not been
				// set yet, the cell keeps a null parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//Lnk elements
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
				// Each initializer must run before its Add, because Add reads the field that the
				// initializer fills. The order of the Adds fixes the child order: reset first,
				// then save.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}
		

		/// <summary>
		/// Creates the ViewElements in the _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsResetSearch pattern
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null) 
			{
				// A single wrapper instance backs the help text, title and visible text, so all
				// three show the same label.
				var expressionVal1 = new StringValueWrapper("Reset search");
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
				{
					Controller = this,
 					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = expressionVal1,
					Title = expressionVal1,
					Text = expressionVal1,

					OpenInNewWindow = new DelegateValueWrapper<bool>(() => 
					{ var bVal = false;
 // The delegate always returns false, so the link opens in the current window.
 return bVal; }
),
				};

				// When the text is a format wrapper, each of its values becomes a pair with an
				// empty key. For example, the values "a" and one with no value become
				// [{Key:"",Value:"a"},{Key:"",Value:""}], and that list is serialized into the
				// data-sentencevalues attribute.
				if	(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
					var spv = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
					foreach (var strVal in spv.Values)
					{
						values.Add(new {Key = string.Empty, Value = strVal.HasValue ? strVal.Value : string.Empty });
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Clicking calls JobManagement.ResetSearchAjax through an Ajax GET and blocks the
				// form meanwhile. Perspective and init action are captured as strings through
				// ToString at build time, while currentNodeId passes the model's value object
				// itself. Model must be non-null when this runs.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "JobManagement",
					ActionName = "ResetSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new []{
						new MVCViewArgument{ Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
						new MVCViewArgument{ Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
						new MVCViewArgument{ Name = "currentNodeId", Value = Model.CurrentNodeId}})
				});
				// The action key passed here names the same controller and action that the click
				// trigger above calls.
				this.GetServiceActionConfiguration(new List<string> { "JobManagement.ResetSearchAjax" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
			}
		}
	}
}
