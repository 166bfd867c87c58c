/*
 * Builds the "Buyer Changes" fieldset of the sales contract modification view as a tree of view
 * elements held in controller fields. The fieldset initializer creates the fieldset once, then
 * calls each child initializer and appends the field it fills: a span, two line breaks, then three
 * tables. Every initializer is guarded by a null check on its backing field, so repeated calls
 * reuse the element already built. Children take the current fieldset field as their ParentElement
 * when first built, so the fieldset initializer must run before them for that link to be set.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationViewControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<SalesContractModificationViewModel>
	{
		#region automatic generated elements definition
		/// <summary>
		/// FieldSet initializer
		/// </summary>
		public virtual void InitializeBuyerModificationDetailFieldsetElement()
		{
			// Lazy guard: once the fieldset exists, the whole subtree below is left as it is and
			// no child is added twice.
			if (_fdsBuyerModificationDetailFieldset == null)
			{
				// One wrapper instance is shared by help text, title and legend, so all three
				// carry the same text object.
				StringValueWrapper initializeBuyerModificationDetailFieldsetTIT = new StringValueWrapper("Buyer Changes");
				// The first argument and SentenceCode are dotted keys built from module, screen
				// and element id; ParentElement links this fieldset under the modification detail
				// fieldset field.
				_fdsBuyerModificationDetailFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractModificationView.fdsBuyerModificationDetailFieldset") {Controller = this, Id = "fdsBuyerModificationDetailFieldset",ParentElement = _fdsModificationDetailFieldset,HelpText = initializeBuyerModificationDetailFieldsetTIT, Title = initializeBuyerModificationDetailFieldsetTIT, Legend = initializeBuyerModificationDetailFieldsetTIT, SentenceCode="ContractsManagement.Tendering.SalesContractModificationView.fdsBuyerModificationDetailFieldset.ScreenElementHelpText",};
				
				// The collection must exist before the Add calls below, which append to it.
				_fdsBuyerModificationDetailFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Each pair below first fills a field through its initializer, then appends that
				// field; the order of the pairs is the order of the children in the collection.
				InitializeContractChangeStateForElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_spnContractChangeStateFor);
				InitializeContractChangeStateForBreakElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_brkContractChangeStateForBreak);
				InitializeContractChangeStateForBreak1Element();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_brkContractChangeStateForBreak1);
				InitializeBuyerModificationDetailFieldsetTableChangesElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_fdsBuyerModificationDetailFieldsetTblTableChanges);
				InitializeBuyerModificationDetailFieldsetRejectedSupplierLogsTableElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable);
				InitializeBuyerModificationDetailFieldsetAcknowledgedSupplierLogsTableElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable);
				
			}
		}
		/// <summary>
		/// Span initializer
		/// </summary>
		public virtual void InitializeContractChangeStateForElement()
		{
			// Null guard, so calling this from the fieldset initializer and directly does not
			// replace the span.
			if (_spnContractChangeStateFor == null)
			{
				_spnContractChangeStateFor = new MVCViewSpan(null) {Controller = this, Id = "spnContractChangeStateFor",ParentElement = _fdsBuyerModificationDetailFieldset};
				
				// The sentence values attribute is only built when the span's text is a format
				// wrapper; for any other text nothing more is done.
				if (_spnContractChangeStateFor.Text is StringFormatValueWrapper spnContractChangeStateForSWFVW)
				{
					List<object> spnContractChangeStateForSVTML = new List<object>();
					// Each format value becomes an object with an empty Label and its Value, or an
					// empty string when the wrapper has no value; values "A" and an unset one give
					// [{Label:"",Value:"A"},{Label:"",Value:""}].
					foreach (IValueWrapper<string> spnContractChangeStateForSVTMLTEMP in spnContractChangeStateForSWFVW.Values)
		            {
                        object spnContractChangeStateForSVTSWI = new
						{
							Label = string.Empty,
							Value = spnContractChangeStateForSVTMLTEMP.HasValue ? spnContractChangeStateForSVTMLTEMP.Value : string.Empty
						};
						spnContractChangeStateForSVTML.Add(spnContractChangeStateForSVTSWI);
		            }
					// The list is serialized for use as an HTML attribute and stored under
					// "data-sentencevalues".
					_spnContractChangeStateFor.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnContractChangeStateForSVTML);
				}
				
			}
		}
		/// <summary>
		/// Container initializer
		/// </summary>
		public virtual void InitializeContractChangeStateForBreakElement()
		{
			if (_brkContractChangeStateForBreak == null)
			{
				// A line break with no children, parented to the fieldset.
				_brkContractChangeStateForBreak = new MVCViewBreakline(null) {Controller = this, Id = "brkContractChangeStateForBreak",ParentElement = _fdsBuyerModificationDetailFieldset};
				
			}
		}
		/// <summary>
		/// Container initializer
		/// </summary>
		public virtual void InitializeContractChangeStateForBreak1Element()
		{
			if (_brkContractChangeStateForBreak1 == null)
			{
				_brkContractChangeStateForBreak1 = new MVCViewBreakline(null) {Controller = this, Id = "brkContractChangeStateForBreak1",ParentElement = _fdsBuyerModificationDetailFieldset};
				
			}
		}
		/// <summary>
		/// Table initializer
		/// </summary>
		public virtual void InitializeBuyerModificationDetailFieldsetTableChangesElement()
		{
			if (_fdsBuyerModificationDetailFieldsetTblTableChanges == null)
			{
				// The table id is prefixed with the fieldset id, separated by an underscore.
				_fdsBuyerModificationDetailFieldsetTblTableChanges = new MVCViewTable(null) {Controller = this, Id = "fdsBuyerModificationDetailFieldset_tblTableChanges",ParentElement = _fdsBuyerModificationDetailFieldset};
				
				_fdsBuyerModificationDetailFieldsetTblTableChanges.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The modification detail repeater is built and becomes the table's only child
				// added here.
				InitializeModificationDetailElement();
				_fdsBuyerModificationDetailFieldsetTblTableChanges.ChildElements.Add(_rptModificationDetail);
				
			}
		}
		#endregion
		
    }
}
