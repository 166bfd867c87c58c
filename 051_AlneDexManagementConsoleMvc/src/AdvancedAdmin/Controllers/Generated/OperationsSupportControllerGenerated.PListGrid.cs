/*
 * Builds, once per controller instance, the grid that shows the list held in Model.PList.
 * InitializePListGridElement creates the grid, adds seven fixed header columns and installs a row
 * factory. For each item, that factory builds a row of seven cells. Each cell is linked to its
 * header by HeaderId and filled by an Initialize…Element helper that receives the cell, the item
 * and the row index. InitializeUniqueIdentifierPSpnUniqueIdentifierPElement is one such helper: it
 * returns a span whose Id and tree node name both end in the row index. The list node and each
 * span's value node get a node identifier only when they are non-null and enabled.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
	{
		#region Forms and Form Elements

		// form initializing

		public virtual void InitializePListGridElement()
		{
			// The null check makes initialization run once: later calls keep the first grid,
			// including the PList instance captured by its row creator below.
			if (_grdPListGrid == null)
			{
				// One empty wrapper instance serves as both help text and title, so the grid shows
				// neither.
				var noHelpText = new StringValueWrapper("");
				_grdPListGrid = new MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdPListGrid");
				_grdPListGrid.Controller = this;
				_grdPListGrid.Id = "grdPListGrid";
				// ValueNode is a delegate, so Model.PList is read each time the grid asks for its
				// value rather than fixed here.
				_grdPListGrid.ValueNode = delegate() { return Model.PList; };
				// _divGridContainerP is read at this moment, so the grid's parent is whatever that
				// field holds when this method first runs.
				_grdPListGrid.ParentElement = _divGridContainerP;
				_grdPListGrid.HelpText = noHelpText;
				_grdPListGrid.Title = noHelpText;
				_grdPListGrid.TableCssClass = @"FenlalioGrid";
				_grdPListGrid.IsSelectable = false;
				
				#region Header Columns

				// Each header's Id ("grdPListGrid_th…") is the key that the cells built in the row
				// creator point back to through HeaderId; renaming one side breaks the link.
				var thUniqueIdentifierP = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdUniqueIdentifierP@");
				thUniqueIdentifierP.Id = "grdPListGrid_thUniqueIdentifierP";
				thUniqueIdentifierP.Text = new StringValueWrapper("UniqueIdentifier");
				// DisplayOrderBy is false on every header, so none of the seven columns offers
				// ordering.
				thUniqueIdentifierP.DisplayOrderBy = false;
				_grdPListGrid.HeaderColumns.Add(thUniqueIdentifierP);

				var thStateP = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdStateP@");
				thStateP.Id = "grdPListGrid_thStateP";
				thStateP.Text = new StringValueWrapper("State");
				thStateP.DisplayOrderBy = false;
				_grdPListGrid.HeaderColumns.Add(thStateP);

				var thOpportunityDossierUniqueIdentifierP = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdOpportunityDossierUniqueIdentifierP@");
				thOpportunityDossierUniqueIdentifierP.Id = "grdPListGrid_thOpportunityDossierUniqueIdentifierP";
				thOpportunityDossierUniqueIdentifierP.Text = new StringValueWrapper("OpportunityDossierUniqueIdentifier");
				thOpportunityDossierUniqueIdentifierP.DisplayOrderBy = false;
				_grdPListGrid.HeaderColumns.Add(thOpportunityDossierUniqueIdentifierP);

				var thSubmissionDateTimeP = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdSubmissionDateTimeP@");
				thSubmissionDateTimeP.Id = "grdPListGrid_thSubmissionDateTimeP";
				thSubmissionDateTimeP.Text = new StringValueWrapper("SubmissionDateTime");
				thSubmissionDateTimeP.DisplayOrderBy = false;
				_grdPListGrid.HeaderColumns.Add(thSubmissionDateTimeP);

				var thOwnerCompanyCodeP = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdOwnerCompanyCodeP@");
				thOwnerCompanyCodeP.Id = "grdPListGrid_thOwnerCompanyCodeP";
				// The header text here is "CompanyCode" while its Id and resource key use
				// OwnerCompanyCode; the cell below matches on the Id, not the text.
				thOwnerCompanyCodeP.Text = new StringValueWrapper("CompanyCode");
				thOwnerCompanyCodeP.DisplayOrderBy = false;
				_grdPListGrid.HeaderColumns.Add(thOwnerCompanyCodeP);

				var thCompanyNameP = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCompanyNameP@");
				thCompanyNameP.Id = "grdPListGrid_thCompanyNameP";
				thCompanyNameP.Text = new StringValueWrapper("CompanyName");
				thCompanyNameP.DisplayOrderBy = false;
				_grdPListGrid.HeaderColumns.Add(thCompanyNameP);

				var thReferenceP = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdReferenceP@");
				thReferenceP.Id = "grdPListGrid_thReferenceP";
				thReferenceP.Text = new StringValueWrapper("Reference");
				thReferenceP.DisplayOrderBy = false;
				_grdPListGrid.HeaderColumns.Add(thReferenceP);
				#endregion

				// The lambda receives the zero-based or caller-defined row index and one list
				// item, and returns a fully populated row; the index is passed on so child element
				// Ids are unique per row.
				var _grdPListGrid_rowCreatorP = new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode>(
					(rowIdxPListGrid, item) =>
					{
						var row = new MVCViewGridRow(_grdPListGrid, rowIdxPListGrid) { Controller = this };
						// Visibility is copied from the grid when the row is created, not tracked
						// afterwards.
						row.IsVisible = _grdPListGrid.IsVisible;

						#region Grid Column Cells
						// Cell Ids are the same in every row; per-row uniqueness comes from the
						// span Ids built by the Initialize… helpers, which append the row index.
						var td_grdPListGrid_thUniqueIdentifierP = new MVCViewGridColumn(row);
						td_grdPListGrid_thUniqueIdentifierP.Id = "grdPListGridtd_thUniqueIdentifierP";
						// HeaderId must equal the matching header Id set above, for example
						// "grdPListGrid_thUniqueIdentifierP", to tie this cell to its column.
						td_grdPListGrid_thUniqueIdentifierP.HeaderId = "grdPListGrid_thUniqueIdentifierP";
						row.Columns.Add(td_grdPListGrid_thUniqueIdentifierP);
						// The helper gets the cell as parent element, so the span it returns is
						// nested under this cell before being added to its Elements.
						var td_UniqueIdentifierPSpnUniqueIdentifierPElement = InitializeUniqueIdentifierPSpnUniqueIdentifierPElement(td_grdPListGrid_thUniqueIdentifierP, item, rowIdxPListGrid);
						td_grdPListGrid_thUniqueIdentifierP.Elements.Add(td_UniqueIdentifierPSpnUniqueIdentifierPElement);


						var td_grdPListGrid_thStateP = new MVCViewGridColumn(row);
						td_grdPListGrid_thStateP.Id = "grdPListGridtd_thStateP";
						td_grdPListGrid_thStateP.HeaderId = "grdPListGrid_thStateP";
						row.Columns.Add(td_grdPListGrid_thStateP);
						var td_StatePSpnStatePElement = InitializeStatePSpnStatePElement(td_grdPListGrid_thStateP, item, rowIdxPListGrid);
						td_grdPListGrid_thStateP.Elements.Add(td_StatePSpnStatePElement);


						var td_grdPListGrid_thOpportunityDossierUniqueIdentifierP = new MVCViewGridColumn(row);
						td_grdPListGrid_thOpportunityDossierUniqueIdentifierP.Id = "grdPListGridtd_thOpportunityDossierUniqueIdentifierP";
						td_grdPListGrid_thOpportunityDossierUniqueIdentifierP.HeaderId = "grdPListGrid_thOpportunityDossierUniqueIdentifierP";
						row.Columns.Add(td_grdPListGrid_thOpportunityDossierUniqueIdentifierP);
						var td_OpportunityDossierUniqueIdentifierPSpnOpportunityDossierUniqueIdentifierPElement = InitializeOpportunityDossierUniqueIdentifierPSpnOpportunityDossierUniqueIdentifierPElement(td_grdPListGrid_thOpportunityDossierUniqueIdentifierP, item, rowIdxPListGrid);
						td_grdPListGrid_thOpportunityDossierUniqueIdentifierP.Elements.Add(td_OpportunityDossierUniqueIdentifierPSpnOpportunityDossierUniqueIdentifierPElement);


						var td_grdPListGrid_thSubmissionDateTimeP = new MVCViewGridColumn(row);
						td_grdPListGrid_thSubmissionDateTimeP.Id = "grdPListGridtd_thSubmissionDateTimeP";
						td_grdPListGrid_thSubmissionDateTimeP.HeaderId = "grdPListGrid_thSubmissionDateTimeP";
						row.Columns.Add(td_grdPListGrid_thSubmissionDateTimeP);
						var td_SubmissionDateTimePSpnSubmissionDateTimePElement = InitializeSubmissionDateTimePSpnSubmissionDateTimePElement(td_grdPListGrid_thSubmissionDateTimeP, item, rowIdxPListGrid);
						td_grdPListGrid_thSubmissionDateTimeP.Elements.Add(td_SubmissionDateTimePSpnSubmissionDateTimePElement);


						var td_grdPListGrid_thOwnerCompanyCodeP = new MVCViewGridColumn(row);
						td_grdPListGrid_thOwnerCompanyCodeP.Id = "grdPListGridtd_thOwnerCompanyCodeP";
						td_grdPListGrid_thOwnerCompanyCodeP.HeaderId = "grdPListGrid_thOwnerCompanyCodeP";
						row.Columns.Add(td_grdPListGrid_thOwnerCompanyCodeP);
						var td_OwnerCompanyCodePSpnOwnerCompanyCodePElement = InitializeOwnerCompanyCodePSpnOwnerCompanyCodePElement(td_grdPListGrid_thOwnerCompanyCodeP, item, rowIdxPListGrid);
						td_grdPListGrid_thOwnerCompanyCodeP.Elements.Add(td_OwnerCompanyCodePSpnOwnerCompanyCodePElement);


						var td_grdPListGrid_thCompanyNameP = new MVCViewGridColumn(row);
						td_grdPListGrid_thCompanyNameP.Id = "grdPListGridtd_thCompanyNameP";
						td_grdPListGrid_thCompanyNameP.HeaderId = "grdPListGrid_thCompanyNameP";
						row.Columns.Add(td_grdPListGrid_thCompanyNameP);
						var td_CompanyNamePSpnCompanyNamePElement = InitializeCompanyNamePSpnCompanyNamePElement(td_grdPListGrid_thCompanyNameP, item, rowIdxPListGrid);
						td_grdPListGrid_thCompanyNameP.Elements.Add(td_CompanyNamePSpnCompanyNamePElement);


						var td_grdPListGrid_thReferenceP = new MVCViewGridColumn(row);
						td_grdPListGrid_thReferenceP.Id = "grdPListGridtd_thReferenceP";
						td_grdPListGrid_thReferenceP.HeaderId = "grdPListGrid_thReferenceP";
						row.Columns.Add(td_grdPListGrid_thReferenceP);
						// The Reference cell uses InitializeReferencePSpnOReferencePElement, whose
						// name differs in pattern from the other six helpers; keep that exact name
						// when editing.
						var td_ReferencePSpnOReferencePElement = InitializeReferencePSpnOReferencePElement(td_grdPListGrid_thReferenceP, item, rowIdxPListGrid);
						td_grdPListGrid_thReferenceP.Elements.Add(td_ReferencePSpnOReferencePElement);
						#endregion

						// Cells are added in the same order as the header columns, so column
						// position and header stay aligned.
						return row;
					}
				);

				// Model.PList is evaluated here once and handed with the per-item factory to the
				// collection rows creator, unlike ValueNode, which rereads it on demand.
				_grdPListGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<
					AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode, 
					AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModel
				>(
					Model.PList, _grdPListGrid_rowCreatorP
				);

				// see if the node is a part of a tree - then create an Id for it
				if (!ReferenceEquals(Model.PList, null) && Model.PList.IsEnabled)
				{
					// Only a non-null, enabled list gets a node identifier, named after the grid
					// Id.
					var nodeId = new MVCViewElementNodeIdentifier(Model.PList);
					nodeId.Name = "grdPListGrid";
					Model.PList.NodeId = nodeId;
				}
			}
		}
		#endregion

		#region Associate Helpers

		#region Methods for Initializing UniqueIdentifierP

		/// <summary>
		/// Builds the span for one row's UniqueIdentifier cell; it is called from the row creator
		/// once per item.
		/// </summary>
		public virtual MVCViewSpan InitializeUniqueIdentifierPSpnUniqueIdentifierPElement(MVCViewElement uniqueIdentifierPColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPListGrid)
		{
			var _UniqueIdentifierPSpnUniqueIdentifierP = new MVCViewSpan();
			_UniqueIdentifierPSpnUniqueIdentifierP.Controller = this;
			// With rowIdxPListGrid = 3 the Id becomes
			// "tdUniqueIdentifierP_spnSpnUniqueIdentifierP_3", distinct for each row.
			_UniqueIdentifierPSpnUniqueIdentifierP.Id = string.Format("tdUniqueIdentifierP_spnSpnUniqueIdentifierP_{0}", rowIdxPListGrid);
			// The delegate captures item, so the span's value is read from the item when
			// requested, not copied now.
			_UniqueIdentifierPSpnUniqueIdentifierP.ValueNode = delegate() { return item.Value.UniqueIdentifier; };
			_UniqueIdentifierPSpnUniqueIdentifierP.ParentElement = uniqueIdentifierPColumn;

			// create and set the text property
			_UniqueIdentifierPSpnUniqueIdentifierP.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;

			// this text will be set to element by scripts
			if (_UniqueIdentifierPSpnUniqueIdentifierP.Text is StringFormatValueWrapper)
			{
				// When the text is a format wrapper, each of its values becomes an object with an
				// empty WordId and the value, or an empty string when the value is absent. For two
				// values "A" and absent, the list holds {"",A} and {"",""}.
				var sentenceValues = new List<object>();
				var sentenceValueWrapper = _UniqueIdentifierPSpnUniqueIdentifierP.Text as StringFormatValueWrapper;
				foreach (var wrappedValue in sentenceValueWrapper.Values)
				{
					sentenceValues.Add(new { WordId = string.Empty, Value = wrappedValue.HasValue ? wrappedValue.Value : string.Empty });
				}
				// The list is serialized as JSON into the data-sentencevalues attribute, where
				// client scripts pick it up to fill the text.
				_UniqueIdentifierPSpnUniqueIdentifierP.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			// see if the node is a part of a tree - then create an Id for it
			if (item.HasValue && ! ReferenceEquals(item.Value.UniqueIdentifier, null) && item.Value.UniqueIdentifier.IsEnabled)
			{
				// The tree node name reuses the span Id format, so node and element share the same
				// row-indexed name, e.g. "…_3" for row 3.
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
				nodeId.Name = string.Format("tdUniqueIdentifierP_spnSpnUniqueIdentifierP_{0}", rowIdxPListGrid);
				item.Value.UniqueIdentifier.NodeId = nodeId;
			}
			#endregion
			// The caller adds the returned span to the cell's Elements; this method only sets its
			// parent reference.
			return _UniqueIdentifierPSpnUniqueIdentifierP;
		}
		#endregion
	}
}
