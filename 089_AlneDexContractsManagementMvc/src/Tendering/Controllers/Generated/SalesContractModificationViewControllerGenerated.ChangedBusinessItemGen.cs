/*
 * Builds the view-element tree for the modification-detail rows of a sales contract modification
 * view: rows for removed field documents and for added, changed and removed business items. Each
 * row initializer creates a table row, then calls its cell initializers, and each cell initializer
 * creates one child, either an icon image or a sentence span. Every element gets this controller,
 * its parent and an id built from the row index, so all elements of one detail row share the index
 * and are kept apart from other rows. All methods are virtual, so a derived controller can replace
 * any node and the subtree below it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    public abstract partial class SalesContractModificationViewControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        #region Partial methods
        #region rpteRemovedFieldDocument
        #region rpteRemovedFieldDocumentRow
        #region RemovedFieldDocumentRowCell1
        #region ImgRemove
        // root.ImgRemove
        public virtual MVCViewImage InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell1ImgRemoveElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The id repeats the repeater, row and cell path plus the row index, so for
            // rowIdxModificationDetail 2 it ends in
            // "trRemovedFieldDocumentRow_2_tdCell1_imgImgRemove".
            MVCViewImage mVCViewImage = new MVCViewImage() { Controller  = this, Id = $"rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{rowIdxModificationDetail}_tdCell1_imgImgRemove", ParentElement = parent };
            // The relative icon path is resolved through GenerateContentUrl, and the result is
            // wrapped in a StringValueWrapper because Source is set as a value wrapper, not a
            // plain string.
            mVCViewImage.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"));
        	return mVCViewImage;
        }
        #endregion ImgRemove
        #endregion RemovedFieldDocumentRowCell1
        #region RemovedFieldDocumentRowCell2
        /// <summary>
        /// The second cell of a removed-field-document row holds the descriptive sentence span,
        /// while the first cell holds the remove icon.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell() { Controller  = this, Id = $"rptModificationDetail_rpteRemovedFieldDocument_trRemovedFieldDocumentRow_{rowIdxModificationDetail}_tdCell2", ParentElement = parent };
            // The child collection is created before the Add call, and the span's initializer
            // receives this cell as its parent.
            mVCViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var removedFieldDocumentGenElement = InitializeRemovedFieldDocumentGenElement(mVCViewTableCell, item, rowIdxModificationDetail);
            mVCViewTableCell.ChildElements.Add(removedFieldDocumentGenElement);
            return mVCViewTableCell;
        }
        /// <summary>
        /// Unlike the cell ids, the span id carries only its own name and the row index, so two
        /// spans built with the same index under different parents share no id only because their
        /// names differ.
        /// </summary>
        public virtual MVCViewSpan InitializeRemovedFieldDocumentGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// SENTENCE
        	MVCViewSpan mVCViewSpan = new MVCViewSpan() { Controller  = this, Id = $"spnRemovedFieldDocumentGen_{rowIdxModificationDetail}", ParentElement = parent };
        	// The sentence values are exported only when Text is a StringFormatValueWrapper; for
        	// any other Text the span gets no data-sentencevalues attribute.
        	if (mVCViewSpan.Text is StringFormatValueWrapper)
        	{
        		List<object> data = new List<object>();
        		var sentence = mVCViewSpan.Text as StringFormatValueWrapper;
        		// Each format value becomes an object with an empty id and its text, keeping the
        		// order of Values; a value without HasValue becomes an empty string. With values
        		// "A" and one empty wrapper the list holds two objects, the second with value "".
        		foreach (IValueWrapper<string> wrapper in sentence.Values) data.Add(new { id = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
        		// The list is serialized through JsonHelper.SerializeToHtmlAttribute so the
        		// attribute stores the sentence values as JSON for the rendered page.
        		mVCViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
        	}
        	// END SENTENCE
        	return mVCViewSpan;
        }
        #endregion RemovedFieldDocumentRowCell2
        #endregion rpteRemovedFieldDocumentRow
        #endregion rpteRemovedFieldDocument
        #region rpteAddedBusinessItem
        #region AddedBusinessItemRow
        /// <summary>
        /// An added-business-item row is built top-down: the row first, then cell 1 and cell 2,
        /// each given the row as parent and the same item and row index.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableRow mVCViewTableRow = new MVCViewTableRow() { Controller  = this, Id = $"rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{rowIdxModificationDetail}", ParentElement = parent };
            // The cell collection must exist before the cells are added to it.
            mVCViewTableRow.Cells = new MVCViewTableCellCollection();
            var addedBusinessItemRowCell1Element = InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1Element(mVCViewTableRow, item, rowIdxModificationDetail);
            mVCViewTableRow.Cells.Add(addedBusinessItemRowCell1Element);

            var addedBusinessItemRowCell2Element = InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell2Element(mVCViewTableRow, item, rowIdxModificationDetail);
            // Cells are added in call order, so cell 1 with the icon comes before cell 2 with the
            // sentence.
            mVCViewTableRow.Cells.Add(addedBusinessItemRowCell2Element);

        	return mVCViewTableRow;
        }
        #region AddedBusinessItemRowCell1
        /// <summary>
        /// Cell 1 of an added-business-item row wraps a single image element and has no other
        /// children.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell() { Controller  = this, Id = $"rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{rowIdxModificationDetail}_tdCell1", ParentElement = parent };
            mVCViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var addedBusinessItemRowCell1ImgAddBusinessItemElement = InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1ImgAddBusinessItemElement(mVCViewTableCell, item, rowIdxModificationDetail);
            // The image is added as the only child, with this cell already set as its
            // ParentElement.
            mVCViewTableCell.ChildElements.Add(addedBusinessItemRowCell1ImgAddBusinessItemElement);

        	return mVCViewTableCell;
        }
        #region ImgAddBusinessItem
        // root.ImgAddBusinessItem
        public virtual MVCViewImage InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell1ImgAddBusinessItemElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // For row index 0 this id ends in
            // "trAddedBusinessItemRow_0_tdCell1_imgImgAddBusinessItem", matching the path of the
            // enclosing row and cell ids.
            MVCViewImage mVCViewImage = new MVCViewImage() { Controller  = this, Id = $"rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{rowIdxModificationDetail}_tdCell1_imgImgAddBusinessItem", ParentElement = parent };
            // The plus icon marks the row as an added business item, in the same way the cross and
            // pencil icons mark removed and changed entries.
            mVCViewImage.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"));
        	return mVCViewImage;
        }
        #endregion ImgAddBusinessItem
        #endregion AddedBusinessItemRowCell1
        #region AddedBusinessItemRowCell2
        /// <summary>
        /// Cell 2 holds the sentence span for the added item, with the span built by its own
        /// initializer so it can be overridden separately.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell() { Controller  = this, Id = $"rptModificationDetail_rpteAddedBusinessItem_trAddedBusinessItemRow_{rowIdxModificationDetail}_tdCell2", ParentElement = parent };
            mVCViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The item and row index are passed on unchanged, so the span's id uses the same index
            // as the row and cell.
            var addedAddedBusinessItemGenElement = InitializeAddedAddedBusinessItemGenElement(mVCViewTableCell, item, rowIdxModificationDetail);
            mVCViewTableCell.ChildElements.Add(addedAddedBusinessItemGenElement);
        	return mVCViewTableCell;
        }
        /// <summary>
        /// Builds the sentence span of an added business item. With rowIdxModificationDetail 4 its
        /// id is "spnAddedAddedBusinessItemGen_4".
        /// </summary>
        public virtual MVCViewSpan InitializeAddedAddedBusinessItemGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// SENTENCE
        	MVCViewSpan mVCViewSpan = new MVCViewSpan() { Controller  = this, Id = $"spnAddedAddedBusinessItemGen_{rowIdxModificationDetail}", ParentElement = parent };
        	// The same export as for removed field documents applies: only a
        	// StringFormatValueWrapper Text yields a data-sentencevalues attribute.
        	if (mVCViewSpan.Text is StringFormatValueWrapper)
        	{
        		List<object> data = new List<object>();
        		var sentence = mVCViewSpan.Text as StringFormatValueWrapper;
        		// Missing values are written as empty strings rather than skipped, so the position
        		// of every value in the list matches its position in Values.
        		foreach (IValueWrapper<string> wrapper in sentence.Values) data.Add(new { id = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
        		mVCViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
        	}
        	// END SENTENCE
        	return mVCViewSpan;
        }
        #endregion AddedBusinessItemRowCell2
        #endregion AddedBusinessItemRow
        #endregion rpteAddedBusinessItem
        #region rpteChangedBusinessItem
        #region ChangedBusinessItemRow
        /// <summary>
        /// A changed-business-item row has the same two-cell layout as an added one, with a changed
        /// icon in cell 1 and a sentence in cell 2.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableRow mVCViewTableRow = new MVCViewTableRow() { Controller  = this, Id = $"rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{rowIdxModificationDetail}", ParentElement = parent };
            mVCViewTableRow.Cells = new MVCViewTableCellCollection();
            var changedBusinessItemRowCell1Element = InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1Element(mVCViewTableRow, item, rowIdxModificationDetail);
            mVCViewTableRow.Cells.Add(changedBusinessItemRowCell1Element);

            // Cell 2 is built after cell 1 and added second, which fixes the column order of the
            // rendered row.
            var changedBusinessItemRowCell2Element = InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell2Element(mVCViewTableRow, item, rowIdxModificationDetail);
            mVCViewTableRow.Cells.Add(changedBusinessItemRowCell2Element);

        	return mVCViewTableRow;
        }
        #region ChangedBusinessItemRowCell1
        /// <summary>
        /// Cell 1 of a changed row creates a new child collection and adds only the changed icon to
        /// it.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell() { Controller  = this, Id = $"rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{rowIdxModificationDetail}_tdCell1", ParentElement = parent };
            mVCViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var changedBusinessItemRowCell1ImgChangedBusinessItemElement = InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1ImgChangedBusinessItemElement(mVCViewTableCell, item, rowIdxModificationDetail);
            mVCViewTableCell.ChildElements.Add(changedBusinessItemRowCell1ImgChangedBusinessItemElement);

        	return mVCViewTableCell;
        }
        #region ImgChangedBusinessItem
        // root.ImgChangedBusinessItem
        public virtual MVCViewImage InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell1ImgChangedBusinessItemElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The id follows the same row and cell path as the enclosing elements, ending in
            // "_tdCell1_imgImgChangedBusinessItem".
            MVCViewImage mVCViewImage = new MVCViewImage() { Controller  = this, Id = $"rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{rowIdxModificationDetail}_tdCell1_imgImgChangedBusinessItem", ParentElement = parent };
            // The pencil-with-exclamation icon marks the row as a changed business item.
            mVCViewImage.Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
        	return mVCViewImage;
        }
        #endregion ImgChangedBusinessItem
        #endregion ChangedBusinessItemRowCell1
        #region ChangedBusinessItemRowCell2
        /// <summary>
        /// Cell 2 delegates its content to InitializeChangedBusinessItemGenElement, so overriding
        /// that method changes the sentence without touching the cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell mVCViewTableCell = new MVCViewTableCell() { Controller  = this, Id = $"rptModificationDetail_rpteChangedBusinessItem_trChangedBusinessItemRow_{rowIdxModificationDetail}_tdCell2", ParentElement = parent };
            mVCViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var changedBusinessItemGenElement = InitializeChangedBusinessItemGenElement(mVCViewTableCell, item, rowIdxModificationDetail);
            mVCViewTableCell.ChildElements.Add(changedBusinessItemGenElement);
        	return mVCViewTableCell;
        }
        /// <summary>
        /// Builds the sentence span of a changed business item, with an id of the form
        /// "spnChangedBusinessItemGen_" followed by the row index.
        /// </summary>
        public virtual MVCViewSpan InitializeChangedBusinessItemGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
        	// SENTENCE
        	MVCViewSpan mVCViewSpan = new MVCViewSpan() { Controller  = this, Id = $"spnChangedBusinessItemGen_{rowIdxModificationDetail}", ParentElement = parent };
        	// When Text is not a StringFormatValueWrapper the span is returned with no data
        	// attribute added.
        	if (mVCViewSpan.Text is StringFormatValueWrapper)
        	{
        		List<object> data = new List<object>();
        		var sentence = mVCViewSpan.Text as StringFormatValueWrapper;
        		// Each wrapper becomes one object, so three format values give a list of three
        		// objects, all with an empty id.
        		foreach (IValueWrapper<string> wrapper in sentence.Values) data.Add(new { id = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
        		mVCViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
        	}
        	// END SENTENCE
        	return mVCViewSpan;
        }
        #endregion ChangedBusinessItemRowCell2
        #endregion ChangedBusinessItemRow
        #endregion rpteChangedBusinessItem
        #region rpteRemovedBusinessItem
        #region RemovedBusinessItemRow
        /// <summary>
        /// A removed-business-item row is built like the added and changed rows, with its two cells
        /// produced by the matching cell initializers and added in order.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableRow mVCViewTableRow = new MVCViewTableRow() { Controller  = this, Id = $"rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{rowIdxModificationDetail}", ParentElement = parent };
            mVCViewTableRow.Cells = new MVCViewTableCellCollection();
            var removedBusinessItemRowCell1Element = InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1Element(mVCViewTableRow, item, rowIdxModificationDetail);
            mVCViewTableRow.Cells.Add(removedBusinessItemRowCell1Element);

            // Cell 2 is created after cell 1 is already in the collection, so the two cells keep
            // this order in Cells.
            var removedBusinessItemRowCell2Element = InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell2Element(mVCViewTableRow, item, rowIdxModificationDetail);
            mVCViewTableRow.Cells.Add(removedBusinessItemRowCell2Element);

        	return mVCViewTableRow;
        }
        #endregion RemovedBusinessItemRow
        #endregion rpteRemovedBusinessItem

        #endregion  Partial methods
    }
}
