/*
 * Builds the part of the Network form's view-element tree that lists category filters: a repeater
 * bound to Model.CategoryFilter, whose creator delegate builds a checkbox, a name span, a count
 * span and a break element for each row. Every per-row id and name ends with the row index so rows
 * stay distinct. Where a bound value node exists and is enabled, it gets a node identifier whose
 * name matches the element it feeds, linking the model value to that element. Clicking a row's
 * checkbox posts back through Ajax to the RefreshResults action. The repeater reads its parent div
 * field when it is created, so that div should be initialized first; otherwise the repeater's
 * ParentElement stays null.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Using directives
    
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Caching;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Directory.Models;
    
    #endregion

    /// <summary>
    /// This class represents the the controller named 'Network'
    /// </summary>
    public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<NetworkModel>
    {
        #region Backing item containers and initializers

        /// <summary>
        /// Initializes the element by the full name 'Directory.CompanyProfiles.Network.frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater'
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterElement()
        {
            #region Step 1 - Create instance if not already instantiated
			
			// Lazy creation: only the first call builds the repeater and its creator, and later
			// calls leave both as they are.
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDivRptCategorySearchRepeater == null)
			{
                // ValueNode is a lambda, so Model.CategoryFilter is read each time the node is
                // asked for rather than captured here.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDivRptCategorySearchRepeater = new MVCViewRepeater((string)null)
				{
					Controller = this,
					
					Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater",
					
					ValueNode = () => Model.CategoryFilter,
					
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv
				};
				
                // Create the creator delegate that will create individual elements inside the repeater
				var elementCreator = new MVCViewRepeaterElementCreator<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode>((rowIdxCategorySearchRepeater, item)=>
				{
					// Create the item declaration in repeater and add the parent repeater
					var repeaterElement = new MVCViewRepeaterElement(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDivRptCategorySearchRepeater, rowIdxCategorySearchRepeater, (string)null)
					{
						Controller = this
					};
					
					//Create the parent element for everything which is in repeater structure
					var repeaterItem = new MVCViewRepeaterElementItem(repeaterElement, (string)null)
					{
						ParentElement = repeaterElement
					};

					//Add the repeater structure to the repeater element
					repeaterElement.Items.Add(repeaterItem);
					
					//Initialize all sub-level elements and give the repeater structure parent
					var chkCategorySearchCheckBoxP3GenElement = this.InitializeCategorySearchCheckBoxP3GenElement(repeaterItem, item, rowIdxCategorySearchRepeater);
                    // All four initializers receive the same row item as parent, along with the
                    // same data item and row index, so the row-2 children get ids ending in "_2".
                    repeaterItem.Elements.Add(chkCategorySearchCheckBoxP3GenElement);
					
					var spnCategorySearchNameElement = this.InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterCategorySearchElementsCategorySearchNameElement(repeaterItem, item, rowIdxCategorySearchRepeater);
                    repeaterItem.Elements.Add(spnCategorySearchNameElement);
					
					var spnCategorySearchCountElement = this.InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterCategorySearchElementsCategorySearchCountElement(repeaterItem, item, rowIdxCategorySearchRepeater);
                    repeaterItem.Elements.Add(spnCategorySearchCountElement);
					
					var brCategorySearchBrElement = this.InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterCategorySearchElementsCategorySearchBrElement(repeaterItem, item, rowIdxCategorySearchRepeater);
                    repeaterItem.Elements.Add(brCategorySearchBrElement);
							
					// Each repeater element wraps exactly one item, which holds that row's four
					// children.
					return repeaterElement;
				});
				
				// Unlike the ValueNode lambda, Model.CategoryFilter is evaluated here once and
				// handed with the row delegate to the wrapper that builds elements from its
				// values.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDivRptCategorySearchRepeater.ElementCreator = 
					new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode, GetTopFiveCompanyCountsByCategoryQueryResultSetModel>(Model.CategoryFilter, elementCreator);
					
				// When the filter is null or disabled, no node identifier is set; otherwise its
				// name equals the repeater's Id.
				if (!object.ReferenceEquals(Model.CategoryFilter, null) && Model.CategoryFilter.IsEnabled)
		        {
		            var valueNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CategoryFilter);
                    valueNodeIdentifier.Name = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater";
		            Model.CategoryFilter.NodeId = valueNodeIdentifier;
				}
			}
			
			#endregion
        }

        #endregion

        #region More Backing item containers and initializers

        /// <summary>
        /// Initializes the element by the full name 'Directory.CompanyProfiles.Network.chkCategorySearchCheckBoxP3Gen'
        /// </summary>
        public virtual MVCViewCheckBox InitializeCategorySearchCheckBoxP3GenElement(MVCViewElement parent, GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode item, int rowIdxCategorySearchRepeater)
        {   
            #region Binding declarations
            // One empty-string wrapper is shared by HelpText and Title, so both start empty.
            var va2v2 = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			#endregion
			
            #region Step 1 - Create instance
			
            // Id and Name both come from the row index, so row 0 gives
            // "chkCategorySearchCheckBoxP3Gen_0"; the checked state binds to the item's Selected
            // node.
            var chkCategorySearchCheckBoxP3GenElement = new MVCViewCheckBox("Directory.CompanyProfiles.Network.chkCategorySearchCheckBoxP3Gen@")
			{
				Controller = this,
				
				Id = string.Format("chkCategorySearchCheckBoxP3Gen_{0}", rowIdxCategorySearchRepeater),
				Name = string.Format("chkCategorySearchCheckBoxP3Gen_{0}", rowIdxCategorySearchRepeater),
				
				ValueNode = () => item.Value.Selected,
				
			    ParentElement = parent,
    			HelpText = va2v2,
    			Title = va2v2
			};
			
			#endregion
			
            #region Step 2 - Declare triggers and actions for this element
			
			// The trigger targets this controller's own area and controller. With BypassFormSubmit
			// false, the form is submitted, and BlockForm is set while the Ajax call to
			// RefreshResults runs.
			chkCategorySearchCheckBoxP3GenElement.OnClick.Add(new MVCViewElementPostBackTrigger()
			{
				AreaName = this.AreaName,
				ControllerName = this.ControllerName,
				BypassFormSubmit = false,
                ActionName = "RefreshResults",
                UseAjax = true,
                BlockForm = true

			});
			
			// The identifier is only set when the item has a value and its Selected node exists
			// and is enabled; its name repeats the checkbox's Id so the posted value maps back to
			// that row.
			if (item.HasValue && !object.ReferenceEquals(item.Value.Selected, null) && item.Value.Selected.IsEnabled)
		        {
		            var valueNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Selected);
                    valueNodeIdentifier.Name = string.Format("chkCategorySearchCheckBoxP3Gen_{0}", rowIdxCategorySearchRepeater);
		            item.Value.Selected.NodeId = valueNodeIdentifier;
				}
			
            // Fetches the service action configuration for the single key
            // "Network.RefreshResults", paired with this checkbox.
            var action = this.GetServiceActionConfiguration(new[] { "Network.RefreshResults" }, chkCategorySearchCheckBoxP3GenElement);
						
			#endregion
			
            return chkCategorySearchCheckBoxP3GenElement;
        }


        /// <summary>
        /// Initializes the element by the full name 'Directory.CompanyProfiles.Network.frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater_rpteCategorySearchElements_spnCategorySearchName'
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivCategorySearchRepeaterCategorySearchElementsCategorySearchNameElement(MVCViewElement parent, GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode item, int rowIdxCategorySearchRepeater)
        {   
            #region Step 1 - Create instance
			
            // The span's id is the full element path plus the row index, and the span carries the
            // NetworkFilterName CSS class.
            var spnCategorySearchNameElement = new MVCViewSpan((string)null)
			{
				Controller = this,
				
				Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater_rpteCategorySearchElements_spnCategorySearchName_{0}", rowIdxCategorySearchRepeater),
		
				ValueNode = () => item.Value.CategoryName,
				
				CssClass = "NetworkFilterName",
				ParentElement = parent
			
			};
			
			#endregion
			
            #region Step 2 - Declare triggers and actions for this element
			
            // Text is the CategoryName node itself when the item and the name both have values;
            // otherwise it is null.
            spnCategorySearchNameElement.Text = item.HasValue && item.Value.CategoryName.HasValue ? item.Value.CategoryName : null;					
			
			// Only a StringFormatValueWrapper text gets the extra attribute. Each of its values
			// becomes a pair with an empty key, a value without content becomes an empty string,
			// and the list is serialized into data-sentencevalues.
			if (spnCategorySearchNameElement.Text is StringFormatValueWrapper)
            {
				var _initVals = new List<object>();
				if (spnCategorySearchNameElement.Text is StringFormatValueWrapper)
                    foreach (var _itemIt in (spnCategorySearchNameElement.Text as StringFormatValueWrapper).Values)
						_initVals.Add(new KeyValuePair<string, string>(string.Empty, _itemIt.HasValue ? _itemIt.Value : string.Empty));
						
				spnCategorySearchNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_initVals);
            }
			
			// This follows the same rule as the checkbox: the item must have a value and
			// CategoryName must be non-null and enabled. The identifier's name equals the span's
			// Id for this row.
			if (item.HasValue && !object.ReferenceEquals(item.Value.CategoryName, null) && item.Value.CategoryName.IsEnabled)
		        {
		            var valueNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CategoryName);
                    valueNodeIdentifier.Name = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divCategorySearchDiv_rptCategorySearchRepeater_rpteCategorySearchElements_spnCategorySearchName_{0}", rowIdxCategorySearchRepeater);
		            item.Value.CategoryName.NodeId = valueNodeIdentifier;
				}
								            
			#endregion
			
            // The caller adds this span to the row item's Elements, after the checkbox.
            return spnCategorySearchNameElement;
        }

        #endregion
    }
}
#pragma warning restore 1591
