/*
 * Builds the view-element trees for three kinds of table row in the supplier modification detail
 * repeater: added, changed and removed field dates. Each row method creates a row with two cells
 * and calls the cell methods in order. The first cell holds an icon image whose source is a
 * content URL, and the second holds a span built by a separate span method. Every element gets
 * Controller set to this controller, ParentElement set to the element that contains it, and an Id
 * that embeds the repeater row index. Since every method is virtual, a derived controller can
 * replace any single level of the tree without rebuilding the rest.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Mvc;

    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagement.Mvc.ContractsManagementControllerBase<ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        /// <summary>
        /// Builds the "added" row for one repeater item. It passes itself as parent to both cell
        /// methods, so each cell links back to this row, and it returns the row with exactly two
        /// cells, in order.
        /// </summary>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            // The Id is prefixed with the repeater and row path. For
            // rowIdxSupplierModificationDetail = 3 it becomes
            // "rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_3",
            // so rows from different repeater items get distinct ids.
            var result = new MVCViewTableRow()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // The collection is created before any Add, because the cells are appended to it in
            // the next steps.
            result.Cells = new MVCViewTableCellCollection();
            // The icon cell is added first and the text cell second, so the icon renders in the
            // leading column; swapping these calls swaps the columns.
            var tdCell1 = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1Element(result, item, rowIdxSupplierModificationDetail);
            result.Cells.Add(tdCell1);
            // Receives the same item and row index as the first cell, so both cells describe the
            // same detail entry.
            var tdCell2 = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell2Element(result, item, rowIdxSupplierModificationDetail);
            result.Cells.Add(tdCell2);


            return result;
        }

        /// <summary>
        /// Builds the icon cell of the "added" row. Its Id is the row Id with "_tdCell1" appended,
        /// for example "..._trSupplierAddedFieldDateRow_3_tdCell1". Its only child is the plus icon
        /// image.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableCell()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // Child elements go in a fresh collection, so each cell owns its own list and shares
            // nothing with other rows.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var imgSupplierImgAdd = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1SupplierImgAddElement(result, item, rowIdxSupplierModificationDetail);
            result.ChildElements.Add(imgSupplierImgAdd);


            return result;
        }

        /// <summary>
        /// Builds the plus icon for the "added" row. Its Id extends the cell Id with
        /// "_imgSupplierImgAdd", which keeps it unique per row index.
        /// </summary>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1SupplierImgAddElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewImage()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}_tdCell1_imgSupplierImgAdd", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // The relative image path is resolved through GenerateContentUrl and wrapped in a
            // StringValueWrapper, because Source takes a value wrapper rather than a raw string.
            result.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"));

            return result;
        }

        /// <summary>
        /// Builds the text cell ("_tdCell2") of the "added" row. It delegates the span to
        /// InitializeSupplierAddedFieldDateGenElement, so overriding that method changes the text
        /// without touching the cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableCell()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is passed as parent, so the span's ParentElement points at this cell and
            // not at the row.
            var spnSupplierAddedFieldDateGen = InitializeSupplierAddedFieldDateGenElement(result, item, rowIdxSupplierModificationDetail);
            result.ChildElements.Add(spnSupplierAddedFieldDateGen);


            return result;
        }

        /// <summary>
        /// Builds the span for the added date. Unlike the row and cell ids, its Id carries no
        /// repeater prefix: for row index 3 it is just "spnSupplierAddedFieldDateGen_3".
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierAddedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            // No Text is assigned here. The branch below depends on whatever Text holds once
            // construction is done.
            var result = new MVCViewSpan()
                             {
                                 Controller = this,
                                 Id = string.Format("spnSupplierAddedFieldDateGen_{0}", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // Sentence values are written only when Text is a StringFormatValueWrapper. Any other
            // wrapper, or none, leaves the span without the data-sentencevalues attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new System.Collections.Generic.List<object>();
                // Casting through object first lets the as conversion compile whatever Text's
                // declared type is. The type test above guarantees a non-null result here.
                var formatValueWrapper = (object)result.Text as StringFormatValueWrapper;
                // Values are visited in the wrapper's own order, so the serialized list keeps the
                // same positions as the format's placeholders.
                foreach (IValueWrapper<string> subValueWrapper in formatValueWrapper.Values)
                {
                    // Each entry gets an empty key. A sub-value with no value becomes an empty
                    // string rather than null: sub-values "x" and one without a value give two
                    // entries with values "x" and "".
                    values.Add(new{key=string.Empty,value=subValueWrapper.HasValue ? subValueWrapper.Value : string.Empty});
                }
                // The list is serialized by JsonHelper for use inside an HTML attribute and stored
                // under data-sentencevalues. This replaces any earlier value under that key.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }




            return result;
        }

        /// <summary>
        /// Builds the "changed" row in the same shape as the "added" row: the
        /// rpteSupplierChangedFieldDate segment in the Id, an icon cell first and a text cell
        /// second.
        /// </summary>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableRow()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // Cells must exist before the two Add calls below, and they keep the icon-then-text
            // order.
            result.Cells = new MVCViewTableCellCollection();
            var tdCell1 = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1Element(result, item, rowIdxSupplierModificationDetail);
            result.Cells.Add(tdCell1);
            var tdCell2 = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell2Element(result, item, rowIdxSupplierModificationDetail);
            result.Cells.Add(tdCell2);


            return result;
        }

        /// <summary>
        /// Builds the icon cell of the "changed" row. Its Id ends in "_tdCell1", and its single
        /// child is the pencil icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableCell()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var imgSupplierImgChange = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1SupplierImgChangeElement(result, item, rowIdxSupplierModificationDetail);
            result.ChildElements.Add(imgSupplierImgChange);


            return result;
        }

        /// <summary>
        /// Builds the change icon image. Its Id is the cell Id plus "_imgSupplierImgChange".
        /// </summary>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1SupplierImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewImage()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}_tdCell1_imgSupplierImgChange", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // Same resolution as the plus icon: a relative content path goes through
            // GenerateContentUrl and is wrapped for Source.
            result.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));

            return result;
        }

        /// <summary>
        /// Builds the text cell of the "changed" row and takes its span from
        /// InitializeSupplierChangedFieldDateGenElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableCell()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var spnSupplierChangedFieldDateGen = InitializeSupplierChangedFieldDateGenElement(result, item, rowIdxSupplierModificationDetail);
            result.ChildElements.Add(spnSupplierChangedFieldDateGen);


            return result;
        }

        /// <summary>
        /// Builds the span for the changed date. Its Id is "spnSupplierChangedFieldDateGen_" plus
        /// the row index, for example "spnSupplierChangedFieldDateGen_0" for the first item.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierChangedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewSpan()
                             {
                                 Controller = this,
                                 Id = string.Format("spnSupplierChangedFieldDateGen_{0}", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // As with the added span, the attribute is written only when Text is a
            // StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new System.Collections.Generic.List<object>();
                var formatValueWrapper = (object)result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> subValueWrapper in formatValueWrapper.Values)
                {
                    // A missing sub-value becomes an empty string, so the list has one entry per
                    // sub-value, including ones without a value.
                    values.Add(new{key=string.Empty,value=subValueWrapper.HasValue ? subValueWrapper.Value : string.Empty});
                }
                // Stored as an HTML-safe JSON attribute on the span, under the same key the added
                // span uses.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }




            return result;
        }

        /// <summary>
        /// Builds the "removed" row, with the rpteSupplierRemovedFieldDate segment in its Id and
        /// the same two-cell layout as the other two rows.
        /// </summary>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableRow()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // Created before the two cells are appended, icon first.
            result.Cells = new MVCViewTableCellCollection();
            var tdCell1 = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1Element(result, item, rowIdxSupplierModificationDetail);
            result.Cells.Add(tdCell1);
            var tdCell2 = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell2Element(result, item, rowIdxSupplierModificationDetail);
            result.Cells.Add(tdCell2);


            return result;
        }

        /// <summary>
        /// Builds the icon cell of the "removed" row. Its one child is the cross icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableCell()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var imgSupplierImgRemove = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1SupplierImgRemoveElement(result, item, rowIdxSupplierModificationDetail);
            result.ChildElements.Add(imgSupplierImgRemove);


            return result;
        }

        /// <summary>
        /// Builds the remove icon image. Its Id ends in "_imgSupplierImgRemove" after the cell Id.
        /// </summary>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1SupplierImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewImage()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}_tdCell1_imgSupplierImgRemove", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            // The cross image path is resolved to a content URL the same way as the other two
            // icons.
            result.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"));

            return result;
        }

        /// <summary>
        /// Builds the text cell of the "removed" row and takes its span from
        /// InitializeSupplierRemovedFieldDateGenElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
            var result = new MVCViewTableCell()
                             {
                                 Controller = this,
                                 Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                                 ParentElement = parent
                             };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The span receives the cell as parent, along with the item and row index, matching
            // the other two text cells.
            var spnSupplierRemovedFieldDateGen = InitializeSupplierRemovedFieldDateGenElement(result, item, rowIdxSupplierModificationDetail);
            result.ChildElements.Add(spnSupplierRemovedFieldDateGen);


            return result;
        }
    }
}
