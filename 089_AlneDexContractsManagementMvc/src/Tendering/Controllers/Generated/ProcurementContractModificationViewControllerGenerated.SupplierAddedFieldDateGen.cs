/*
 * Builds the view-element trees for three kinds of table row in one repeated supplier modification
 * detail entry: an added date field, a changed date field and a removed date field. Each row
 * builder creates a table row and calls two cell builders, the first holding an icon image and the
 * second holding a text span. Builders run top-down, and each child is created with its parent
 * already in hand and then added to it, so the returned row is a complete tree. Every element gets
 * Controller set to this controller and an Id ending in the row index, which keeps the elements of
 * different repeater rows apart. All builders are public virtual members of an abstract partial
 * controller, so a derived class can replace any single level without touching the rest.
 */
#region Usings
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller class for <see cref="ProcurementContractModificationView" />
	/// </summary>
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
    {
		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableRow with id "rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The row Id is the repeater path plus the row index. For
			// rowIdxSupplierModificationDetail 3 it ends in "_trSupplierAddedFieldDateRow_3".
			// Controller and ParentElement link the row to this controller and to the element that
			// will hold it.
			MVCViewTableRow element = new MVCViewTableRow()
			                           	{
			                           		Controller = this,
			                           		
			                           		Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}", rowIdxSupplierModificationDetail),
                                            
			                           		ParentElement = parent
			                           	};

			// A fresh cell collection is assigned before any cell is added, so the returned row
			// holds exactly the two cells built below.
			element.Cells = new MVCViewTableCellCollection();
			// The row passes itself as parent, so the cell's ParentElement points back to the row
			// while the row's Cells points down to it. The item and row index are passed along
			// unchanged, so the cell Id gets the same suffix.
			MVCViewTableCell element_0 = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1Element(element, 
                item, rowIdxSupplierModificationDetail);
			// Cells enter the collection in call order, so the icon cell comes before the text
			// cell built next.
			element.Cells.Add(element_0);
			MVCViewTableCell element_1 = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell2Element(element, 
                item, rowIdxSupplierModificationDetail);
			element.Cells.Add(element_1);
        	// The row is returned fully populated; callers do not need to add cells themselves.
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableCell with id "rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_tdCell1"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1Element(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The cell Id extends the row Id with "_tdCell1". For row index 3 this gives
			// "..._trSupplierAddedFieldDateRow_3_tdCell1", which is unique per row and distinct
			// from the second cell's "_tdCell2".
			MVCViewTableCell element = new MVCViewTableCell()
			                            	{
			                            		Controller = this,
			                            		
			                            		Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                                                
			                            		ParentElement = parent
			                            	};

			// The icon image is the cell's only child. The collection is created here, which is
			// why the Add call that follows has a list to add to.
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewImage element_0 = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1SupplierImgAddElement(element, 
                item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(element_0);
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewImage with id "rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_tdCell1_imgSupplierImgAdd"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell1SupplierImgAddElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The image is given only an Id, its parent cell and a Source. The relative path is
			// passed through GenerateContentUrl, and the result is wrapped in a StringValueWrapper
			// for Source. This row uses plus.png, while the changed and removed rows use
			// pencil--exclamation.png and cross.png.
			MVCViewImage element = new MVCViewImage()
			                            {
			                            	Controller = this,
			                            	
			                            	Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}_tdCell1_imgSupplierImgAdd", rowIdxSupplierModificationDetail),
                                            
			                            	ParentElement = parent,
			                            	Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"))
			                            };

			// The image has no children, so it is returned as soon as its properties are set.
			return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableCell with id "rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_tdCell2"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowCell2Element(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The second cell mirrors the first in linking and Id scheme, ending in "_tdCell2".
			// Its child is the text span instead of an icon.
			MVCViewTableCell element = new MVCViewTableCell()
			                            	{
			                            		Controller = this,
			                            		
			                            		Id = string.Format("rptSupplierModificationDetail_rpteSupplierAddedFieldDate_trSupplierAddedFieldDateRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                                                
			                            		ParentElement = parent
			                            	};

			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The span is built by a builder whose name and Id leave out the repeater and row
			// path. The cell is still passed as parent, so the span is linked into this row's
			// tree.
			MVCViewSpan element_0 = InitializeSupplierAddedFieldDateGenElement(element, 
                item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(element_0);
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewSpan with id "spnSupplierAddedFieldDateGen"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewSpan InitializeSupplierAddedFieldDateGenElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The span Id carries only its own name and the row index, for example
			// "spnSupplierAddedFieldDateGen_3"; the index keeps it distinct across rows. No Text
			// is assigned in this initializer, so the check below depends on whatever Text holds
			// once the span has been constructed.
			MVCViewSpan element = new MVCViewSpan()
			                           	{
			                           		Controller = this,
			                           		
			                           		Id = string.Format("spnSupplierAddedFieldDateGen_{0}", rowIdxSupplierModificationDetail),
                                            
			                           		ParentElement = parent
			                           	};

			// The sentence-values attribute is written only when Text is a
			// StringFormatValueWrapper. For any other Text, including null, the type test is false
			// and the span is returned without that attribute.
			if (element.Text is StringFormatValueWrapper)
			{
				// The list gets one entry per formatted value, in the order the wrapper enumerates
				// its Values.
				List<object> sentenceValuesHTML = new List<object>();
				StringFormatValueWrapper stringFormatText = element.Text as StringFormatValueWrapper;
				// Each value becomes an anonymous object with an empty Key. A wrapper without a
				// value yields an empty string, so no entry has a null Value. For two wrappers,
				// one holding "A" and one unset, the list has Values "A" and "".
				foreach (IValueWrapper<string> currentWrapper in stringFormatText.Values)
				{
					sentenceValuesHTML.Add(new 
                        {
							Key = string.Empty,
							Value = currentWrapper.HasValue ? currentWrapper.Value : string.Empty
                         }
                    );
				}
				// JsonHelper serializes the list for use inside an HTML attribute, and the result
				// is stored under the data-sentencevalues key of the span's Attributes.
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValuesHTML);
			}
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableRow with id "rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The changed-field row has the same shape as the added-field row, with
			// SupplierChangedFieldDate in every Id. For row index 0, its Id ends in
			// "_trSupplierChangedFieldDateRow_0".
			MVCViewTableRow element = new MVCViewTableRow()
			                           	{
			                           		Controller = this,
			                           		
			                           		Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}", rowIdxSupplierModificationDetail),
                                            
			                           		ParentElement = parent
			                           	};

			// A new cell collection is assigned before the two cells are added in order: the icon
			// cell first, then the text cell.
			element.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell element_0 = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1Element(element, 
                item, rowIdxSupplierModificationDetail);
			element.Cells.Add(element_0);
			MVCViewTableCell element_1 = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell2Element(element, 
                item, rowIdxSupplierModificationDetail);
			// The second cell is added last, so this row holds exactly two cells, the same as the
			// added and removed rows.
			element.Cells.Add(element_1);
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableCell with id "rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_tdCell1"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1Element(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The first cell's Id is the row Id plus "_tdCell1", and this row is set as its
			// parent.
			MVCViewTableCell element = new MVCViewTableCell()
			                            	{
			                            		Controller = this,
			                            		
			                            		Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                                                
			                            		ParentElement = parent
			                            	};

			// The cell's child collection is created before the icon image is added as its only
			// child.
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewImage element_0 = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1SupplierImgChangeElement(element, 
                item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(element_0);
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewImage with id "rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_tdCell1_imgSupplierImgChange"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell1SupplierImgChangeElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The image Source comes from GenerateContentUrl with the pencil--exclamation.png
			// path. This is the only difference between this image and the other two rows' images
			// apart from the Id.
			MVCViewImage element = new MVCViewImage()
			                            {
			                                Controller = this,
			                            	
			                                Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}_tdCell1_imgSupplierImgChange", rowIdxSupplierModificationDetail),
                                            
			                                ParentElement = parent,
			                            	Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))
			                            };

			return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableCell with id "rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_tdCell2"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowCell2Element(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The second cell's Id ends in "_tdCell2" after the row index. It holds the span built
			// for the changed field.
			MVCViewTableCell element = new MVCViewTableCell()
			                            	{
			                            		Controller = this,
			                            		
			                            		Id = string.Format("rptSupplierModificationDetail_rpteSupplierChangedFieldDate_trSupplierChangedFieldDateRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                                                
			                            		ParentElement = parent
			                            	};

			// The span builder receives this cell as parent together with the same item and row
			// index.
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewSpan element_0 = InitializeSupplierChangedFieldDateGenElement(element, 
                item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(element_0);
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewSpan with id "spnSupplierChangedFieldDateGen"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewSpan InitializeSupplierChangedFieldDateGenElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The span Id is "spnSupplierChangedFieldDateGen_" plus the row index, so row 2 gets
			// "spnSupplierChangedFieldDateGen_2". As in the added-field span, Text is not set
			// here.
			MVCViewSpan element = new MVCViewSpan()
			                           	{
			                           		Controller = this,
			                           		
			                           		Id = string.Format("spnSupplierChangedFieldDateGen_{0}", rowIdxSupplierModificationDetail),
                                            
			                           		ParentElement = parent
			                           	};

			// The attribute is written only if Text is a StringFormatValueWrapper; otherwise the
			// span is returned as constructed.
			if (element.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValuesHTML = new List<object>();
				StringFormatValueWrapper stringFormatText = element.Text as StringFormatValueWrapper;
				// Values are copied in enumeration order. An unset wrapper adds an entry with an
				// empty-string Value, so the entry count always equals the number of values.
				foreach (IValueWrapper<string> currentWrapper in stringFormatText.Values)
				{
					sentenceValuesHTML.Add(new 
                        {
							Key = string.Empty,
							Value = currentWrapper.HasValue ? currentWrapper.Value : string.Empty
                         }
                    );
				}
				// The serialized list is stored under data-sentencevalues, with the same entry
				// layout as the added-field span: an empty Key and the value text.
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValuesHTML);
			}
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableRow with id "rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableRow InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The removed-field row follows the same pattern with SupplierRemovedFieldDate in its
			// Ids. For row index 5, its Id ends in "_trSupplierRemovedFieldDateRow_5".
			MVCViewTableRow element = new MVCViewTableRow()
			                           	{
			                           		Controller = this,
			                           		
			                           		Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}", rowIdxSupplierModificationDetail),
                                            
			                           		ParentElement = parent
			                           	};

			// The cell collection is replaced before the cells are added, so the row ends up with
			// the icon cell and then the text cell.
			element.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell element_0 = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1Element(element, 
                item, rowIdxSupplierModificationDetail);
			element.Cells.Add(element_0);
			MVCViewTableCell element_1 = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell2Element(element, 
                item, rowIdxSupplierModificationDetail);
			// Adding the second cell completes the row, and the row is then returned to its
			// caller.
			element.Cells.Add(element_1);
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableCell with id "rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_tdCell1"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1Element(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The first cell's Id appends "_tdCell1" to the row Id, and the cell is linked back to
			// the row through ParentElement.
			MVCViewTableCell element = new MVCViewTableCell()
			                            	{
			                            		Controller = this,
			                            		
			                            		Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}_tdCell1", rowIdxSupplierModificationDetail),
                                                
			                            		ParentElement = parent
			                            	};

			// The icon image is the only child placed in this cell's new child collection.
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewImage element_0 = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1SupplierImgRemoveElement(element, 
                item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(element_0);
        	return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewImage with id "rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_tdCell1_imgSupplierImgRemove"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewImage InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell1SupplierImgRemoveElement(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The Source is built from the cross.png path through GenerateContentUrl and wrapped
			// in a StringValueWrapper, as for the other two icons.
			MVCViewImage element = new MVCViewImage()
			                            {
			                                Controller = this,
			                            	
			                                Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}_tdCell1_imgSupplierImgRemove", rowIdxSupplierModificationDetail),
                                            
			                                ParentElement = parent,
			                            	Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"))
			                            };

			return element;
        }

		/// <summary>
		/// Prepares the rendering model element of type MVCViewTableCell with id "rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_tdCell2"
		/// </summary>
		/// <param name="parent">The parent element to be used.</param>
        public virtual MVCViewTableCell InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowCell2Element(MVCViewElement parent, 
            ProcurementContractModificationDetailModelValueNode item, int rowIdxSupplierModificationDetail)
        {
			// The second cell's Id ends in "_tdCell2". Like the other text cells, it wraps a
			// single span.
			MVCViewTableCell element = new MVCViewTableCell()
			                            	{
			                            		Controller = this,
			                            		
			                            		Id = string.Format("rptSupplierModificationDetail_rpteSupplierRemovedFieldDate_trSupplierRemovedFieldDateRow_{0}_tdCell2", rowIdxSupplierModificationDetail),
                                                
			                            		ParentElement = parent
			                            	};

			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// InitializeSupplierRemovedFieldDateGenElement is called with this cell as parent and
			// the same item and row index. Its result is added as the cell's only child.
			MVCViewSpan element_0 = InitializeSupplierRemovedFieldDateGenElement(element, 
                item, rowIdxSupplierModificationDetail);
			element.ChildElements.Add(element_0);
        	// The cell returns to the row builder, which adds it after the icon cell.
        	return element;
        }
    }
}
