/*
 * Builds the view elements for the market filter list and the profile filter block of the network
 * page. The row builders take a parent element, the row's result node and the row index, and
 * return a checkbox, a name span, a count span or a line break for that row. Each row ID ends in
 * the row index, and every enabled model node is given an identifier with the same name as its
 * element. The profile container and its title span are built lazily into controller fields and
 * reused on later calls. Ticking a market checkbox posts back to RefreshResults by Ajax.
 */
#pragma warning disable CS1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System.Web;
    using System.Collections.Generic;
	using System.Web.Security;    
	using System.Web.UI;    
	using System.Web.UI.WebControls;    
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;  
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;  
	using AlneDex.Mvc.Community.Directory.Models.Generated;
	using AlneDex.Mvc.Community.Directory.Models;
    public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
    {
		/// <summary>
		/// Builds one market row's checkbox, bound to the row's Selected node, with a click trigger
		/// that refreshes the results.
		/// </summary>
		public virtual MVCViewCheckBox InitializeMarketSearchCheckBoxP3GenElement(MVCViewElement parent, GetCompanyCountsByMarketQueryResultSetModelValueNode item, int rowIdxMarketSearchRepeater)
		{
			// One empty wrapper instance serves as both HelpText and Title, so the checkbox
			// carries no tooltip or help text.
			var tmpval1 = new StringValueWrapper("");	
			// Id and Name are both the fixed prefix plus the row index, so row 2 gives
			// "chkMarketSearchCheckBoxP3Gen_2". ValueNode is a lambda, so item.Value.Selected is
			// read whenever it is evaluated, not here at construction.
			var div = new MVCViewCheckBox("Directory.CompanyProfiles.Network.chkMarketSearchCheckBoxP3Gen@")
			{
				Controller = this
				   , Id = string.Format("chkMarketSearchCheckBoxP3Gen_{0}", rowIdxMarketSearchRepeater)
				   , Name = string.Format("chkMarketSearchCheckBoxP3Gen_{0}", rowIdxMarketSearchRepeater)
				   , ValueNode = () => item.Value.Selected
				   , ParentElement = parent
				   , HelpText = tmpval1
				   , Title = tmpval1
			};
			// The click posts to RefreshResults in this controller's own area and controller, by
			// Ajax. It blocks the form while the request runs and does not skip submitting the
			// form.
			div.OnClick.Add(new MVCViewElementPostBackTrigger {
						AreaName = this.AreaName
						, ControllerName = this.ControllerName
						, BypassFormSubmit = false
						, ActionName = "RefreshResults"
						, UseAjax = true
						, BlockForm = true
				});			
			// The checks run left to right, so Selected is only dereferenced after HasValue passes
			// and Selected is known to be non-null. Rows with a missing or disabled node get no
			// identifier.
			if (item.HasValue && item.Value.Selected != null && item.Value.Selected.IsEnabled)
			{
					var tmpval2 = new MVCViewElementNodeIdentifier(item.Value.Selected);
					// The identifier's name matches the checkbox Name, which ties the model node
					// to this row's element.
					tmpval2.Name = string.Format("chkMarketSearchCheckBoxP3Gen_{0}", rowIdxMarketSearchRepeater);	
					item.Value.Selected.NodeId = tmpval2;					
			}			
			// The configuration lookup is keyed by "Network.RefreshResults" and is applied to the
			// checkbox before it is returned.
			this.GetServiceActionConfiguration(new List<string>() { "Network.RefreshResults" },div);			
			return div;				
        }	
		/// <summary>
		/// Builds the span that shows the row's market name. It follows the same binding and
		/// identifier steps as the checkbox, with an ID that ends in the row index.
		/// </summary>
		public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterMarketSearchElementsMarketSearchNameElement(MVCViewElement parent, GetCompanyCountsByMarketQueryResultSetModelValueNode item, int rowIdxMarketSearchRepeater)
		{
			var label = new MVCViewSpan(null)
			{
				Controller = this
				   , Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv_rptMarketSearchRepeater_rpteMarketSearchElements_spnMarketSearchName_{0}", rowIdxMarketSearchRepeater)
				   , ValueNode = () => item.Value.MarketName
				   , CssClass = "NetworkFilterName"
				   , ParentElement = parent
				};
			// Text is the MarketName node only when both the item and the node have values.
			// Otherwise it is null, and the type test below then fails.
			label.Text = item.HasValue && item.Value.MarketName.HasValue ? item.Value.MarketName : null;
            // A format wrapper gets its argument values written to the data-sentencevalues
            // attribute as JSON. Each entry has an empty StringKey, and any argument without a
            // value is written as an empty string.
            if (label.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var strFormat = label.Text as StringFormatValueWrapper;
                foreach (var value in strFormat.Values)
                {
                    values.Add(new { StringKey = string.Empty, StringValue = value.HasValue ? value.Value : string.Empty });
                }
                label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }			
			// As with the checkbox, only an enabled, non-null MarketName node gets an identifier,
			// named like the span's Id.
			if (item.HasValue && item.Value.MarketName != null && item.Value.MarketName.IsEnabled)
			{
					var tmpval2 = new MVCViewElementNodeIdentifier(item.Value.MarketName);
					tmpval2.Name = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv_rptMarketSearchRepeater_rpteMarketSearchElements_spnMarketSearchName_{0}", rowIdxMarketSearchRepeater);	
					item.Value.MarketName.NodeId = tmpval2;					
			}			
			return label;				
        }	
		/// <summary>
		/// Builds the span that shows the company count for the row's market. Apart from the
		/// CompanyCount node, the CSS class and the ID, it matches the name span.
		/// </summary>
		public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterMarketSearchElementsMarketSearchCountElement(MVCViewElement parent, GetCompanyCountsByMarketQueryResultSetModelValueNode item, int rowIdxMarketSearchRepeater)
		{
			var label = new MVCViewSpan(null)
			{
				Controller = this
				   , Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv_rptMarketSearchRepeater_rpteMarketSearchElements_spnMarketSearchCount_{0}", rowIdxMarketSearchRepeater)
				   , ValueNode = () => item.Value.CompanyCount
				   , CssClass = "NetworkFilterCount"
				   , ParentElement = parent
				};
			// A count node with no value leaves Text null, so the span is created but shows no
			// text.
			label.Text = item.HasValue && item.Value.CompanyCount.HasValue ? item.Value.CompanyCount : null;
            if (label.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var strFormat = label.Text as StringFormatValueWrapper;
                foreach (var value in strFormat.Values)
                {
                    values.Add(new { StringKey = string.Empty, StringValue = value.HasValue ? value.Value : string.Empty });
                }
                label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }			
			if (item.HasValue && item.Value.CompanyCount != null && item.Value.CompanyCount.IsEnabled)
			{
					var tmpval2 = new MVCViewElementNodeIdentifier(item.Value.CompanyCount);
					tmpval2.Name = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv_rptMarketSearchRepeater_rpteMarketSearchElements_spnMarketSearchCount_{0}", rowIdxMarketSearchRepeater);	
					item.Value.CompanyCount.NodeId = tmpval2;					
			}			
			return label;				
        }	
		/// <summary>
		/// Returns a line break with a row-indexed Id and no bound value, used to separate market
		/// rows.
		/// </summary>
		public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivMarketSearchRepeaterMarketSearchElementsMarketSearchBrElement(MVCViewElement parent, GetCompanyCountsByMarketQueryResultSetModelValueNode item, int rowIdxMarketSearchRepeater)
		{
			return new MVCViewBreakline(null)
			{
				Controller = this
				   , Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divMarketSearchDiv_rptMarketSearchRepeater_rpteMarketSearchElements_brkMarketSearchBr_{0}", rowIdxMarketSearchRepeater)
				   , ParentElement = parent
				};				
        }	
        /// <summary>
        /// Runs only while the container field is null, so repeated calls reuse the same div. Its
        /// IsVisible delegate always returns false, so the block is hidden.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivElement()
        {
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv == null)
			{	var div = new MVCViewDiv(null)
				{
					Controller = this
					   , Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divProfileSearchDiv"
					   , CssClass = "ProfileSearchDiv"
					   , IsVisible = new DelegateValueWrapper<bool?>(() => false)
					   , ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters
					};
				// The field is set before the children are built because
				// InitializeProfileGenElement reads it as the title's ParentElement. Setting it
				// later would leave the title with a null parent.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv = div;			
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The title is added first and the repeater second, which fixes their order inside
				// the container.
				InitializeProfileGenElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv.ChildElements.Add(_spnProfileGen);	
				// The repeater's field is read on the next line and added as the container's
				// second child.
				InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivProfileSearchRepeaterElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDivRptProfileSearchRepeater);	
		}
		}
        /// <summary>
        /// Lazily builds the "Profile" title span, using the same wrapper for its help text, title
        /// and text. It runs only while _spnProfileGen is null.
        /// </summary>
        public virtual void InitializeProfileGenElement()
        {
			if(_spnProfileGen == null)
			{	var tmpval1 = new StringValueWrapper("Profile");
				var label = new MVCViewSpan("Directory.CompanyProfiles.Network.spnProfileGen")
				{
					Controller = this
					   , Id = "spnProfileGen"
					   , CssClass = "NetworkFilterTitle"
					   , ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv
					   , HelpText = tmpval1
					   , Title = tmpval1
					   , Text = tmpval1
					};
				_spnProfileGen = label;			
				// This is the same sentence-values serialisation that the row spans use, applied
				// to the title's text wrapper.
				if (_spnProfileGen.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var strFormat = _spnProfileGen.Text as StringFormatValueWrapper;
					foreach (var value in strFormat.Values)
					{
						values.Add(new { StringKey = string.Empty, StringValue = value.HasValue ? value.Value : string.Empty });	
					}
					_spnProfileGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
		}
		}
    }
	
}
#pragma warning restore CS1591
