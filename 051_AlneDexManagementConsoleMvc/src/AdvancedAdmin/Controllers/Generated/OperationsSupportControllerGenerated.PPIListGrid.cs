/*
 * Builds the view elements for two catalog columns read from Model.PPIList, along with a line
 * break and a contract notice reference span. Each Initialize method fills its backing field only
 * while that field is null, so later calls reuse the same element. The grid's row creator calls
 * the two per-cell span builders for each item and passes the row index, which becomes part of
 * every span id and model node name. When a span's text is a StringFormatValueWrapper, its format
 * arguments are serialized into a data-sentencevalues attribute. Model is read directly
 * throughout, so it has to be available before any of these methods run.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.Mvc.Community;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.Community.TSA.Client;
	using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

	#region OperationsSupportControllerGenerated
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<AdvancedAdmin.Models.OperationsSupportModel>
	{
		#region Elements
		/// <summary>
		/// Initializes grdPPIListGrid element and all child elements for this view.
		/// </summary>
		public virtual void InitializePPIListGridElement()
		{
            // This guard keeps a second call from adding the header columns and the row creator to
            // the grid a second time.
            if (_grdPPIListGrid == null)
            {
                // A single empty wrapper instance serves as both HelpText and Title, so both start
                // out blank.
                StringValueWrapper text = new StringValueWrapper("");
                // ValueNode is a lambda, so Model.PPIList is read when the node is evaluated.
                // ParentElement takes whatever _divGridContainer holds at this moment, so the
                // container should be initialized first if it is to be the grid's parent.
                _grdPPIListGrid = new MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdPPIListGrid")
                {
                    Controller = this,
                    Id = "grdPPIListGrid",
                    ValueNode = () => Model.PPIList,
                    ParentElement = _divGridContainer,
                    HelpText = text,
                    Title = text,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };

                // Each cell in the row creator refers back to this header Id through its HeaderId,
                // so renaming one side means renaming the other. DisplayOrderBy is off, so the
                // column header offers no ordering.
                _grdPPIListGrid.HeaderColumns.Add(
                    new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCatalogName@")
                    {
                        Id = "grdPPIListGrid_thCatalogName",
                        Text = new StringValueWrapper("CatalogName"),
                        DisplayOrderBy = false
                    }
                ); 
                _grdPPIListGrid.HeaderColumns.Add(
                    new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCatalogVersion@")
                    {
                        Id = "grdPPIListGrid_thCatalogVersion",
                        Text = new StringValueWrapper("CatalogVersion"),
                        DisplayOrderBy = false
                    }
                );
                {
                // The delegate receives a row index and one item and returns a finished row with
                // one cell per header column, in the same order as the headers.
                var rowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ProcedureProfile.Models.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>(
	                    (rowIdxPPIListGrid, item) => 
	                    {
	                        // The row copies the grid's IsVisible value at the moment the row is
	                        // built, so a later change to the grid does not carry over to rows
	                        // already created.
	                        var row = new MVCViewGridRow(_grdPPIListGrid, rowIdxPPIListGrid, null) { Controller = this, IsVisible = _grdPPIListGrid.IsVisible};
	                        // Every row gets the same cell Id. Only the span inside the cell
	                        // carries the row index.
	                        var tdCatalogNamegrdPPIListGrid = new MVCViewGridColumn(row, null) { Id = "grdPPIListGridtd_thCatalogName", HeaderId = "grdPPIListGrid_thCatalogName" };
	                        row.Columns.Add(tdCatalogNamegrdPPIListGrid);
                            // The row index makes the span id unique. For example, row 3 gives
                            // "tdCatalogName_spnSpnCatalogName_3".
                            tdCatalogNamegrdPPIListGrid.Elements.Add(InitializeCatalogNameSpnCatalogNameElement(tdCatalogNamegrdPPIListGrid, item, rowIdxPPIListGrid));
                        var tdCatalogVersiongrdPPIListGrid = new MVCViewGridColumn(row, null) { Id = "grdPPIListGridtd_thCatalogVersion", HeaderId = "grdPPIListGrid_thCatalogVersion" };
	                        row.Columns.Add(tdCatalogVersiongrdPPIListGrid);
                            tdCatalogVersiongrdPPIListGrid.Elements.Add(InitializeCatalogVersionSpnCatalogVersionElement(tdCatalogVersiongrdPPIListGrid, item, rowIdxPPIListGrid));
	                        return row;
	                     });
                // Unlike the ValueNode lambda above, Model.PPIList is passed here as a value. The
                // row source is therefore the collection held at initialization time.
                _grdPPIListGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.ProcedureProfile.Models.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode,AlneDex.Mvc.Marketplace.ProcedureProfile.Models.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModel>( Model.PPIList, rowCreator );
                }
                // A node identifier is attached only when the list exists and is enabled, and it
                // is named after the grid's Id.
                if (!(Model.PPIList is null) && Model.PPIList.IsEnabled)
                {
                    Model.PPIList.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.PPIList) { Name = "grdPPIListGrid" };
                }
            }
		}
        /// <summary>
        /// Builds the catalog name span for one row. The column becomes its parent, and the row
        /// index goes into both its Id and its node name.
        /// </summary>
        public virtual MVCViewSpan InitializeCatalogNameSpnCatalogNameElement(MVCViewElement catalogNameColumn, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPPIListGrid)
        {
            // The ValueNode lambda reads item.Value only when it is evaluated, not while the span
            // is being built here.
            var element = new MVCViewSpan(null) { Controller = this, Id = string.Format("tdCatalogName_spnSpnCatalogName_{0}", rowIdxPPIListGrid), ValueNode = () => item.Value.CatalogName, ParentElement = catalogNameColumn};
            // The cast to the generated base model exposes CatalogName. Text is set only when both
            // the item and its CatalogName have values, and is null otherwise.
            element.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogName.HasValue ? (IValueWrapper<string>)((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogName : null;
            // The pattern test is false for a null Text or a plain string wrapper, so the
            // attribute is added only for formatted text.
            if (element.Text is StringFormatValueWrapper)
            {
                var arr = new List<object>();
                var text = element.Text as StringFormatValueWrapper;
                foreach (var argument in text.Values)
                {
                    // Each format argument becomes an entry with an empty display name and its
                    // value as the default translation, or an empty string when it has no value.
                    // For example, arguments "A" and an empty value give entries "A" and "".
                    arr.Add(new { TranslationTypeDisplayName = string.Empty, DefaultTranslation = ((IValueWrapper)argument).HasValue ? (string)argument.Value : string.Empty });
                }
                // The entries are serialized into a form that is safe for an HTML attribute and
                // attached to the span.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arr);
            }
            // The model node is given the same name as the span's Id, so the two can be matched
            // per row. No name is given when the item, the value or its CatalogName is missing, or
            // when CatalogName is disabled.
            if (item.HasValue && !(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogName is null) && ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogName.IsEnabled)
            {
               ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogName.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogName) { Name = string.Format("tdCatalogName_spnSpnCatalogName_{0}", rowIdxPPIListGrid) };
            }
            return element;
        }
        /// <summary>
        /// Mirrors the catalog name builder but reads CatalogVersion. Both must build ids the same
        /// way to stay consistent across columns.
        /// </summary>
        public virtual MVCViewSpan InitializeCatalogVersionSpnCatalogVersionElement(MVCViewElement catalogVersionColumn, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPPIListGrid)
        {
            var element = new MVCViewSpan(null) { Controller = this, Id = string.Format("tdCatalogVersion_spnSpnCatalogVersion_{0}", rowIdxPPIListGrid), ValueNode = () => item.Value.CatalogVersion, ParentElement = catalogVersionColumn};
            // Text stays null unless both the item and its CatalogVersion have values.
            element.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogVersion.HasValue ? (IValueWrapper<string>)((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogVersion : null;
            if (element.Text is StringFormatValueWrapper)
            {
                var arr = new List<object>();
                var text = element.Text as StringFormatValueWrapper;
                foreach (var argument in text.Values)
                {
                    // Entries are built the same way as in the catalog name span: an empty display
                    // name and the argument value, or an empty string.
                    arr.Add(new { TranslationTypeDisplayName = string.Empty, DefaultTranslation = ((IValueWrapper)argument).HasValue ? (string)argument.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arr);
            }
            // Names the CatalogVersion node after this row's span Id, only when the value exists
            // and is enabled.
            if (item.HasValue && !(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogVersion is null) && ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogVersion.IsEnabled)
            {
               ((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogVersion.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CatalogVersion) { Name = string.Format("tdCatalogVersion_spnSpnCatalogVersion_{0}", rowIdxPPIListGrid) };
            }
            return element;
        }
        /// <summary>
		/// Initializes brkBreaklineBeforePPI element and all child elements for this view.
		/// </summary>
		public virtual void InitializeBreaklineBeforePPIElement()
		{
			// The breakline is built once and then reused.
			if (_brkBreaklineBeforePPI == null)
			{
				// Unlike the grid, the breakline is also published in ViewData under its Id, so
				// the view can look it up there.
				_brkBreaklineBeforePPI = new MVCViewBreakline(null) { Controller = this, Id = "brkBreaklineBeforePPI" };				ViewData["brkBreaklineBeforePPI"] = _brkBreaklineBeforePPI;

			}		
		}
        /// <summary>
        /// Initializes spnContractNoticeRefSpan element and all child elements for this view.
        /// </summary>
        public virtual void InitializeContractNoticeRefSpanElement()
        {
            // Built once. Any later change to Model.ContractNoticeRefSpan is not applied to Text
            // after this point.
            if (_spnContractNoticeRefSpan == null)
            {
                _spnContractNoticeRefSpan = new MVCViewSpan(null) { Controller = this, Id = "spnContractNoticeRefSpan" };
                // Text is null when the model value is empty, and in that case the
                // format-attribute step below is skipped.
                _spnContractNoticeRefSpan.Text = Model.ContractNoticeRefSpan.HasValue ? (IValueWrapper<string>)Model.ContractNoticeRefSpan : null;
                if (_spnContractNoticeRefSpan.Text is StringFormatValueWrapper)
                {
                    var arr = new List<object>();
                    var text = _spnContractNoticeRefSpan.Text as StringFormatValueWrapper;
                    foreach (var argument in text.Values)
                    {
                        // Arguments without a value become empty default translations, which keeps
                        // the entry count equal to the argument count.
                        arr.Add(new { TranslationTypeDisplayName = string.Empty, DefaultTranslation = ((IValueWrapper)argument).HasValue ? (string)argument.Value : string.Empty });
                    }
                    _spnContractNoticeRefSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arr);
                }
                // Published in ViewData under the span's Id, after its Text and attributes are
                // fully set.
                ViewData["spnContractNoticeRefSpan"] = _spnContractNoticeRefSpan;

            }
        }
        #endregion Elements
		#region Actions
		#endregion Actions
		#region Extra Event functions
		#endregion
	}
	#endregion OperationsSupportControllerGenerated
}
