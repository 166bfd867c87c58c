/*
 * Builds the read-only cells of one row in a grid of procurement contract search results: a
 * currency box for the contract value and text spans for the contract type, state date and state.
 * Every method takes the grid column that becomes the element's parent, the row's result node and
 * the row index. The row index goes into each element id, so the same column gives a distinct
 * element in every row. The currency box and the type and state spans also write a node identifier
 * back onto the row's model node when that node exists and is enabled. The identifier's name
 * equals the element's id, which ties the model value to the element built for it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents a Generated abstract class of '{0}'.
    /// <para/>
    /// Please do not modify this file as it is generated.
    /// This is to respect the consistency for all projects.
    /// </summary>
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.Mvc.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using Newtonsoft.Json;
    using Microsoft.Win32;
    using System.Xml.Serialization;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    #endregion
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {

        #region contractValueColColumn Mvc.CurrencyBox

        /// <summary>
        /// Returns a disabled currency box for one result row. For example, rowIdxResultList 3
        /// gives an Id and Name of "cbxContractValueGen_3".
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeContractValueGenElement(MVCViewElement contractValueColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
			// A single empty wrapper serves as both HelpText and Title, so the box carries
			// neither.
			var emptyStringValueWrapper = new StringValueWrapper("");
						
			var mvcViewCurrencyBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractManagement.cbxContractValueGen@");
            
            // Variable declarations.
            MVCViewElementNodeIdentifier nodeIdentifier; 
                
            // START - Initialization of MVCViewCurrencyBox cbxContractValueGen 
            mvcViewCurrencyBox.Controller = this;
            
            // Id and Name are the same string and depend only on the row index, so two boxes built
            // for the same row would clash.
            mvcViewCurrencyBox.Id = string.Format("cbxContractValueGen_{0}", rowIdxResultList);
            mvcViewCurrencyBox.Name = string.Format("cbxContractValueGen_{0}", rowIdxResultList);
            // ValueNode is a lambda, so it reads item.Value.Value when it is called rather than
            // now. Value, set further down, holds the node as it is at build time.
            mvcViewCurrencyBox.ValueNode = () => item.Value.Value;
            
            
            
            // The box is always built disabled, so the grid shows the amount but does not let it
            // be edited here.
            mvcViewCurrencyBox.IsEnabled = false;
            
            mvcViewCurrencyBox.ParentElement = contractValueColColumn;

			mvcViewCurrencyBox.HelpText = emptyStringValueWrapper;
			mvcViewCurrencyBox.Title = emptyStringValueWrapper;
			
			mvcViewCurrencyBox.Value = item.Value.Value;
			// The minimum is copied only when the value node exists and its MinValue holds a
			// value. Otherwise this method leaves MinValue unset.
			if (item.Value.Value != null && item.Value.Value.MinValue != null && item.Value.Value.MinValue.HasValue)
			{
				mvcViewCurrencyBox.MinValue =item.Value.Value.MinValue;
			}
			// The maximum follows the same rule as the minimum above.
			if (item.Value.Value != null && item.Value.Value.MaxValue != null && item.Value.Value.MaxValue.HasValue)
			{
				mvcViewCurrencyBox.MaxValue =item.Value.Value.MaxValue;
			}
			// Decimal digits and the currency code come from the row itself, so rows in different
			// currencies are each formatted with their own settings.
			mvcViewCurrencyBox.DecimalDigits = item.Value.TotalDecimalPlaces;
			mvcViewCurrencyBox.CurrencyCode = item.Value.ProcurementContractCurrencyCode;
			// Only an existing, enabled value node gets an identifier. Its name repeats the box's
			// Id, pairing the model node with this element.
			if (item.HasValue && item.Value.Value != null && item.Value.Value.IsEnabled)
            {
                nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Value);
                nodeIdentifier.Name = string.Format("cbxContractValueGen_{0}", rowIdxResultList);
                item.Value.Value.NodeId = nodeIdentifier;
            }

            return mvcViewCurrencyBox;
        }
        #endregion

        #region contractTypeColColumn GridColumn

        #region spnMatchingResultType Mvc.Span

        /// <summary>
        /// Returns the span for the contract type column. Its constructor key is the type screen
        /// prefix joined to the row's Type node, or null when the row has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractTypeColMatchingResultTypeElement(MVCViewElement contractTypeColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
        
			// Adds the screen code that prefixes the span key on the next line, unless it is
			// already in IncludedScreenCodes.
			IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractType");
			// The key is built by string concatenation of the prefix and item.Value.Type. Nothing
			// here checks Type for null before it is appended.
			var mvcViewSpan = new MVCViewSpan(item.HasValue ? "Marketplace.Tendering.ProcurementContractType." + item.Value.Type : null);
            
            // Variable declarations.
            MVCViewElementNodeIdentifier nodeIdentifier; 
                
            // START - Initialization of MVCViewSpan spnMatchingResultType 
            mvcViewSpan.Controller = this;
            
            mvcViewSpan.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractTypeCol_spnMatchingResultType_{0}", rowIdxResultList);
            
            // This is deferred like the currency box's ValueNode: Type is read when the lambda
            // runs, not when the span is built.
            mvcViewSpan.ValueNode = () => item.Value.Type;
            
            mvcViewSpan.ParentElement = contractTypeColColumn;
            
            
            // Text is null unless the row exists and its Type holds a value. In that case the Type
            // node itself is assigned as the text.
            mvcViewSpan.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;
						
			// This runs only when the text is a format wrapper. Each format value becomes a pair
			// with an empty Key, and a missing value becomes an empty string. For example, values
			// "A" and a missing one give [{Key:"",Value:"A"},{Key:"",Value:""}]. That list is
			// stored HTML-encoded in the data-sentencevalues attribute.
			if (mvcViewSpan.Text is StringFormatValueWrapper)
			{
				var jsonTextRealValuesVsTranslations = new List<object>();
				var textFormatValueWrapper = mvcViewSpan.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in textFormatValueWrapper.Values)
				{
					jsonTextRealValuesVsTranslations.Add(new { Key = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
				}
				mvcViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonTextRealValuesVsTranslations);
			}
			
            
            // END - Initialization of MVCViewSpan spnMatchingResultType 
            if (item.HasValue && item.Value.Type != null && item.Value.Type.IsEnabled)
            {
                nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Type);
                nodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractTypeCol_spnMatchingResultType_{0}", rowIdxResultList);
                item.Value.Type.NodeId = nodeIdentifier;
            }

            return mvcViewSpan;
        }
        #endregion
        #endregion

        #region contractStateDateColColumn GridColumn

        #region spnMatchingResultStateDate$0 Mvc.Span

        /// <summary>
        /// Returns the span for the state date column. Unlike the other spans it has no constructor
        /// key and no ValueNode, and it never stamps a node identifier.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateDateColMatchingResultStateDateElement(MVCViewElement contractStateDateColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {

			var mvcViewSpan = new MVCViewSpan(null);
            
            // START - Initialization of MVCViewSpan spnMatchingResultStateDate$0 
            mvcViewSpan.Controller = this;
            
            // The id follows the same pattern as the other spans' ids, with the row index at the
            // end.
            mvcViewSpan.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateDateCol_spnMatchingResultStateDate_{0}", rowIdxResultList);
            
            
            mvcViewSpan.ParentElement = contractStateDateColColumn;
            
            
            // The text is the row's state date turned into a string wrapper by
            // ConvertToTimeZoneToStringValueWrapper. The date is read through item.Value with no
            // HasValue test first.
            mvcViewSpan.Text = item.Value.StateDate.Value.ConvertToTimeZoneToStringValueWrapper();
			
			// Same serialization of format values into data-sentencevalues as in the type span.
			if (mvcViewSpan.Text is StringFormatValueWrapper)
			{
				var jsonTextRealValuesVsTranslations = new List<object>();
				var textFormatValueWrapper = mvcViewSpan.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in textFormatValueWrapper.Values)
				{
					jsonTextRealValuesVsTranslations.Add(new { Key = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
				}
				mvcViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonTextRealValuesVsTranslations);
			}
			
            
            // END - Initialization of MVCViewSpan spnMatchingResultStateDate$0 

            return mvcViewSpan;
        }
        #endregion
        #endregion

        #region contractStateColColumn GridColumn

        #region spnMatchingResultState Mvc.Span

        /// <summary>
        /// Returns the span for the contract state column. It is built like the type span, but with
        /// a null constructor key and no screen code registration.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(MVCViewElement contractStateColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {

			var mvcViewSpan = new MVCViewSpan(null);
            
            // Variable declarations.
            MVCViewElementNodeIdentifier nodeIdentifier; 
                
            // START - Initialization of MVCViewSpan spnMatchingResultState 
            mvcViewSpan.Controller = this;
            
            mvcViewSpan.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_{0}", rowIdxResultList);
            
            // Deferred read of the row's State node, as for Type.
            mvcViewSpan.ValueNode = () => item.Value.State;
            
            mvcViewSpan.ParentElement = contractStateColColumn;
            
            
            // Text is null unless the row exists and State holds a value. Otherwise the State node
            // is the text.
            mvcViewSpan.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
						
			// Format values are flattened into data-sentencevalues exactly as in the other spans.
			if (mvcViewSpan.Text is StringFormatValueWrapper)
			{
				var jsonTextRealValuesVsTranslations = new List<object>();
				var textFormatValueWrapper = mvcViewSpan.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in textFormatValueWrapper.Values)
				{
					jsonTextRealValuesVsTranslations.Add(new { Key = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
				}
				mvcViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonTextRealValuesVsTranslations);
			}
			
            
            // END - Initialization of MVCViewSpan spnMatchingResultState 
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                // Binds the enabled State node to this span through an identifier whose name
                // equals the span's id.
                nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                nodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_{0}", rowIdxResultList);
                item.Value.State.NodeId = nodeIdentifier;
            }

            // The span is returned to the caller, which places it in the state column, its
            // ParentElement.
            return mvcViewSpan;
        }
        #endregion
        #endregion
    }

}
