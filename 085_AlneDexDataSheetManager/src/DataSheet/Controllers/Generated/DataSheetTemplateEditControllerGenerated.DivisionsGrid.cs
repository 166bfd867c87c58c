/*
 * Builds the divisions grid of the data sheet template edit view and the text spans in its name
 * and label cells. InitializeDivisionsGridElement builds the grid once per controller instance. It
 * binds the grid to Model.TemplateDivisions, adds five header columns, installs a row creator that
 * turns each item into a row of five cells, tags the divisions node with an identifier and
 * publishes the grid through ViewData. The edit and remove columns show in every perspective
 * except View, and the detail column shows only in View. The row creator calls the two span
 * initializers, which read the item's Name or Label.
 */
using System;using System.Collections.Generic;using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;using Fenlalio.CommonLibrary.MvcLib.Controllers;using Fenlalio.CommonLibrary.MvcLib.ViewElements;using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;using Fenlalio.CommonLibrary.MvcLib.Expressions;using Fenlalio.CommonLibrary.MvcBase.ViewElements;using Fenlalio.CommonLibrary.Helpers;using Fenlalio.CommonLibrary.MvcLib.TreeModel;using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.Controllers;
namespace  AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// The controller for the DataSheetTemplateEdit MVC view.
    /// </summary>
    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
    {
        /// <summary>
        /// Generated method that creates the grid with TemplateDivisions
        /// </summary>
        public virtual void InitializeDivisionsGridElement()
        {
            // The grid is built lazily: the field is filled on the first call, so later calls skip
            // everything below, including the node id assignment and the ViewData entry, and the
            // grid keeps its first configuration.
            if (_grdDivisionsGrid == null)
            {
                // HelpText and Title share this one wrapper instance, so both get the same empty
                // text.
                StringValueWrapper nullStringWrapper = new StringValueWrapper("");
                // ValueNode is a delegate, so the grid reads Model.TemplateDivisions when it
                // evaluates the node rather than capturing the collection here. The Id
                // "grdDivisionsGrid" is reused below as the node identifier name and the ViewData
                // key, and it prefixes every header and cell Id.
                _grdDivisionsGrid = new MVCViewGrid(@"BusinessLine.DataSheet.DataSheetTemplateEdit.grdDivisionsGrid")
                                        {
                                            Controller = this,
                                            Id = @"grdDivisionsGrid",
                                            ValueNode = delegate() { return Model.TemplateDivisions; },
                                            HelpText = nullStringWrapper,
                                            Title = nullStringWrapper,
                                            TableCssClass = @"FenlalioGrid",
                                            IsSelectable = false
                                        };
                // Header columns are added in the order name, label, edit, remove, detail. The
                // HeaderId of the matching cell in the row creator repeats each header Id exactly.
                // Sorting is switched off on all five headers.
                MVCViewGridHeaderColumn grdDivisionsGridthDivisionNameColumn = new MVCViewGridHeaderColumn(@"BusinessLine.DataSheet.DataSheetTemplateEdit.tdDivisionNameP3Gen@")
                                                                                   {
                                                                                       Id = @"grdDivisionsGrid_thDivisionName",
                                                                                       Text =
                                                                                           new StringValueWrapper(
                                                                                           @"Name"),
                                                                                       DisplayOrderBy = false
                                                                                   };
                // Adding to HeaderColumns fixes the column order, and the cells built per row
                // follow the same order.
                _grdDivisionsGrid.HeaderColumns.Add(grdDivisionsGridthDivisionNameColumn);
                // The label header follows the name header's pattern, with its own resource key
                // and the text Label.
                MVCViewGridHeaderColumn grdDivisionsGridthDivisionLabelColumn =
                    new MVCViewGridHeaderColumn(
                    @"BusinessLine.DataSheet.DataSheetTemplateEdit.tdDivisionLabelP3Gen@")
                        {
                            Id = @"grdDivisionsGrid_thDivisionLabel",
                            Text = new StringValueWrapper(@"Label"),
                            DisplayOrderBy = false
                        };
                _grdDivisionsGrid.HeaderColumns.Add(grdDivisionsGridthDivisionLabelColumn);
                // Action column headers are created with a null key and empty text. IsVisible
                // wraps a delegate over Model.CurrentPerspective instead of a fixed value, so the
                // perspective is read when the wrapper is evaluated, not when the grid is built.
                MVCViewGridHeaderColumn grdDivisionsGridthEditDivisionColumn = new MVCViewGridHeaderColumn(null)
                                                                                   {
                                                                                       Id =
                                                                                           @"grdDivisionsGrid_thEditDivision",
                                                                                       Text =
                                                                                           new StringValueWrapper(
                                                                                           @""), IsVisible =
                                                                                                     new DelegateValueWrapper
                                                                                                     <bool?>(
                                                                                                     delegate()
                                                                                                         {
                                                                                                             // Visible in every perspective except View. The
                                                                                                             // unqualified Equals is the static object.Equals, so
                                                                                                             // it compares by value and returns false rather than
                                                                                                             // throwing when the perspective is null.
                                                                                                             return
                                                                                                                 !Equals(Model
                                                                                                                  .
                                                                                                                  CurrentPerspective,
                                                                                                                   DataSheetTemplateEditPerspectiveEnum
                                                                                                                       .
                                                                                                                       View);
                                                                                                         }),
                                                                                       DisplayOrderBy =
                                                                                           false
                                                                                   };
                _grdDivisionsGrid.HeaderColumns.Add(grdDivisionsGridthEditDivisionColumn);
                // The remove header uses the same visibility rule as the edit header, so the two
                // action columns appear and disappear together.
                MVCViewGridHeaderColumn grdDivisionsGridthRemoveDivisionColumn = new MVCViewGridHeaderColumn(null)
                                                                                     {
                                                                                         Id =
                                                                                             @"grdDivisionsGrid_thRemoveDivision",
                                                                                         Text =
                                                                                             new StringValueWrapper
                                                                                             (@""),
                                                                                         IsVisible =
                                                                                             new DelegateValueWrapper
                                                                                             <bool?>(
                                                                                             delegate()
                                                                                                 {
                                                                                                     return
                                                                                                         !Equals(Model
                                                                                                          .
                                                                                                          CurrentPerspective,
                                                                                                           DataSheetTemplateEditPerspectiveEnum
                                                                                                               .View);
                                                                                                 }),
                                                                                         DisplayOrderBy
                                                                                             = false
                                                                                     };
                // With this add, the two action headers sit after name and label and before
                // detail.
                _grdDivisionsGrid.HeaderColumns.Add(grdDivisionsGridthRemoveDivisionColumn);
                // The detail header uses the inverse rule and is shown only in the View
                // perspective. In any perspective, exactly one set is visible: either edit and
                // remove, or detail.
                MVCViewGridHeaderColumn grdDivisionsGridthDivisionDetailColumn = new MVCViewGridHeaderColumn(null)
                                                                                     {
                                                                                         Id =
                                                                                             @"grdDivisionsGrid_thDivisionDetail",
                                                                                         Text =
                                                                                             new StringValueWrapper
                                                                                             (@""),
                                                                                         IsVisible =
                                                                                             new DelegateValueWrapper
                                                                                             <bool?>(
                                                                                             delegate()
                                                                                                 {
                                                                                                     // There is no negation here, unlike the edit and
                                                                                                     // remove headers. The result is true exactly when
                                                                                                     // CurrentPerspective equals View, and false for a
                                                                                                     // null perspective.
                                                                                                     return
                                                                                                         Equals(Model
                                                                                                             .
                                                                                                             CurrentPerspective,
                                                                                                         DataSheetTemplateEditPerspectiveEnum
                                                                                                             .View);
                                                                                                 }),
                                                                                         DisplayOrderBy
                                                                                             = false
                                                                                     };
                _grdDivisionsGrid.HeaderColumns.Add(grdDivisionsGridthDivisionDetailColumn);
                // Unlike ValueNode, the collection handed to the row creator is taken and cast
                // once, now. The explicit cast throws InvalidCastException if TemplateDivisions is
                // not that collection base type, and a null passes through as null.
                _grdDivisionsGrid.RowCreator =
                    new MVCViewGridCollectionValueNodeRowsCreator
                        <BusinessItemOutlineContainerModelValueNode, BusinessItemOutlineContainerModel>
                        (
                        (MVCModelValueNodeCollectionBase<BusinessItemOutlineContainerModelValueNode,
                             BusinessItemOutlineContainerModel>) (Model.TemplateDivisions),
                        delegate(int rowIdxDivisionsGrid, BusinessItemOutlineContainerModelValueNode item)
                            {
                                // The delegate is called with a row index and an item and builds
                                // one row. The row's IsVisible is taken from the grid's IsVisible
                                // at the moment the row is created.
                                MVCViewGridRow row = new MVCViewGridRow(_grdDivisionsGrid,
                                                                              rowIdxDivisionsGrid)
                                                           {
                                                               Controller = this,
                                                               IsVisible =
                                                                   _grdDivisionsGrid.IsVisible
                                                           };
                                // Cell Ids are plain concatenations, e.g. "grdDivisionsGrid" +
                                // "td_thDivisionName" gives "grdDivisionsGridtd_thDivisionName",
                                // the same in every row. Only the name and label span Ids carry
                                // the row index.
                                MVCViewGridColumn column0 = new MVCViewGridColumn(row)
                                                                {
                                                                    Id = "grdDivisionsGrid" + "td_thDivisionName",
                                                                    HeaderId =
                                                                        "grdDivisionsGrid_thDivisionName"
                                                                };
                                // Each cell is added to the row before its content is built, and
                                // the cell is also passed to the content initializer as the parent
                                // element.
                                row.Columns.Add(column0);
                                // Cell content comes from virtual initializer methods, so a
                                // derived controller can replace one cell's content without
                                // rebuilding the grid. Each initializer receives the cell, the
                                // item and the row index.
                                MVCViewSpan divisionFormatspnDivisionName = InitializeDivisionNameP3GenDivisionNameElement(
                                        column0, item, rowIdxDivisionsGrid);
                                column0.Elements.Add(divisionFormatspnDivisionName);
                                // The label cell repeats the name cell's pattern, using the label
                                // initializer.
                                MVCViewGridColumn column1 = new MVCViewGridColumn(row)
                                                                {
                                                                    Id = "grdDivisionsGrid" + "td_thDivisionLabel",
                                                                    HeaderId =
                                                                        "grdDivisionsGrid_thDivisionLabel"
                                                                };
                                row.Columns.Add(column1);
                                MVCViewSpan divisionFormatspnDivisionLabel = InitializeDivisionLabelP3GenDivisionLabelElement(
                                        column1, item, rowIdxDivisionsGrid);
                                column1.Elements.Add(divisionFormatspnDivisionLabel);
                                // The edit cell repeats its header's visibility rule, so the cell
                                // hides with its header in the View perspective.
                                MVCViewGridColumn column2 = new MVCViewGridColumn(row)
                                                                {
                                                                    Id = "grdDivisionsGrid" + "td_thEditDivision",
                                                                    HeaderId =
                                                                        "grdDivisionsGrid_thEditDivision",
                                                                    IsVisible =
                                                                        new DelegateValueWrapper<bool?>(
                                                                        delegate()
                                                                            {
                                                                                // This is the same perspective test as the edit
                                                                                // header, wrapped separately for this cell.
                                                                                return
                                                                                    !Equals(Model
                                                                                     .CurrentPerspective,
                                                                                      DataSheetTemplateEditPerspectiveEnum
                                                                                          .View);
                                                                            })
                                                                };
                                row.Columns.Add(column2);
                                // The edit cell holds the link that
                                // InitializeEditDivision1P3GenElement returns for this item and
                                // row.
                                MVCViewLink divisionControllerActionMergetdEditDivision1Element = 
                                    InitializeEditDivision1P3GenElement(
                                        column2, item, rowIdxDivisionsGrid);
                                column2.Elements.Add(divisionControllerActionMergetdEditDivision1Element);
                                // The remove cell uses the same visibility rule and holds the link
                                // from InitializeRemoveDivision1P3GenElement.
                                MVCViewGridColumn column3 = new MVCViewGridColumn(row)
                                                                {
                                                                    Id = "grdDivisionsGrid" + "td_thRemoveDivision",
                                                                    HeaderId =
                                                                        "grdDivisionsGrid_thRemoveDivision",
                                                                    IsVisible =
                                                                        new DelegateValueWrapper<bool?>(
                                                                        delegate()
                                                                            {
                                                                                return
                                                                                    !Equals(Model
                                                                                     .CurrentPerspective,
                                                                                      DataSheetTemplateEditPerspectiveEnum
                                                                                          .View);
                                                                            })
                                                                };
                                row.Columns.Add(column3);
                                MVCViewLink divisionControllerActionMergetdRemoveDivision1Element = 
                                    InitializeRemoveDivision1P3GenElement(
                                        column3, item, rowIdxDivisionsGrid);
                                column3.Elements.Add(
                                    divisionControllerActionMergetdRemoveDivision1Element);
                                // The detail cell is the counterpart of the detail header and is
                                // visible only when the perspective equals View.
                                MVCViewGridColumn column4 = new MVCViewGridColumn(row)
                                                                {
                                                                    Id = "grdDivisionsGrid" + "td_thDivisionDetail",
                                                                    HeaderId =
                                                                        "grdDivisionsGrid_thDivisionDetail",
                                                                    IsVisible =
                                                                        new DelegateValueWrapper<bool?>(
                                                                        delegate()
                                                                            {
                                                                                return
                                                                                    Equals(Model.
                                                                                        CurrentPerspective,
                                                                                    DataSheetTemplateEditPerspectiveEnum
                                                                                        .View);
                                                                            })
                                                                };
                                row.Columns.Add(column4);
                                // The detail link comes from
                                // InitializeDivisionDetail1P3GenElement, called with the same
                                // cell, item and index arguments as the other initializers.
                                MVCViewLink divisionControllerActionMergetdDivisionDetail1Element = 
                                    InitializeDivisionDetail1P3GenElement(
                                        column4, item, rowIdxDivisionsGrid);
                                column4.Elements.Add(
                                    divisionControllerActionMergetdDivisionDetail1Element);
                                // The row holds five cells in header order, so cell positions line
                                // up with the five header columns.
                                return row;
                            });
                // The node identifier is attached only when TemplateDivisions exists and is
                // enabled. ReferenceEquals tests for null without going through any equality
                // overload.
                if (!ReferenceEquals(Model.TemplateDivisions, null) &&
                    Model.TemplateDivisions.IsEnabled)
                {
                    // The identifier wraps the divisions node and is named after the grid Id,
                    // which ties the model collection to this grid.
                    MVCViewElementNodeIdentifier
                        nodeIdGrdDivisionsGridBusinessItemOutlineContainerModelValueNode =
                        new MVCViewElementNodeIdentifier(Model.TemplateDivisions);
                    nodeIdGrdDivisionsGridBusinessItemOutlineContainerModelValueNode.Name = @"grdDivisionsGrid";
                    // NodeId is assigned on the model object itself, so the identifier stays with
                    // TemplateDivisions after this method returns.
                    Model.TemplateDivisions.NodeId = nodeIdGrdDivisionsGridBusinessItemOutlineContainerModelValueNode;
                }
                // The grid is published under its own Id. Because this line sits inside the lazy
                // guard, the entry is written only on the first call.
                ViewData[@"grdDivisionsGrid"] = _grdDivisionsGrid;
            }
        }
        /// <summary>
        /// Builds the text span for a row's name cell. The Id embeds the row index, so row 3 gets
        /// "tdDivisionNameP3Gen_spnDivisionName_3". The text is the item's Name wrapper only when
        /// both the item and its Name have values; otherwise it is null.
        /// </summary>
        public virtual MVCViewSpan InitializeDivisionNameP3GenDivisionNameElement(
            MVCViewElement divisionNameColumn, 
            BusinessItemOutlineContainerModelValueNode item, 
            int rowIdxDivisionsGrid
        )
        {
            // The span is created with a null key and parented to the name cell that is passed in,
            // not to the row.
            MVCViewSpan completeBusinessGroupContainergencdDivisionNamespnDivisionName = new MVCViewSpan
                (null)
                       {
                           Controller = this,
                           Id = string.Format(@"tdDivisionNameP3Gen_spnDivisionName_{0}", rowIdxDivisionsGrid),
                           ParentElement = divisionNameColumn,
                           Text = 
                               item.HasValue && item.Value.Name.HasValue
                                   ? item.Value.Name
                                   : null
                       };
            // Only a StringFormatValueWrapper text gets the data-sentencevalues attribute. A plain
            // wrapper or a null text fails the is test, and the span is returned without the
            // attribute.
            if (completeBusinessGroupContainergencdDivisionNamespnDivisionName.Text is StringFormatValueWrapper)
            {
                // The values list is built only in this branch, so spans with plain texts allocate
                // nothing extra.
                List<object> completeBusinessGroupContainergencdDivisionNamespnDivisionNameStringFormatValues = 
                    new List<object>();
                StringFormatValueWrapper completeBusinessGroupContainergencdDivisionNamespnDivisionNameStringFormatWrapper = 
                    completeBusinessGroupContainergencdDivisionNamespnDivisionName.Text as StringFormatValueWrapper;
                // Each format value becomes an anonymous object with an empty name and the value's
                // content, falling back to string.Empty when the value is missing. The entries
                // keep the order in which Values enumerates them.
                foreach
                    (
                    IValueWrapper<string> completeBusinessGroupContainergencdDivisionNamespnDivisionNameFormatValue in
                        completeBusinessGroupContainergencdDivisionNamespnDivisionNameStringFormatWrapper.Values)
                {
                    completeBusinessGroupContainergencdDivisionNamespnDivisionNameStringFormatValues.Add
                        (new
                            {
                                name = string.Empty,
                                value =
                                    completeBusinessGroupContainergencdDivisionNamespnDivisionNameFormatValue.HasValue
                                        ? completeBusinessGroupContainergencdDivisionNamespnDivisionNameFormatValue.
                                              Value
                                        : string.Empty
                            });
                }
                // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored in the
                // span's data-sentencevalues attribute.
                completeBusinessGroupContainergencdDivisionNamespnDivisionName.Attributes[
                    "data-sentencevalues"] =
                    JsonHelper.SerializeToHtmlAttribute(completeBusinessGroupContainergencdDivisionNamespnDivisionNameStringFormatValues);
            }
            // The span is returned so the row creator can add it to the cell's Elements.
            return completeBusinessGroupContainergencdDivisionNamespnDivisionName;
        }
            
        /// <summary>
        /// Builds the label cell's span the same way as the name span, reading Label instead of
        /// Name. Row 0 gets the Id "tdDivisionLabelP3Gen_spnDivisionLabel_0", and the text is null
        /// when the item or its Label has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeDivisionLabelP3GenDivisionLabelElement(
            MVCViewElement divisionLabelColumn, 
            BusinessItemOutlineContainerModelValueNode item, 
            int rowIdxDivisionsGrid
        )
        {
            // The span is parented to the label cell supplied by the row creator and has no
            // resource key.
            MVCViewSpan completeBusinessGroupContainergencdDivisionLabelspnDivisionLabel = new MVCViewSpan
                (null)
                       {
                           Controller = this,
                           Id = string.Format(@"tdDivisionLabelP3Gen_spnDivisionLabel_{0}", rowIdxDivisionsGrid),
                           ParentElement = divisionLabelColumn,
                           Text = 
                               item.HasValue && item.Value.Label.HasValue
                                   ? item.Value.Label
                                   : null
                       };
            // As with the name span, the attribute is written only when the text is a
            // StringFormatValueWrapper.
            if (completeBusinessGroupContainergencdDivisionLabelspnDivisionLabel.Text is StringFormatValueWrapper)
            {
                List<object> completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelStringFormatValues = 
                    new List<object>();
                StringFormatValueWrapper completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelStringFormatWrapper = 
                    completeBusinessGroupContainergencdDivisionLabelspnDivisionLabel.Text as StringFormatValueWrapper;
                // Missing format values become string.Empty, so the serialized list keeps one
                // entry per value, in its original position.
                foreach
                    (
                    IValueWrapper<string> completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelFormatValue in
                        completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelStringFormatWrapper.Values)
                {
                    completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelStringFormatValues.Add
                        (new
                            {
                                name = string.Empty,
                                value =
                                    completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelFormatValue.HasValue
                                        ? completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelFormatValue.
                                              Value
                                        : string.Empty
                            });
                }
                // The values are serialized into the same data-sentencevalues attribute name that
                // the name span uses.
                completeBusinessGroupContainergencdDivisionLabelspnDivisionLabel.Attributes[
                    "data-sentencevalues"] =
                    JsonHelper.SerializeToHtmlAttribute(completeBusinessGroupContainergencdDivisionLabelspnDivisionLabelStringFormatValues);
            }
            // The span is returned to the row creator, which adds it to the label cell.
            return completeBusinessGroupContainergencdDivisionLabelspnDivisionLabel;
        }
    }
}
