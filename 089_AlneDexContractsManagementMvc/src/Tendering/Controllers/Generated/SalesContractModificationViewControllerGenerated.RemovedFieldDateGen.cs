using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class that implements the presentation logic for the MVC_SalesContractModificationView.
    /// </summary>
    public abstract partial class SalesContractModificationViewControllerGenerated: ContractsManagementControllerBase<SalesContractModificationViewModel>
    {
        #region InitializeElements
        
        /// <summary>
        /// Method that creates the MVCViewSpan with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewSpan object.</returns>
        public virtual MVCViewSpan InitializeRemovedFieldDateGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The span id carries only the row index, without the repeater prefix used by the row
            // and cell ids. It stays unique per row only because each span kind has its own
            // prefix. For example, row 2 gives "spnRemovedFieldDateGen_2".
            MVCViewSpan element = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnRemovedFieldDateGen_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The 'is' test is false when Text is null or any other wrapper type, and then no
            // data-sentencevalues attribute is written. Text is not assigned in the initializer
            // above, so whatever value the span already holds at this point decides whether the
            // attribute appears.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper = element.Text as StringFormatValueWrapper;
                
                foreach(IValueWrapper<string> sentenceItem in wrapper.Values)
                {
                    // There is one entry per wrapper value, in the same order, so the client can
                    // match entries to format placeholders by position. Text is always empty here.
                    // Value falls back to an empty string when the wrapper has no value, so the
                    // serialized list never carries null for Value.
                    sentenceValues.Add(new {
                        Text = string.Empty,
                        Value = sentenceItem.HasValue ? sentenceItem.Value : string.Empty
                    });
                }
                
                // The list is serialized through the HTML-attribute helper rather than written as
                // raw JSON, because the result is placed inside an attribute value. The key is
                // fixed, so a second call on the same element replaces the earlier value.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // The span is returned with or without the attribute, depending on the Text check
            // above.
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableRow with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableRow object.</returns>
        public virtual MVCViewTableRow InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The row index is the only part of the id that varies. Two rows built with the same
            // index would get duplicate ids. For example, index 0 gives
            // "rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_0".
            MVCViewTableRow element = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The collection must exist before the Add calls below, which would otherwise hit a
            // null collection.
            element.Cells = new MVCViewTableCellCollection();
            
            {
                // The cells are added in this order, so the icon cell comes before the text cell
                // in the row. Swapping the two blocks swaps the columns.
                MVCViewTableCell new_0 = InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1Element(element, item, rowIdxModificationDetail);
                element.Cells.Add(new_0);
            }
            {
                MVCViewTableCell new_1 = InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell2Element(element, item, rowIdxModificationDetail);
                element.Cells.Add(new_1);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableCell with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableCell object.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The cell id extends the row id with "_tdCell1". For example, index 3 gives
            // "..._trAddedOtherFieldsRow_3_tdCell1". Keep this suffix in step with the row id
            // format.
            MVCViewTableCell element = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The collection is created before the image is added, because Add on a null
            // collection would fail.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            {
                // The cell is passed as the image's parent, so the ParentElement chain matches the
                // ChildElements nesting.
                MVCViewImage new_0 = InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1ImgAddElement(element, item, rowIdxModificationDetail);
                element.ChildElements.Add(new_0);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewImage with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewImage object.</returns>
        public virtual MVCViewImage InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell1ImgAddElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The image id extends the cell id with "_imgImgAdd", so it inherits the row index and
            // stays unique per row.
            MVCViewImage element = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}_tdCell1_imgImgAdd", rowIdxModificationDetail),
                ParentElement = parent,
                Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\plus.png"))
            };
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableCell with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableCell object.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The second cell shares the row index. For example, index 3 gives "..._3_tdCell2".
            MVCViewTableCell element = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteAddedOtherFields_trAddedOtherFieldsRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            {
                // The text span receives this cell as its parent and the same row index, which
                // keeps its own id aligned with the row.
                MVCViewSpan new_0 = InitializeAddedOtherFieldGenElement(element, item, rowIdxModificationDetail);
                element.ChildElements.Add(new_0);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewSpan with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewSpan object.</returns>
        public virtual MVCViewSpan InitializeAddedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewSpan element = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnAddedOtherFieldGen_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The rule is the same as for the removed-date span. A null Text or a non-format
            // wrapper leaves the span with no data-sentencevalues attribute.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper = element.Text as StringFormatValueWrapper;
                
                foreach(IValueWrapper<string> sentenceItem in wrapper.Values)
                {
                    // Entries follow the order of wrapper.Values. A value without HasValue becomes
                    // an empty string, never null. For example, with two values where only the
                    // second is set to "X", the entries are {"",""} and {"","X"}.
                    sentenceValues.Add(new {
                        Text = string.Empty,
                        Value = sentenceItem.HasValue ? sentenceItem.Value : string.Empty
                    });
                }
                
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // The span is returned whether or not the attribute was set.
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableRow with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableRow object.</returns>
        public virtual MVCViewTableRow InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // This is the changed-field row. Its id scheme matches the added and removed rows but
            // uses the rpteChangedOtherField prefix, so the three kinds never collide for the same
            // index.
            MVCViewTableRow element = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            element.Cells = new MVCViewTableCellCollection();
            
            {
                // The icon cell is added first and the text cell second, so the column order is
                // the same as in the added and removed rows.
                MVCViewTableCell new_0 = InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1Element(element, item, rowIdxModificationDetail);
                element.Cells.Add(new_0);
            }
            {
                MVCViewTableCell new_1 = InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell2Element(element, item, rowIdxModificationDetail);
                element.Cells.Add(new_1);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableCell with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableCell object.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell element = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // This collection must be created before Add.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            {
                MVCViewImage new_0 = InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1ImgChangeElement(element, item, rowIdxModificationDetail);
                element.ChildElements.Add(new_0);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewImage with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewImage object.</returns>
        public virtual MVCViewImage InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell1ImgChangeElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The image id appends "_imgImgChange" to the Cell1 id, so it carries the same row
            // index.
            MVCViewImage element = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}_tdCell1_imgImgChange", rowIdxModificationDetail),
                ParentElement = parent,
                Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
            };
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableCell with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableCell object.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowCell2Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell element = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteChangedOtherField_trChangedOtherFieldRow_{0}_tdCell2", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // This collection must be created before the span is added.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            {
                MVCViewSpan new_0 = InitializeChangedOtherFieldGenElement(element, item, rowIdxModificationDetail);
                element.ChildElements.Add(new_0);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewSpan with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewSpan object.</returns>
        public virtual MVCViewSpan InitializeChangedOtherFieldGenElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // For example, index 1 gives "spnChangedOtherFieldGen_1". The span id holds only the
            // index, not the repeater path.
            MVCViewSpan element = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnChangedOtherFieldGen_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The rule is the same as for the other spans. Only a StringFormatValueWrapper Text
            // produces the attribute, and a null Text is skipped without error.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper = element.Text as StringFormatValueWrapper;
                
                foreach(IValueWrapper<string> sentenceItem in wrapper.Values)
                {
                    // Each entry keeps the position of its wrapper value, and unset values become
                    // empty strings. An empty Values collection gives an empty list, and the
                    // attribute is still written.
                    sentenceValues.Add(new {
                        Text = string.Empty,
                        Value = sentenceItem.HasValue ? sentenceItem.Value : string.Empty
                    });
                }
                
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // The span is returned whether or not the attribute was set.
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableRow with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableRow object.</returns>
        public virtual MVCViewTableRow InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // For example, index 0 gives
            // "rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_0". The index
            // keeps rows of this repeater distinct.
            MVCViewTableRow element = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The collection is created before the two Add calls below.
            element.Cells = new MVCViewTableCellCollection();
            
            {
                // Cell1 holds the icon and is added before Cell2, so the icon column stays on the
                // left as in the other row kinds.
                MVCViewTableCell new_0 = InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1Element(element, item, rowIdxModificationDetail);
                element.Cells.Add(new_0);
            }
            {
                MVCViewTableCell new_1 = InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell2Element(element, item, rowIdxModificationDetail);
                element.Cells.Add(new_1);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewTableCell with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewTableCell object.</returns>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1Element(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            MVCViewTableCell element = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}_tdCell1", rowIdxModificationDetail),
                ParentElement = parent
            };
            
            // The collection must exist before the image is added.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            {
                MVCViewImage new_0 = InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1ImgRemoveElement(element, item, rowIdxModificationDetail);
                element.ChildElements.Add(new_0);
            }
            
            return element;
        }

        /// <summary>
        /// Method that creates the MVCViewImage with the supplied parameters.
        /// </summary>
        /// <param name="parent">The parent where the new element is to be added to.</param>
        /// <param name="item">The data item associated with the current control.</param>
        /// <param name="rowIdxModificationDetail">The position of the current element within the repeater.</param>
        /// <returns>A new MVCViewImage object.</returns>
        public virtual MVCViewImage InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowCell1ImgRemoveElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            // The image id appends "_imgImgRemove" to the Cell1 id and inherits the row index.
            MVCViewImage element = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("rptModificationDetail_rpteRemovedOtherField_trRemovedOtherFieldRow_{0}_tdCell1_imgImgRemove", rowIdxModificationDetail),
                ParentElement = parent,
                Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\cross.png"))
            };
            return element;
        }
        #endregion
    }
}
