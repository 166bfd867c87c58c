/*
 * Builds the view elements for this controller's page: a date span for each row of a grid, plus
 * page-level breakline, span and div elements. The row methods create a new span on every call.
 * Each span's Id carries the row index, its Text is bound to that row's date, and the date value
 * is tagged with an identifier of the same name. The page-level methods build their element only
 * while its backing field is null, cache it in that field and publish it in ViewData under its Id.
 * The container method initializes the grid before adding it as a child.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {




        
         /// <summary>
         /// Nothing is cached here, so the caller gets a new span each time and must attach it. For
         /// row 3, the Id is "tdCreateDateAwa_spnSpnCreateDateAwa_3".
         /// </summary>
         public virtual MVCViewSpan InitializeCreateDateAwaSpnCreateDateAwaElement(MVCViewElement createDateAwaColumn, GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxAWAListGrid) 
        {
		    MVCViewSpan result = new MVCViewSpan { Controller = this };
			result.Id = "tdCreateDateAwa_spnSpnCreateDateAwa_".ConcatWithoutNull(rowIdxAWAListGrid.ToString());
			// ValueNode is a lambda, so item.Value.CreateDate is read when the lambda is invoked,
			// not when the span is built.
			result.ValueNode = () => item.Value.CreateDate;
			result.ParentElement = createDateAwaColumn;
			// Text stays null when the row has no value or its create date has none.
			result.Text = item.HasValue && item.Value.CreateDate.HasValue ? item.Value.CreateDate : null;
		    // For a format wrapper, each value is stored as an entry with an empty key in the
		    // data-sentencevalues attribute. A missing value is stored as an empty string.
		    if (result.Text is StringFormatValueWrapper) 
            {
		        List<object> sentenceValueObjects = new List<object>();
		        StringFormatValueWrapper wrapper = result.Text as StringFormatValueWrapper;
		        foreach (var value in wrapper.Values)
		        {
		            sentenceValueObjects.Add(new {key = string.Empty, value = value.HasValue? value.Value : string.Empty});
		        }
			    result.Attributes["data-sentencevalues"] = sentenceValueObjects.SerializeToHtmlAttribute();
			}
			// Only an enabled date gets a node identifier. Its Name is built exactly like the span
			// Id, so the value node and the span share a name.
			if (item.HasValue && item.Value.CreateDate != null && item.Value.CreateDate.IsEnabled) { var elementIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CreateDate);
			    elementIdentifier.Name = "tdCreateDateAwa_spnSpnCreateDateAwa_".ConcatWithoutNull(rowIdxAWAListGrid.ToString());
			    item.Value.CreateDate.NodeId = elementIdentifier;
			} 
			return result;
				
	    }
         /// <summary>
         /// Mirrors the create-date method for the version date, so changes to one should be made
         /// to both.
         /// </summary>
         public virtual MVCViewSpan InitializeVersionDateAwaSpnVersionDateAwaElement(MVCViewElement versionDateAwaColumn, GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxAWAListGrid) 
        {
		    MVCViewSpan result = new MVCViewSpan { Controller = this };
			result.Id = "tdVersionDateAwa_spnSpnVersionDateAwa_".ConcatWithoutNull(rowIdxAWAListGrid.ToString());
			result.ValueNode = () => item.Value.VersionDate;
			result.ParentElement = versionDateAwaColumn;
			result.Text = item.HasValue && item.Value.VersionDate.HasValue ? item.Value.VersionDate : null;
		    if (result.Text is StringFormatValueWrapper) 
            {
		        List<object> sentenceValueObjects = new List<object>();
		        StringFormatValueWrapper wrapper = result.Text as StringFormatValueWrapper;
		        foreach (var value in wrapper.Values)
		        {
		            sentenceValueObjects.Add(new {key = string.Empty, value = value.HasValue? value.Value : string.Empty});
		        }
			    result.Attributes["data-sentencevalues"] = sentenceValueObjects.SerializeToHtmlAttribute();
			}
			if (item.HasValue && item.Value.VersionDate != null && item.Value.VersionDate.IsEnabled) { var elementIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.VersionDate);
			    elementIdentifier.Name = "tdVersionDateAwa_spnSpnVersionDateAwa_".ConcatWithoutNull(rowIdxAWAListGrid.ToString());
			    item.Value.VersionDate.NodeId = elementIdentifier;
			} 
			return result;
				
	    }
        public virtual void InitializeBreaklineBeforeAWAElement() 
        {
			// The null check makes repeated calls reuse the cached breakline without registering
			// it in ViewData again.
			if (_brkBreaklineBeforeAWA == null) 
			{
				MVCViewBreakline result = new MVCViewBreakline { Controller = this };
				result.Id = "brkBreaklineBeforeAWA";
				
				_brkBreaklineBeforeAWA = result;
				ViewData["brkBreaklineBeforeAWA"] = _brkBreaklineBeforeAWA;
					
		    }
		}
        public virtual void InitializeProcurementContractSpanElement() 
        {
			if (_spnProcurementContractSpan == null) 
			{
				MVCViewSpan result = new MVCViewSpan { Controller = this };
				result.Id = "spnProcurementContractSpan";
				_spnProcurementContractSpan = result;
				// Model.ProcurementContractSpan is read here, so Model must already be set when
				// this method runs.
				_spnProcurementContractSpan.Text = Model.ProcurementContractSpan.HasValue? Model.ProcurementContractSpan : null;
			    if (_spnProcurementContractSpan.Text is StringFormatValueWrapper) 
                {
			        List<object> sentenceValueObjects = new List<object>();
			        StringFormatValueWrapper wrapper = _spnProcurementContractSpan.Text as StringFormatValueWrapper;
			        foreach (var value in wrapper.Values)
			        {
			            sentenceValueObjects.Add(new {key = string.Empty, value = value.HasValue? value.Value : string.Empty});
			        }
				    _spnProcurementContractSpan.Attributes["data-sentencevalues"] = sentenceValueObjects.SerializeToHtmlAttribute();
				}
				ViewData["spnProcurementContractSpan"] = _spnProcurementContractSpan;
					
		    }
		}
        public virtual void InitializeGridContainerPCElement() 
        {
			if (_divGridContainerPC == null) 
			{
				MVCViewDiv result = new MVCViewDiv { Controller = this };
				result.Id = "divGridContainerPC";
			    result.CssClass = "PaddingTop5";
				_divGridContainerPC = result;
				_divGridContainerPC.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		        // This runs before the Add, so _grdPCListGrid has been initialized when it is
		        // added as a child.
		        InitializePCListGridElement();
			    _divGridContainerPC.ChildElements.Add(_grdPCListGrid);
				// The ViewData key matches the element Id, following the same pattern as the other
				// cached elements.
				ViewData["divGridContainerPC"] = _divGridContainerPC;
					
		    }
		}

    }
}
