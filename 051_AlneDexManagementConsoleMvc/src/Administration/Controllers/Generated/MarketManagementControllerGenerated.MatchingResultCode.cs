/*
 * Builds the display spans for four cells of each row in a market search result grid: code, name,
 * responsible name and state. Each method is called once per row with the column element, the
 * row's value node and the row index. It creates a span bound to one field of the row and gives it
 * an id that ends in the row index. When the field node is enabled, the method writes that same id
 * back onto the node as its NodeId, so the model field and its span share a name. Methods are
 * virtual so a derived controller can replace a single cell, and the state cell also adds to the
 * controller's IncludedScreenCodes.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    #region Using Directives
	
    using System.Collections.Generic;
	
	
    using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

	
	using Fenlalio.CommonLibrary.MvcLib.Controllers;

    using Administration = AlneDex.ManagementConsole.Mvc.Administration;

    using AlneDex.ManagementConsole.Mvc.Administration;


	
	using Services = AlneDex.ManagementConsole.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts;
	
	
	
	
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	
    #endregion

    public abstract partial class MarketManagementControllerGenerated: ManagementConsoleManagementControllerBase<Administration.Models.MarketManagementModel> 
    {
        /// <summary>
        /// Builds the span for the row's Code field; the null constructor argument leaves it
        /// without a translation key, so what it shows comes from Text.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(MVCViewElement codeColColumn, global::AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan spnMatchingResultCodeElement = new MVCViewSpan(null);//encapsulated element
			spnMatchingResultCodeElement.Controller = this; // Required for processing callback response
			// The row index keeps ids unique across the grid; for row 3 the id ends in
			// "_spnMatchingResultCode_3".
			spnMatchingResultCodeElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_{0}", rowIdxResultList);
			// The lambda is not run here, so it reads item.Value.Code whenever the span asks for
			// its node, and it does not check item.HasValue.
			spnMatchingResultCodeElement.ValueNode = () =>item.Value.Code as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
			spnMatchingResultCodeElement.ParentElement = codeColColumn;
			// Text stays null when the row has no value or the Code node holds none; otherwise the
			// Code node itself becomes the text.
			spnMatchingResultCodeElement.Text = (item.HasValue && item.Value.Code.HasValue) ? item.Value.Code : null;
			// This block runs only when the assigned text is a StringFormatValueWrapper, whose
			// parts must travel to the page separately.
			if(spnMatchingResultCodeElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
					List<object> codedValues = new List<object>();
					var vW = spnMatchingResultCodeElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var nestedCodedVal in vW.Values)
					{
						// Each part becomes a pair with an empty key, and a part without a value
						// becomes an empty string. For parts "A" and a missing one, the list is
						// {"", "A"} then {"", ""}.
						codedValues.Add(new { Key = string.Empty, Val = nestedCodedVal.HasValue ? nestedCodedVal.Value : string.Empty });
					}
					// The pairs are serialized for use as an HTML attribute and stored under
					// data-sentencevalues, replacing any earlier value for that key.
					spnMatchingResultCodeElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(codedValues);
			}

            // A row without a value, a null Code node or a disabled node gets no NodeId, so only
            // enabled fields are linked to their span.
            if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
            {
                MVCViewElementNodeIdentifier uiElementIdentifier = new MVCViewElementNodeIdentifier(item.Value.Code);
                // This name must stay equal to the span Id built above, or the node and its span
                // would no longer share a name.
                uiElementIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_{0}", rowIdxResultList);
                item.Value.Code.NodeId = uiElementIdentifier;
            }

            // Only ParentElement is set on the span, and the method does not add it to the column;
            // the caller receives it and places it.
            return spnMatchingResultCodeElement;
        }

        /// <summary>
        /// Builds the span for the row's Name field, with the same steps as the code cell but an id
        /// under "tdNameCol".
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(MVCViewElement nameColColumn, global::AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan spnMatchingResultNameElement = new MVCViewSpan(null);//encapsulated element
			spnMatchingResultNameElement.Controller = this; // Required for processing callback response
			spnMatchingResultNameElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList);
			spnMatchingResultNameElement.ValueNode = () =>item.Value.Name as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
			spnMatchingResultNameElement.ParentElement = nameColColumn;
			// As in the code cell, Text is null unless the row has a value and its Name node holds
			// one.
			spnMatchingResultNameElement.Text = (item.HasValue && item.Value.Name.HasValue) ? item.Value.Name : null;
			if(spnMatchingResultNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
					List<object> codedValues = new List<object>();
					var vW = spnMatchingResultNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var nestedCodedVal in vW.Values)
					{
						codedValues.Add(new { Key = string.Empty, Val = nestedCodedVal.HasValue ? nestedCodedVal.Value : string.Empty });
					}
					spnMatchingResultNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(codedValues);
			}

            // Only an enabled Name node gets a NodeId, and that NodeId name matches the span Id.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier uiElementIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                uiElementIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList);
                item.Value.Name.NodeId = uiElementIdentifier;
            }

            return spnMatchingResultNameElement;
        }

        /// <summary>
        /// Builds the span for the row's ResponsibleName field, with the same steps as the other
        /// cells and an id under "tdResponsibleCol".
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListResponsibleColMatchingResultResponsibleNameElement(MVCViewElement responsibleColColumn, global::AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan spnMatchingResultResponsibleNameElement = new MVCViewSpan(null);//encapsulated element
			spnMatchingResultResponsibleNameElement.Controller = this; // Required for processing callback response
			spnMatchingResultResponsibleNameElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdResponsibleCol_spnMatchingResultResponsibleName_{0}", rowIdxResultList);
			spnMatchingResultResponsibleNameElement.ValueNode = () =>item.Value.ResponsibleName as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
			spnMatchingResultResponsibleNameElement.ParentElement = responsibleColColumn;
			// Text is null when the row or its ResponsibleName node holds no value.
			spnMatchingResultResponsibleNameElement.Text = (item.HasValue && item.Value.ResponsibleName.HasValue) ? item.Value.ResponsibleName : null;
			if(spnMatchingResultResponsibleNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
					List<object> codedValues = new List<object>();
					var vW = spnMatchingResultResponsibleNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var nestedCodedVal in vW.Values)
					{
						codedValues.Add(new { Key = string.Empty, Val = nestedCodedVal.HasValue ? nestedCodedVal.Value : string.Empty });
					}
					// The same data-sentencevalues serialization as the other cells, done only for
					// a wrapped text.
					spnMatchingResultResponsibleNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(codedValues);
			}

            // Only an enabled ResponsibleName node is tagged with the span's name.
            if (item.HasValue && item.Value.ResponsibleName != null && item.Value.ResponsibleName.IsEnabled)
            {
                MVCViewElementNodeIdentifier uiElementIdentifier = new MVCViewElementNodeIdentifier(item.Value.ResponsibleName);
                uiElementIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdResponsibleCol_spnMatchingResultResponsibleName_{0}", rowIdxResultList);
                item.Value.ResponsibleName.NodeId = uiElementIdentifier;
            }

            return spnMatchingResultResponsibleNameElement;
        }

        /// <summary>
        /// Unlike the other cells, the state span gets a translation key and adds to the
        /// controller's IncludedScreenCodes set.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(MVCViewElement stateColColumn, global::AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // AddIfNew leaves the set unchanged when an earlier row has already added this code,
            // so calling it once per row adds no duplicates.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
            // The state span is keyed by "CommonLibrary.Common.BaseState." plus the state value,
            // so a row in state X looks up the translated entry
            // "CommonLibrary.Common.BaseState.X". The screen code is registered first so that this
            // list is part of the screen's translations. As in the other cells, item.Value is read
            // only when the row has a value.
            MVCViewSpan spnMatchingResultStateElement = new MVCViewSpan("CommonLibrary.Common.BaseState." + (item.HasValue ? item.Value.State : null));//encapsulated element
			spnMatchingResultStateElement.Controller = this; // Required for processing callback response
			spnMatchingResultStateElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{0}", rowIdxResultList);
			spnMatchingResultStateElement.ValueNode = () =>item.Value.State as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
			spnMatchingResultStateElement.ParentElement = stateColColumn;
			// Text is still set to the State node, so the span holds both the translation key and
			// the raw state.
			spnMatchingResultStateElement.Text = (item.HasValue && item.Value.State.HasValue) ? item.Value.State : null;
			if(spnMatchingResultStateElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
					List<object> codedValues = new List<object>();
					var vW = spnMatchingResultStateElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var nestedCodedVal in vW.Values)
					{
						codedValues.Add(new { Key = string.Empty, Val = nestedCodedVal.HasValue ? nestedCodedVal.Value : string.Empty });
					}
					// Wrapped state text is serialized to the same attribute as in the other
					// cells.
					spnMatchingResultStateElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(codedValues);
			}

            // Only an enabled State node gets a NodeId, named after the span Id above.
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                MVCViewElementNodeIdentifier uiElementIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                uiElementIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{0}", rowIdxResultList);
                item.Value.State.NodeId = uiElementIdentifier;
            }

            // Returns the state span to the caller with ParentElement set to the state column.
            return spnMatchingResultStateElement;
        }

    }
}
