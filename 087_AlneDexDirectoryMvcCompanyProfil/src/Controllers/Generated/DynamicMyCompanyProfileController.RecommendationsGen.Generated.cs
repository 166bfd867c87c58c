/*
 * Lazily builds part of the company-profile business-indicators table as a tree of view elements:
 * label spans, a count span bound to the model's recommendations counter, a separator row, and a
 * profile-views row. Each initializer runs only while its backing field is null, and it sets
 * Controller to this and a fixed Id. It reads ParentElement from another field at creation time,
 * so the parent must be built first or the element keeps a null parent. Row initializers build
 * their cell and add it to Cells; the profile-views cell initializer builds its spans and adds
 * them to ChildElements.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	
	
	/// <summary>
	/// DynamicMyCompanyProfileController Base Class
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		// elements
		
		/// <summary>
		/// Filled only by the recommendations-count initializer, and only while it is still null.
		/// Its parent is the recommendations cell field, which must be built first or the span gets
		/// a null parent.
		/// </summary>
		/// <summary>
		/// The recommendations label span. Nothing in this class adds it to a cell's ChildElements,
		/// so it renders only if another member attaches it.
		/// </summary>
		public virtual void InitializeRecommendationsGenElement()
		{
			// The null guard makes repeat calls no-ops, so the span and its attributes are created
			// once per controller instance.
			if (_spnRecommendationsGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text below, so all three
				// refer to the same object.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _spnRecommendationsGenHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Recommendations: ");
				// ParentElement takes whatever the recommendations-cell field holds right now; if
				// that cell has not been built yet, the span's parent stays null even after the
				// cell is created.
				this._spnRecommendationsGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnRecommendationsGen")
				{
					Controller = this, 
					Id = "spnRecommendationsGen", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell, 
					HelpText = _spnRecommendationsGenHelpText, 
					Title = _spnRecommendationsGenHelpText, 
					Text = _spnRecommendationsGenHelpText};
				
				
				// Only a format-style wrapper carries a Values list; any other Text leaves the
				// span without a data-sentencevalues attribute.
				if (_spnRecommendationsGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> serializationModelData = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnRecommendationsGenTextFormatValueWrapper = _spnRecommendationsGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// Each format value becomes an entry with an empty Key; a value that reports
					// no HasValue becomes an empty string. For example, values "12" and one unset
					// value give two entries, with Value "12" and Value "".
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> iterator in spnRecommendationsGenTextFormatValueWrapper.Values)
						serializationModelData.Add(new { Key = String.Empty, Value = iterator.HasValue ? iterator.Value : String.Empty });
										
					// The serialized list goes into an HTML attribute on the span, keyed
					// data-sentencevalues.
					_spnRecommendationsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializationModelData);
				}
			}
			
		}
		
		/// <summary>
		/// Builds the span that shows the recommendations count. Unlike the label spans, it is
		/// bound to the model through both ValueNode and Text, and it may stamp a node identifier
		/// onto the model's counter.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRecommendationsRowRecommendationsCellRecommendationsCountElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount == null)
			{
				// The Id repeats the full element path with underscores. The node identifier below
				// uses the same string as its Name, so the two must be kept equal.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
				{
					// ValueNode is a lambda, so it reads this.Model each time it is invoked, while
					// Text below is captured once from the model as it stands during this call.
					Controller = this, 
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRecommendationsRow_tdRecommendationsCell_spnRecommendationsCount", 
					ValueNode = () => this.Model.RecommendationsCounter, 
					CssClass = "RecommendationsCount", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell};
				// Text becomes the counter object itself when it reports a value, and null
				// otherwise.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount.Text = (this.Model.RecommendationsCounter.HasValue ? this.Model.RecommendationsCounter : null);
				// The attribute is written only when the counter object is itself a format-style
				// wrapper; the entries are built the same way as for the label spans.
				if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> serializationModelData = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCountTextFormatValueWrapper = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> iterator in _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCountTextFormatValueWrapper.Values)
						serializationModelData.Add(new { Key = String.Empty, Value = iterator.HasValue ? iterator.Value : String.Empty });
					
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializationModelData);
				}
				// The node identifier is attached only for a non-null counter whose IsEnabled is
				// true; otherwise the counter's NodeId is left as it was.
				if (!ReferenceEquals(this.Model.RecommendationsCounter, null) && this.Model.RecommendationsCounter.IsEnabled)
				{
					var recommendationscounternodeid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.RecommendationsCounter);
					recommendationscounternodeid.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRecommendationsRow_tdRecommendationsCell_spnRecommendationsCount";
					// Writing NodeId onto the model's counter links that model value to the span's
					// Id string.
					Model.RecommendationsCounter.NodeId = recommendationscounternodeid;
				}
			}
			
		}
		
		/// <summary>
		/// Builds the second separator row, which holds a single cell.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow2Element()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2 == null)
			{
				// The row's parent is the business-indicators table field; if that table has not
				// been built yet, the row's parent is null.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this, 
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow2", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable};
				
				// Cells must exist before the Add below. The cell initializer runs after the row
				// field is set, so the cell picks up this row as its parent.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow2SeparatorCellElement();
				// The Add sits inside the null guard, so calling this method again does not add
				// the cell a second time.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2TdSeparatorCell);
			}
			
		}
		
		/// <summary>
		/// If this runs before the separator-row initializer, the cell is created with a null
		/// ParentElement. Because of the null guard, the later row call reuses that cell and still
		/// adds it to the row.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow2SeparatorCellElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2TdSeparatorCell == null)
			{
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2TdSeparatorCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					// The CssClass gives this cell its separator styling; it has no child
					// elements.
					Controller = this, 
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow2_tdSeparatorCell", 
					CssClass = "MyCompanyProfileSeparator", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2};
				
			}
			
		}
		
		/// <summary>
		/// Same pattern as the separator row: create the row, then create and add its single
		/// profile-views cell.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableProfileViewsRowElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow == null)
			{
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this, 
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trProfileViewsRow", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable};
				
				// The collection is created before the cell initializer so that the Add right
				// after it has a target.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableProfileViewsRowProfileViewsCellElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell);
			}
			
		}
		
		/// <summary>
		/// The order here matters. The cell field is assigned first, so both span initializers find
		/// it when they set ParentElement. Each span is then added right after its initializer
		/// returns.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableProfileViewsRowProfileViewsCellElement()
		{
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell == null)
			{
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this, 
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trProfileViewsRow_tdProfileViewsCell", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow};
				
				// ChildElements is replaced with a new collection, so the label span is always the
				// first child and the count span the second.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeProfileViewsGenElement();
				// If _spnProfileViewsGen was already built by an earlier call, that same instance
				// is added here; its ParentElement is whatever the cell field held when it was
				// first created.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell.ChildElements.Add(_spnProfileViewsGen);
				// The count-span initializer is not shown in this part of the class. Its field is
				// added whatever that method leaves in it, including null.
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableProfileViewsRowProfileViewsCellProfileViewsCountElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount);
			}
			
		}
		
		/// <summary>
		/// Builds the "Profile Views: " label span. It mirrors the recommendations label, but its
		/// parent is the profile-views cell.
		/// </summary>
		public virtual void InitializeProfileViewsGenElement()
		{
			if (_spnProfileViewsGen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _spnProfileViewsGenHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Profile Views: ");
				// The constructor string is distinct from Id, which is the short
				// "spnProfileViewsGen".
				this._spnProfileViewsGen = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnProfileViewsGen")
				{
					Controller = this, 
					Id = "spnProfileViewsGen", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell, 
					HelpText = _spnProfileViewsGenHelpText, 
					Title = _spnProfileViewsGenHelpText, 
					Text = _spnProfileViewsGenHelpText};
				
				
				// As with the recommendations label, the attribute is written only when Text is a
				// format-style wrapper.
				if (_spnProfileViewsGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> serializationModelData = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnProfileViewsGenTextFormatValueWrapper = _spnProfileViewsGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// Each value becomes an entry with an empty Key; unset values become empty
					// strings, so the entry count matches the number of format values.
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> iterator in spnProfileViewsGenTextFormatValueWrapper.Values)
						serializationModelData.Add(new { Key = String.Empty, Value = iterator.HasValue ? iterator.Value : String.Empty });
										
					// The serialized entries are stored under the same data-sentencevalues
					// attribute name that the other spans use.
					_spnProfileViewsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializationModelData);
				}
			}
			
		}
	}
}
#pragma warning restore 1591
