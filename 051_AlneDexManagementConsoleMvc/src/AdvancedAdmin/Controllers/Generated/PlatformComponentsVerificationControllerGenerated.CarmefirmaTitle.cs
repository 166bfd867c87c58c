/*
 * Builds, on demand, the view elements for two rows of an external-systems table on a verification
 * page, each row holding a title span, a Verify link and a result span. Every initializer checks
 * its backing field for null and builds the element only once, so later calls leave it unchanged.
 * Row and cell initializers create the container first, then call the child's initializer and add
 * the child's field, so a child's ParentElement points at a container that already exists. Title
 * spans and Verify links call their Verify action by Ajax GET with the form blocked, while the
 * result span has no trigger and starts empty.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Generated base controller for the 'PlatformComponentsVerification' controller
    /// </summary>
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PlatformComponentsVerificationModel>
    {
        #region Element Initializers

	    		/// <summary>
	    		/// Builds the clickable title span for the Carmefirma row; its parent is read from
	    		/// _tblTableExternalSystemsTrRow8TdCell1 at this moment, so that cell should exist
	    		/// before this runs or ParentElement stays null.
	    		/// </summary>
	    		public virtual void InitializeCarmefirmaTitleElement()
		{
			// Lazy guard: a second call returns without rebuilding, which keeps the OnClick
			// trigger from being added twice.
			if (_spnCarmefirmaTitle == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
				// title and visible text all show the same label.
				var mvcLabel = new StringValueWrapper("Carmefirma (Timestamp Provider)");
				_spnCarmefirmaTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnCarmefirmaTitle", this)
				{
					Id = "spnCarmefirmaTitle",
					ParentElement = _tblTableExternalSystemsTrRow8TdCell1,
					HelpText = mvcLabel,
					Title = mvcLabel,
					Text = mvcLabel };
				// Runs only when Text is a StringFormatValueWrapper; the label above is a
				// StringValueWrapper, so this branch turns out the same way each time the method
				// runs.
				if (_spnCarmefirmaTitle.Text is StringFormatValueWrapper)
				{
					List<object> sentenceParams = new List<object>();
					var formatWrapper = _spnCarmefirmaTitle.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceParam in formatWrapper.Values)
					{
						// A parameter with no value is written as an empty string, so the list
						// keeps one entry per format value and positions stay aligned.
						sentenceParams.Add(new { Key = string.Empty, Text = sentenceParam.HasValue ? sentenceParam.Value : string.Empty });
					}
					// Stores the parameters as JSON in a data attribute on the element; the same
					// block is repeated for the link and result span below.
					_spnCarmefirmaTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
				}
				
        		// Clicking the title calls VerifyCarmefirma in this area by Ajax GET; BlockForm
        		// holds the form while the request runs.
        		_spnCarmefirmaTitle.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "PlatformComponentsVerification",
					ActionName = "VerifyCarmefirma",
			 		UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
				});
				// Passes the same "Controller.Action" key as the trigger together with the
				// element; the key and ActionName must change together.
				GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyCarmefirma" }, _spnCarmefirmaTitle);
				
				
			}
		}
		
		/// <summary>
		/// Second Carmefirma cell; its ChildElements collection is created before the link
		/// initializer runs, so the Add below has a list to go into.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow8Cell2Element()
		{
			if (_tblTableExternalSystemsTrRow8TdCell2 == null)
			{
				_tblTableExternalSystemsTrRow8TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblTableExternalSystems_trRow8_tdCell2",
					ParentElement = _tblTableExternalSystemsTrRow8,
				};
				_tblTableExternalSystemsTrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Must run before the Add on the next line, since _lnkCarmefirmaVerify is null
				// until this call assigns it.
				InitializeCarmefirmaVerifyElement();
				_tblTableExternalSystemsTrRow8TdCell2.ChildElements.Add(_lnkCarmefirmaVerify);
			}
		}
				/// <summary>
				/// Verify link with the same click trigger and configuration key as the title span,
				/// so both start the same check.
				/// </summary>
				public virtual void InitializeCarmefirmaVerifyElement()
		{
			if (_lnkCarmefirmaVerify == null)
			{
				var mvcLabel = new StringValueWrapper("Verify");
				_lnkCarmefirmaVerify = new MVCViewLink("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.lnkCarmefirmaVerify", this)
				{
					Id = "lnkCarmefirmaVerify",
					ParentElement = _tblTableExternalSystemsTrRow8TdCell2,
					HelpText = mvcLabel,
					Title = mvcLabel,
					Text = mvcLabel,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
					{
						return false;
					})};
				if (_lnkCarmefirmaVerify.Text is StringFormatValueWrapper)
				{
					List<object> sentenceParams = new List<object>();
					var formatWrapper = _lnkCarmefirmaVerify.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceParam in formatWrapper.Values)
					{
						sentenceParams.Add(new { Key = string.Empty, Text = sentenceParam.HasValue ? sentenceParam.Value : string.Empty });
					}
					_lnkCarmefirmaVerify.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
				}
				
        		_lnkCarmefirmaVerify.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "PlatformComponentsVerification",
					ActionName = "VerifyCarmefirma",
			 		UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
				});
				GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyCarmefirma" }, _lnkCarmefirmaVerify);
				
				
			}
		}
		
		/// <summary>
		/// Third Carmefirma cell, holding the result span in the last column.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow8Cell3Element()
		{
			if (_tblTableExternalSystemsTrRow8TdCell3 == null)
			{
				_tblTableExternalSystemsTrRow8TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblTableExternalSystems_trRow8_tdCell3",
					ParentElement = _tblTableExternalSystemsTrRow8,
				};
				_tblTableExternalSystemsTrRow8TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCarmefirmaResultElement();
				_tblTableExternalSystemsTrRow8TdCell3.ChildElements.Add(_spnCarmefirmaResult);
			}
		}
				/// <summary>
				/// Unlike the other spans, this one is built with a null name plus Controller =
				/// this, and gets no HelpText, Title or click trigger.
				/// </summary>
				public virtual void InitializeCarmefirmaResultElement()
		{
			if (_spnCarmefirmaResult == null)
			{
				_spnCarmefirmaResult = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "spnCarmefirmaResult",
					ParentElement = _tblTableExternalSystemsTrRow8TdCell3,
					};
				// Starts with an empty text; nothing in this method fills it, so it shows blank
				// until set elsewhere.
				_spnCarmefirmaResult.Text = new StringValueWrapper(@"");
				// Kept for uniformity with the other elements; with a StringValueWrapper here the
				// attribute is not written.
				if (_spnCarmefirmaResult.Text is StringFormatValueWrapper)
				{
					List<object> sentenceParams = new List<object>();
					var formatWrapper = _spnCarmefirmaResult.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceParam in formatWrapper.Values)
					{
						sentenceParams.Add(new { Key = string.Empty, Text = sentenceParam.HasValue ? sentenceParam.Value : string.Empty });
					}
					_spnCarmefirmaResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
				}
				
			}
		}
		
		/// <summary>
		/// Builds the ninth row (FenlalioTSA). The Add calls fix the column order as title, Verify
		/// link, result. Each cell's initializer runs before its Add so a null cell is never added.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow9Element()
		{
			if (_tblTableExternalSystemsTrRow9 == null)
			{
				_tblTableExternalSystemsTrRow9 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblTableExternalSystems_trRow9",
					ParentElement = _tblTableExternalSystems,
				};
				_tblTableExternalSystemsTrRow9.Cells = new MVCViewTableCellCollection();
				InitializeTableExternalSystemsRow9Cell1Element();
				_tblTableExternalSystemsTrRow9.Cells.Add(_tblTableExternalSystemsTrRow9TdCell1);
				InitializeTableExternalSystemsRow9Cell2Element();
				_tblTableExternalSystemsTrRow9.Cells.Add(_tblTableExternalSystemsTrRow9TdCell2);
				InitializeTableExternalSystemsRow9Cell3Element();
				_tblTableExternalSystemsTrRow9.Cells.Add(_tblTableExternalSystemsTrRow9TdCell3);
			}
		}
		
		/// <summary>
		/// First FenlalioTSA cell, built like the Carmefirma title cell but parented to the row 9
		/// row.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow9Cell1Element()
		{
			if (_tblTableExternalSystemsTrRow9TdCell1 == null)
			{
				_tblTableExternalSystemsTrRow9TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblTableExternalSystems_trRow9_tdCell1",
					ParentElement = _tblTableExternalSystemsTrRow9,
				};
				_tblTableExternalSystemsTrRow9TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeFenlalioTSATitleElement();
				_tblTableExternalSystemsTrRow9TdCell1.ChildElements.Add(_spnFenlalioTSATitle);
			}
		}
				/// <summary>
				/// Same pattern as the Carmefirma title span, with its own element id, label and
				/// resource key.
				/// </summary>
				public virtual void InitializeFenlalioTSATitleElement()
		{
			if (_spnFenlalioTSATitle == null)
			{
				// The label is a plain string shared by help text, title and text, so it is shown
				// as given.
				var mvcLabel = new StringValueWrapper("FenlalioTSA (Timestamp Provider)");
				_spnFenlalioTSATitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.spnFenlalioTSATitle", this)
				{
					Id = "spnFenlalioTSATitle",
					ParentElement = _tblTableExternalSystemsTrRow9TdCell1,
					HelpText = mvcLabel,
					Title = mvcLabel,
					Text = mvcLabel };
				if (_spnFenlalioTSATitle.Text is StringFormatValueWrapper)
				{
					List<object> sentenceParams = new List<object>();
					var formatWrapper = _spnFenlalioTSATitle.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> sentenceParam in formatWrapper.Values)
					{
						sentenceParams.Add(new { Key = string.Empty, Text = sentenceParam.HasValue ? sentenceParam.Value : string.Empty });
					}
					_spnFenlalioTSATitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
				}
				
        		// Posts to VerifyFenlalioTSA, not the Carmefirma action. Rows copied from one
        		// another must have their action and configuration key updated together.
        		_spnFenlalioTSATitle.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "PlatformComponentsVerification",
					ActionName = "VerifyFenlalioTSA",
			 		UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
				});
				// Configuration key matches the trigger's VerifyFenlalioTSA action.
				GetServiceActionConfiguration(new string[] { "PlatformComponentsVerification.VerifyFenlalioTSA" }, _spnFenlalioTSATitle);
				
				
			}
		}
		
		/// <summary>
		/// Second FenlalioTSA cell; its collection exists before the link initializer runs, as in
		/// the Carmefirma row.
		/// </summary>
		public virtual void InitializeTableExternalSystemsRow9Cell2Element()
		{
			if (_tblTableExternalSystemsTrRow9TdCell2 == null)
			{
				_tblTableExternalSystemsTrRow9TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblTableExternalSystems_trRow9_tdCell2",
					ParentElement = _tblTableExternalSystemsTrRow9,
				};
				_tblTableExternalSystemsTrRow9TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// InitializeFenlalioTSAVerifyElement must assign _lnkFenlalioTSAVerify, or the next
				// line adds null to the cell.
				InitializeFenlalioTSAVerifyElement();
				_tblTableExternalSystemsTrRow9TdCell2.ChildElements.Add(_lnkFenlalioTSAVerify);
			}
		}
		
		#endregion
    }
}
