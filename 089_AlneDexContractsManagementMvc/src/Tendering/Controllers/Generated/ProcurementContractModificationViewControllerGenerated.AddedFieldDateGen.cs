/*
 * Builds the view element tree for the added, changed and removed field-date table rows of one
 * modification-detail item at a given row index. Each row method creates a row, gives it an empty
 * cell collection and fills it with two cells from its own cell methods. The first cell holds an
 * icon image and the second a span built by a separate span method. Every element is given this
 * controller, its parent and an Id derived from the row index, so each repeated item gets its own
 * Ids. All steps are virtual, so a subclass can replace a single element builder while the rest of
 * the chain stays as it is.
 */
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
	{
		

		
		
													/// <summary>
													/// Builds the added-field-date row for one item; for
													/// rowIdxModificationDetail = 3 the row Id is
													/// rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_3,
													/// and both cells derive their Ids from that same
													/// pattern.
													/// </summary>
													public virtual MVCViewTableRow InitializeModificationDetailAddedFieldDateAddedFieldDateRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
													{
														// TableElement RowElement
					
						MVCViewTableRow elAddedFieldDateRow = new  MVCViewTableRow()
						{
							Controller =  this, 
							Id = $"rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{rowIdxModificationDetail}",
							ParentElement =  parent
						};						
			
				// The cell collection has to exist before the two Add calls below, since the row
				// is created without one.
				elAddedFieldDateRow.Cells = new MVCViewTableCellCollection();

				// Each cell receives the row as its parent, together with the same item and index,
				// so cell Ids line up with the row Id.
				MVCViewTableCell tdCell1 = InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1Element(elAddedFieldDateRow, item, rowIdxModificationDetail);
				elAddedFieldDateRow.Cells.Add(tdCell1);
				// Added after the icon cell, so the text column comes second in the row.
				MVCViewTableCell tdCell2 = InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell2Element(elAddedFieldDateRow, item, rowIdxModificationDetail);
				elAddedFieldDateRow.Cells.Add(tdCell2);

                                                                return elAddedFieldDateRow;
													}


						/// <summary>
						/// Icon cell of the added row; its Id is the row Id plus _tdCell1, e.g.
						/// ..._trAddedFieldDateRow_3_tdCell1.
						/// </summary>
						public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1Element(MVCViewElement parent ,AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
						{
							// TableElement RowElement
						
							MVCViewTableCell tdcell1 = new MVCViewTableCell()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{rowIdxModificationDetail}_tdCell1",
								ParentElement = parent
							};
						     							
						// The child list is created here because the cell is built without one and
						// the image is added to it next.
						tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					MVCViewImage imgAdd = InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1ImgAddElement(tdcell1, item, rowIdxModificationDetail);
					tdcell1.ChildElements.Add(imgAdd);				
						return tdcell1;
						}


								/// <summary>
								/// Builds the plus icon; its Id extends the cell Id with
								/// _imgImgAdd, e.g. ..._3_tdCell1_imgImgAdd.
								/// </summary>
								public virtual MVCViewImage InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell1ImgAddElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
								{
						
							// The image path is a content-relative path with backslash separators,
							// and the base controller's GenerateContentUrl turns it into the image
							// source.
							MVCViewImage imgAdd = new MVCViewImage()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{rowIdxModificationDetail}_tdCell1_imgImgAdd",
								ParentElement = parent, 
								Source = new StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\plus.png")),
							};
						
							return imgAdd;
								}

						/// <summary>
						/// Text cell of the added row, Id suffix _tdCell2; it holds only the span
						/// from InitializeAddedFieldDateGenElement.
						/// </summary>
						public virtual MVCViewTableCell InitializeModificationDetailAddedFieldDateAddedFieldDateRowCell2Element(MVCViewElement parent ,AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
						{
							// TableElement RowElement
						
							MVCViewTableCell tdcell2 = new MVCViewTableCell()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteAddedFieldDate_trAddedFieldDateRow_{rowIdxModificationDetail}_tdCell2",
								ParentElement = parent
							};
						     							
						tdcell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					// The span gets this cell as its parent, but its own Id does not follow the
					// cell's Id pattern.
					MVCViewSpan spnAddedFieldDateGen = InitializeAddedFieldDateGenElement(tdcell2, item, rowIdxModificationDetail);
					tdcell2.ChildElements.Add(spnAddedFieldDateGen);				
						return tdcell2;
						}


								/// <summary>
								/// Builds the span for the added date; its Id is only
								/// spnAddedFieldDateGen plus the index, e.g.
								/// spnAddedFieldDateGen_3, so it differs from the changed and
								/// removed spans by name alone.
								/// </summary>
								public virtual MVCViewSpan InitializeAddedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
								{
						
							MVCViewSpan spnAddedFieldDateGen = new MVCViewSpan()
							{
								Controller = this,
								Id = $"spnAddedFieldDateGen_{rowIdxModificationDetail}",
								ParentElement = parent
							};
						     			
						

						// The sentence-values attribute is written only when the span's Text holds
						// a StringFormatValueWrapper; in any other case the span is returned
						// without it.
						if (spnAddedFieldDateGen.Text is StringFormatValueWrapper)
						{
							var locResult = new List<object>();

							StringFormatValueWrapper locVal = spnAddedFieldDateGen.Text as StringFormatValueWrapper;

							// Each format value becomes one entry in the same order as Values,
							// with an empty placeholder; a value with no HasValue becomes an empty
							// string, so two values "x" and missing give
							// [{Placeholder:"",Value:"x"},{Placeholder:"",Value:""}].
							foreach(IValueWrapper<string> locParam in locVal.Values)
							{
								locResult.Add(new {Placeholder = string.Empty, Value = locParam.HasValue ? locParam.Value : string.Empty});
							}

							// The list is serialized through the library's HTML-attribute JSON
							// helper and stored under data-sentencevalues on the span.
							spnAddedFieldDateGen.Attributes[$"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(locResult);
						}						
						return spnAddedFieldDateGen;
						}

												/// <summary>
												/// Changed-field-date row, built the same way as the
												/// added row but with rpteChangedFieldDate and
												/// trChangedFieldDateRow in every Id, e.g.
												/// rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_3.
												/// </summary>
												public virtual MVCViewTableRow InitializeModificationDetailChangedFieldDateChangedFieldDateRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
													{
														// TableElement RowElement
					
						MVCViewTableRow elChangedFieldDateRow = new  MVCViewTableRow()
						{
							Controller =  this, 
							Id = $"rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{rowIdxModificationDetail}",
							ParentElement =  parent
						};						
			
				elChangedFieldDateRow.Cells = new MVCViewTableCellCollection();

				// The icon cell is added first and the text cell second, which gives the same
				// column order as the added row.
				MVCViewTableCell tdCell1 = InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1Element(elChangedFieldDateRow, item, rowIdxModificationDetail);
				elChangedFieldDateRow.Cells.Add(tdCell1);
				MVCViewTableCell tdCell2 = InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell2Element(elChangedFieldDateRow, item, rowIdxModificationDetail);
				elChangedFieldDateRow.Cells.Add(tdCell2);

                                                                return elChangedFieldDateRow;
													}


						/// <summary>
						/// Icon cell of the changed row; it wraps the pencil image built by the
						/// method below.
						/// </summary>
						public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1Element(MVCViewElement parent ,AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
						{
							// TableElement RowElement
						
							MVCViewTableCell tdcell1 = new MVCViewTableCell()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{rowIdxModificationDetail}_tdCell1",
								ParentElement = parent
							};
						     							
						tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					MVCViewImage imgChange = InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1ImgChangeElement(tdcell1, item, rowIdxModificationDetail);
					tdcell1.ChildElements.Add(imgChange);				
						return tdcell1;
						}


								/// <summary>
								/// Builds the changed icon; only the image path and the
								/// _imgImgChange suffix differ from the added icon.
								/// </summary>
								public virtual MVCViewImage InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
								{
						
							MVCViewImage imgChange = new MVCViewImage()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{rowIdxModificationDetail}_tdCell1_imgImgChange",
								ParentElement = parent, 
								Source = new StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png")),
							};
						
							return imgChange;
								}

						/// <summary>
						/// Text cell of the changed row; it holds the span from
						/// InitializeChangedFieldDateGenElement.
						/// </summary>
						public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDateChangedFieldDateRowCell2Element(MVCViewElement parent ,AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
						{
							// TableElement RowElement
						
							MVCViewTableCell tdcell2 = new MVCViewTableCell()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteChangedFieldDate_trChangedFieldDateRow_{rowIdxModificationDetail}_tdCell2",
								ParentElement = parent
							};
						     							
						tdcell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					MVCViewSpan spnChangedFieldDateGen = InitializeChangedFieldDateGenElement(tdcell2, item, rowIdxModificationDetail);
					tdcell2.ChildElements.Add(spnChangedFieldDateGen);				
						return tdcell2;
						}


								/// <summary>
								/// Span for the changed date, Id spnChangedFieldDateGen_{index},
								/// with the same optional sentence-values step as the added span.
								/// </summary>
								public virtual MVCViewSpan InitializeChangedFieldDateGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
								{
						
							MVCViewSpan spnChangedFieldDateGen = new MVCViewSpan()
							{
								Controller = this,
								Id = $"spnChangedFieldDateGen_{rowIdxModificationDetail}",
								ParentElement = parent
							};
						     			
						

						// As in the added span, the attribute is set only when Text is a format
						// wrapper, and missing values are written as empty strings.
						if (spnChangedFieldDateGen.Text is StringFormatValueWrapper)
						{
							var locResult = new List<object>();

							StringFormatValueWrapper locVal = spnChangedFieldDateGen.Text as StringFormatValueWrapper;

							foreach(IValueWrapper<string> locParam in locVal.Values)
							{
								locResult.Add(new {Placeholder = string.Empty, Value = locParam.HasValue ? locParam.Value : string.Empty});
							}

							spnChangedFieldDateGen.Attributes[$"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(locResult);
						}						
						return spnChangedFieldDateGen;
						}

												/// <summary>
												/// Removed-field-date row, the third variant of the
												/// same row builder, using rpteRemovedFieldDate and
												/// trRemovedFieldDateRow in its Ids.
												/// </summary>
												public virtual MVCViewTableRow InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
													{
														// TableElement RowElement
					
						MVCViewTableRow elRemovedFieldDateRow = new  MVCViewTableRow()
						{
							Controller =  this, 
							Id = $"rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{rowIdxModificationDetail}",
							ParentElement =  parent
						};						
			
				elRemovedFieldDateRow.Cells = new MVCViewTableCellCollection();

				// The icon and text cells are added in the same order as in the other two rows.
				MVCViewTableCell tdCell1 = InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1Element(elRemovedFieldDateRow, item, rowIdxModificationDetail);
				elRemovedFieldDateRow.Cells.Add(tdCell1);
				MVCViewTableCell tdCell2 = InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell2Element(elRemovedFieldDateRow, item, rowIdxModificationDetail);
				elRemovedFieldDateRow.Cells.Add(tdCell2);

                                                                return elRemovedFieldDateRow;
													}


						/// <summary>
						/// Icon cell of the removed row; it wraps the cross image built below.
						/// </summary>
						public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1Element(MVCViewElement parent ,AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
						{
							// TableElement RowElement
						
							MVCViewTableCell tdcell1 = new MVCViewTableCell()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{rowIdxModificationDetail}_tdCell1",
								ParentElement = parent
							};
						     							
						tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					MVCViewImage imgRemove = InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1ImgRemoveElement(tdcell1, item, rowIdxModificationDetail);
					tdcell1.ChildElements.Add(imgRemove);				
						return tdcell1;
						}


								/// <summary>
								/// Builds the removed icon with Id suffix _tdCell1_imgImgRemove and
								/// the cross image path.
								/// </summary>
								public virtual MVCViewImage InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell1ImgRemoveElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
								{
						
							MVCViewImage imgRemove = new MVCViewImage()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{rowIdxModificationDetail}_tdCell1_imgImgRemove",
								ParentElement = parent, 
								Source = new StringValueWrapper(base.GenerateContentUrl("Images\\BusinessItemIcons\\cross.png")),
							};
						
							return imgRemove;
								}

						/// <summary>
						/// Text cell of the removed row; unlike the other two, its span comes from
						/// InitializeRemovedFieldDateGenElement, which is not defined among these
						/// methods.
						/// </summary>
						public virtual MVCViewTableCell InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowCell2Element(MVCViewElement parent ,AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
						{
							// TableElement RowElement
						
							MVCViewTableCell tdcell2 = new MVCViewTableCell()
							{
								Controller = this,
								Id = $"rptModificationDetail_rpteRemovedFieldDate_trRemovedFieldDateRow_{rowIdxModificationDetail}_tdCell2",
								ParentElement = parent
							};
						     							
						tdcell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					// The span is added as the only child, so this cell's content depends entirely
					// on what that span builder returns.
					MVCViewSpan spnRemovedFieldDateGen = InitializeRemovedFieldDateGenElement(tdcell2, item, rowIdxModificationDetail);
					tdcell2.ChildElements.Add(spnRemovedFieldDateGen);				
						return tdcell2;
						}

	}
}
