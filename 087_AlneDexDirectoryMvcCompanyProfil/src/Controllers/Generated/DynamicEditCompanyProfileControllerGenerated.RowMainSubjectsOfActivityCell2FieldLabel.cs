/*
 * Builds the view elements for one row of the main subjects of activity section of the dynamic
 * company profile edit form, for a given field-group index and field index taken from two nested
 * repeaters. Each Initialize method creates one element, gives it an Id built from both row
 * indexes so repeated rows get distinct ids, and links it to the parent passed in. The div method
 * makes the grid and two further elements its children. The label and grid methods also bind to
 * model value nodes and, when the node is enabled, give that node an identifier named like the
 * element.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Base controller for generated Directory.CompanyProfiles.DynamicEditCompanyProfile
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Creates the bold field-label element; for field-group row 1 and field row 3 its Id
        /// becomes "trRowMainSubjectsOfActivity_1_3_tdCell2_lblFieldLabel".
        /// </summary>
        public virtual MVCViewLabel InitializeRowMainSubjectsOfActivityCell2FieldLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel rowMainSubjectsOfActivityCell2FieldLabel = new MVCViewLabel() 
            {
                Controller = this, Id = string.Format("trRowMainSubjectsOfActivity_{0}_{1}_tdCell2_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => { return fieldsRepeaterItem.Value.CurrentFieldLabel; },
                CssClass = @"Bold",
                ParentElement = parent
            };
            // Text is copied only when the repeater item has a value and its CurrentFieldLabel has
            // a value; otherwise Text is null and the format check below does nothing.
            rowMainSubjectsOfActivityCell2FieldLabel.Text = (fieldsRepeaterItem.HasValue) && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel : null;
            // A format-style label also has its parts written to a data-sentencevalues HTML
            // attribute as JSON, so they are available in the page markup.
            if(rowMainSubjectsOfActivityCell2FieldLabel.Text is StringFormatValueWrapper)
            {
                List<object> __bindingPairs__ = new List<object>();
                var __prop = (rowMainSubjectsOfActivityCell2FieldLabel.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> val in __prop.Values)
                {
                    // Each pair carries an empty name; a part without a value is written as an
                    // empty string, so the list keeps one entry per part.
                    __bindingPairs__.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }
                rowMainSubjectsOfActivityCell2FieldLabel.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(__bindingPairs__);
            }
            // The null check runs before IsEnabled is read; a disabled or missing label node is
            // left without an identifier.
            if ((fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel != null) && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled)
            {
                MVCViewElementNodeIdentifier __nodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The node identifier uses the same string as the element Id, so the model node
                // and the rendered label share one key.
                __nodeId.Name = string.Format("trRowMainSubjectsOfActivity_{0}_{1}_tdCell2_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);                
                ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.NodeId = __nodeId;
            }
            return rowMainSubjectsOfActivityCell2FieldLabel;
        }

        
        /// <summary>
        /// Creates a line-break element that only has an Id and a parent; it binds to no model
        /// value.
        /// </summary>
        public virtual MVCViewBreakline InitializeRowMainSubjectsOfActivityCell2brElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewBreakline rowMainSubjectsOfActivityCell2br = new MVCViewBreakline() 
            {
                Controller = this, Id = string.Format("trRowMainSubjectsOfActivity_{0}_{1}_tdCell2_brkbr", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };
            return rowMainSubjectsOfActivityCell2br;
        }

        
        /// <summary>
        /// Creates the container div for this row and fills it with the grid, then the
        /// InitializeAdd1GenElement element, then the InitializeRemoveSelectedGenElement element,
        /// in that order. Each child gets the div as parent and the same row indexes.
        /// </summary>
        public virtual MVCViewDiv InitializeMainSubjectsOfActivityDivElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewDiv mainSubjectsOfActivityDiv = new MVCViewDiv() 
            {
                Controller = this, Id = string.Format("divMainSubjectsOfActivityDiv_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = @"FenlalioButtonLine",
                ParentElement = parent
            };
            // A new collection is assigned before the adds, so any children set earlier are
            // replaced.
            mainSubjectsOfActivityDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            mainSubjectsOfActivityDiv.ChildElements.Add(InitializeMainSubjectsOfActivityGridElement(mainSubjectsOfActivityDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            mainSubjectsOfActivityDiv.ChildElements.Add(InitializeAdd1GenElement(mainSubjectsOfActivityDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            mainSubjectsOfActivityDiv.ChildElements.Add(InitializeRemoveSelectedGenElement(mainSubjectsOfActivityDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            return mainSubjectsOfActivityDiv;
        }

        
        /// <summary>
        /// The grid binds to the page model's CompanyMainSubjectOfActivity collection, not to the
        /// repeater item, so every row instance shows that same collection and differs only in its
        /// Id.
        /// </summary>
        public virtual MVCViewGrid InitializeMainSubjectsOfActivityGridElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance serves as both HelpText and Title.
            var resourceExp1 = new StringValueWrapper("");
            var mainSubjectsOfActivityGrid = new MVCViewGrid(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.grdMainSubjectsOfActivityGrid@@") 
            {
                Controller = this, Id = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => { return this.Model.CompanyMainSubjectOfActivity; },
                ParentElement = parent, HelpText = resourceExp1, Title = resourceExp1, TableCssClass = @"FenlalioGrid", IsSelectable = true, IsMultiSelection = true
            };            
            // The first header column matches the multi-selection the grid allows: empty text, no
            // ordering, 5% width, and an Id with the suffix "_thCheck".
            var headerColumn = new MVCViewGridHeaderColumn("checkHeaderColumn") { Id = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCheck", Text = new StringValueWrapper(String.Empty), DisplayOrderBy = false, Width=new Unit("5%") };
            mainSubjectsOfActivityGrid.HeaderColumns.Add(headerColumn);
            // The second header column shows the text "Description", is left-aligned and cannot be
            // ordered.
            var headerColumn1 = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdValueCloumnP2Gen@@@") { Id = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thValueCloumn", Text = new StringValueWrapper("Description"), DisplayOrderBy = false , Attributes = { { @"style", @"text-align:left;"} } };
            mainSubjectsOfActivityGrid.HeaderColumns.Add(headerColumn1);
            
            // The row creator captures this grid and both outer indexes, and passes each row index
            // and item on to BuildGridRowGrdMainSubjectsOfActivityGridGen.
            var rreater3 = new MVCViewGridRowCreator<MainSubjectOfActivityModelValueNode>((rowIdxMainSubjectsOfActivityGrid, mainSubjectsOfActivityGridItem) => BuildGridRowGrdMainSubjectsOfActivityGridGen(mainSubjectsOfActivityGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater, rowIdxMainSubjectsOfActivityGrid, mainSubjectsOfActivityGridItem));
            // Rows come from the same CompanyMainSubjectOfActivity collection that ValueNode
            // returns, combined with the row creator above.
            mainSubjectsOfActivityGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<MainSubjectOfActivityModelValueNode, MainSubjectOfActivityModel>(this.Model.CompanyMainSubjectOfActivity, rreater3);
            // The collection node gets an identifier named like the grid Id only when it exists
            // and is enabled; with indexes 0 and 2 that name is
            // "grdMainSubjectsOfActivityGrid_0_2".
            if(this.Model.CompanyMainSubjectOfActivity != null && this.Model.CompanyMainSubjectOfActivity.IsEnabled)
            {
                var __repeaterNodeId__ = new MVCViewElementNodeIdentifier(this.Model.CompanyMainSubjectOfActivity);
                __repeaterNodeId__.Name = string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.CompanyMainSubjectOfActivity.NodeId = __repeaterNodeId__;
            }
            return mainSubjectsOfActivityGrid;
        }
    }
}
