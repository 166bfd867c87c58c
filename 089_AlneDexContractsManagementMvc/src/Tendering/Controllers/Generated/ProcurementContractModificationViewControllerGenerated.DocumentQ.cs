/*
 * Builds part of a view element tree for a modification-files table: three header spans labelled
 * "Document", "Document Name" and "Detail", plus a repeater row whose cell holds a repeater bound
 * to Model.ModificationDocuments that produces one table row per document item. Each fixed element
 * is created lazily: its method returns early when the backing field is already set, and otherwise
 * it configures the element, stores it in its field and adds any children its initializer builds.
 * Children read their parent from a field at call time, so a parent field must be assigned before
 * the child initializer runs or the child's ParentElement is null. Per-document rows are not
 * cached in fields; they are rebuilt from the row index and item each time the repeater asks for
 * them.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    using Newtonsoft.Json;

    using AlneDex.ContractsManagement.Services;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;        
    using Fenlalio.ReferenceData.Services.Contracts;   
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;

    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {
		#region Elements Initializations
		/// <summary>
		/// Lazily creates the "Document" span under header cell 1. A second call does nothing
		/// because of the null check. If the header cell 1 field is still null when this runs, the
		/// span's ParentElement stays null.
		/// </summary>
		public virtual void InitializeDocumentQElement()
		{
			if (_spnDocumentQ == null)
			{
				// The span is built and configured inside the block through "elem". The field is
				// only assigned afterwards, so a configured span is never half-stored in the
				// field.
				MVCViewSpan wrapped = null;
				
				{
					// One wrapper instance is shared by HelpText, Title and Text, so all three
					// show the same label.
					var lblConst = new StringValueWrapper(@"Document");
					MVCViewSpan elem = wrapped = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationView.spnDocumentQ");
					elem.Controller = this;
					elem.Id = @"spnDocumentQ";
					elem.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1;
					elem.HelpText = lblConst;
					elem.Title = lblConst;
					elem.Text = lblConst; 
				}

				_spnDocumentQ = wrapped;
				// This branch runs only when Text is a StringFormatValueWrapper. Each wrapped
				// value becomes an entry with an empty ValueBindExpr, and a value with HasValue
				// false becomes an empty string. For example, values "a" and one without a value
				// serialize to [{ValueBindExpr:"",Value:"a"},{ValueBindExpr:"",Value:""}] in the
				// data-sentencevalues attribute.
				if(_spnDocumentQ.Text is StringFormatValueWrapper) 
				{
 					var sentenceValues = new List<object>();
					var sentenceWrapper = _spnDocumentQ.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> s in sentenceWrapper.Values)
					{
						sentenceValues.Add(new { ValueBindExpr = string.Empty, Value = s.HasValue ? s.Value : string.Empty });
					}
						
					_spnDocumentQ.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Lazily creates header cell 2 (40% wide) under the header row and puts the "Document
		/// Name" span in it.
		/// </summary>
		public virtual void InitializeModificationFieldSetModificationFilesRowHeaderCell2Element()
		{
			if(_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2 == null)
			{
				// This local has the same name as the field and shadows it. Unqualified uses below
				// refer to the local, and only the "this." assignment writes the field.
				MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2;
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2 = new MVCViewTableCell(null);
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.Controller = this;
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.Id = @"fdsModificationFieldSet_tblModificationFiles_trRowHeader_tdCell2";
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.Width = new Unit("40%");
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeader;
				// The field is assigned before the child initializer runs.
				// InitializeDocumentNameGenElement reads this field for its ParentElement, so
				// moving this line after the call would leave the span without a parent.
				this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2 = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2;
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The initializer returns nothing, so the span is read back from its field. If the
				// span already existed, it is added as is, keeping whatever parent it was given
				// when it was created.
				InitializeDocumentNameGenElement();
 				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.ChildElements.Add(_spnDocumentNameGen);	
			}
		}
		/// <summary>
		/// Lazily creates the "Document Name" span, with header cell 2 as its parent. It follows
		/// the same build-then-store and sentence-values steps as the "Document" span.
		/// </summary>
		public virtual void InitializeDocumentNameGenElement()
		{
			if (_spnDocumentNameGen == null)
			{
				MVCViewSpan wrapped = null;
				
				{
					var lblConst = new StringValueWrapper(@"Document Name");
					MVCViewSpan elem = wrapped = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationView.spnDocumentNameGen");
					elem.Controller = this;
					elem.Id = @"spnDocumentNameGen";
					elem.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2;
					elem.HelpText = lblConst;
					elem.Title = lblConst;
					elem.Text = lblConst; 
				}

				_spnDocumentNameGen = wrapped;
				// Same conversion as for the "Document" span. The data-sentencevalues attribute is
				// written only when Text is a StringFormatValueWrapper.
				if(_spnDocumentNameGen.Text is StringFormatValueWrapper) 
				{
 					var sentenceValues = new List<object>();
					var sentenceWrapper = _spnDocumentNameGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> s in sentenceWrapper.Values)
					{
						sentenceValues.Add(new { ValueBindExpr = string.Empty, Value = s.HasValue ? s.Value : string.Empty });
					}
						
					_spnDocumentNameGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Lazily creates header cell 3 (20% wide). As with cell 2, the field is stored before the
		/// "Detail" span is initialized, so the span can find its parent.
		/// </summary>
		public virtual void InitializeModificationFieldSetModificationFilesRowHeaderCell3Element()
		{
			if(_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3 == null)
			{
				MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3;
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3 = new MVCViewTableCell(null);
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.Controller = this;
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.Id = @"fdsModificationFieldSet_tblModificationFiles_trRowHeader_tdCell3";
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.Width = new Unit("20%");
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeader;
				this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3 = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3;
				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeDocumentDetailElement();
 				_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.ChildElements.Add(_spnDocumentDetail);	
			}
		}
		/// <summary>
		/// Lazily creates the "Detail" span under header cell 3, using the same pattern as the
		/// other header spans.
		/// </summary>
		public virtual void InitializeDocumentDetailElement()
		{
			if (_spnDocumentDetail == null)
			{
				MVCViewSpan wrapped = null;
				
				{
					var lblConst = new StringValueWrapper(@"Detail");
					MVCViewSpan elem = wrapped = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationView.spnDocumentDetail");
					elem.Controller = this;
					elem.Id = @"spnDocumentDetail";
					elem.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3;
					elem.HelpText = lblConst;
					elem.Title = lblConst;
					elem.Text = lblConst; 
				}

				_spnDocumentDetail = wrapped;
				if(_spnDocumentDetail.Text is StringFormatValueWrapper) 
				{
 					var sentenceValues = new List<object>();
					var sentenceWrapper = _spnDocumentDetail.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> s in sentenceWrapper.Values)
					{
						sentenceValues.Add(new { ValueBindExpr = string.Empty, Value = s.HasValue ? s.Value : string.Empty });
					}
						
					_spnDocumentDetail.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Lazily creates the table row that hosts the repeater. It has exactly one cell, and its
		/// parent is read from the table field, which must already be set.
		/// </summary>
		public virtual void InitializeModificationFieldSetModificationFilesModificationFilesRepeaterElement()
		{
			if(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater == null)
			{
				MVCViewTableRow _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater;
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater = new MVCViewTableRow(null);
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater.Controller = this;
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater.Id = @"fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater";
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater.ParentElement = _fdsModificationFieldSetTblModificationFiles;
				this._fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater = _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater;
				// A row holds cells in Cells rather than ChildElements, unlike the cell elements
				// in this file.
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater.Cells = new MVCViewTableCellCollection();
				
				InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1Element();
 				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater.Cells.Add(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1);	
			}
		}
		/// <summary>
		/// Lazily creates the single cell of the repeater row and places the attachments repeater
		/// inside it. The field is stored first so the repeater can use it as its parent.
		/// </summary>
		public virtual void InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1Element()
		{
			if(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1 == null)
			{
				MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1;
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1 = new MVCViewTableCell(null);
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1.Controller = this;
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1.Id = @"fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater_tdCell1";
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1.ParentElement = _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater;
				this._fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1 = _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1;
				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1AttachmentsRepeaterElement();
 				_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1.ChildElements.Add(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater);	
			}
		}
		
		/// <summary>
		/// Creates the repeater that renders one row per entry of Model.ModificationDocuments. Row
		/// content is produced on demand by the element creator rather than built here.
		/// </summary>
		public virtual void InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1AttachmentsRepeaterElement()
		{
			if (_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater == null)
			{
				// The chained assignment stores the repeater in its field before it is configured,
				// unlike the other elements in this file, which are stored after configuration.
				var wrapped = _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater = new MVCViewRepeater(null);
				wrapped.Controller = this;
                wrapped.Id = @"fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater_tdCell1_rptAttachmentsRepeater";
                wrapped.ValueNode = () => Model.ModificationDocuments;
				wrapped.CssClass = @"WidgetTable";
    	        wrapped.ParentElement = _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1;
                
                
				// Called with a row index and a document item. It wraps one repeater item in a
				// repeater element, and that item holds the table row built for the index and
				// item.
				MVCViewRepeaterElementCreator<DocumentModelValueNode> rptAttachmentsRepeaterElementCreator = (rowIdxAttachmentsRepeater, item) =>
				{
					var rptAttachmentsRepeaterElement = new MVCViewRepeaterElement(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater, rowIdxAttachmentsRepeater);
					rptAttachmentsRepeaterElement.Controller = this;
					var rptAttachmentsRepeaterItem = new MVCViewRepeaterElementItem(rptAttachmentsRepeaterElement);
					rptAttachmentsRepeaterItem.ParentElement = rptAttachmentsRepeaterElement;
					rptAttachmentsRepeaterElement.Items.Add(rptAttachmentsRepeaterItem);
					
					// The row's parent is the repeater item, not the repeater itself, which keeps
					// each row nested under its own item.
					var trModificationDocumentsRow = InitializeModificationDocumentsRowElement(rptAttachmentsRepeaterItem, item, rowIdxAttachmentsRepeater);
					rptAttachmentsRepeaterItem.Elements.Add(trModificationDocumentsRow);

					return rptAttachmentsRepeaterElement;
				};
				// The creator is bound to the collection object current at this moment. If
				// Model.ModificationDocuments is later replaced, this creator still refers to the
				// earlier instance.
				wrapped.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<DocumentModelValueNode, DocumentModel>(Model.ModificationDocuments, rptAttachmentsRepeaterElementCreator);
				// A node identifier is attached only when the collection exists and is enabled;
				// otherwise the node's NodeId is left untouched. The identifier's Name repeats the
				// repeater's Id.
				if(!object.ReferenceEquals(Model.ModificationDocuments, null) && Model.ModificationDocuments.IsEnabled)
				{
					var rptAttachmentsRepeaterNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ModificationDocuments);
					rptAttachmentsRepeaterNodeIdentifier.Name = @"fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater_tdCell1_rptAttachmentsRepeater";
					Model.ModificationDocuments.NodeId = rptAttachmentsRepeaterNodeIdentifier;
				}		
			}
		}		

		/// <summary>
		/// Builds a fresh row for one document, with no caching. Ids are derived from the row
		/// index, so index 2 gives "trModificationDocumentsRow_2", and ids stay unique only while
		/// indexes differ. The three cells are added in order 1, 2, 3, matching the three header
		/// columns.
		/// </summary>
		public virtual MVCViewTableRow InitializeModificationDocumentsRowElement(MVCViewElement parent, DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
		{
			var trModificationDocumentsRow = new MVCViewTableRow(null);
			trModificationDocumentsRow.Controller = this;
 			trModificationDocumentsRow.Id = $"trModificationDocumentsRow_{rowIdxAttachmentsRepeater}";
			trModificationDocumentsRow.CssClass = "WidgetTableBorderSolidStyle";
			trModificationDocumentsRow.ParentElement = parent;
			trModificationDocumentsRow.Cells = new MVCViewTableCellCollection();
			// Each cell receives the row as its parent and the same item and index, so the cell
			// ids share the row's prefix.
			var trModificationDocumentsRowCell1 = InitializeModificationDocumentsRowCell1Element(trModificationDocumentsRow, item, rowIdxAttachmentsRepeater);
			trModificationDocumentsRow.Cells.Add(trModificationDocumentsRowCell1);			
			var trModificationDocumentsRowCell2 = InitializeModificationDocumentsRowCell2Element(trModificationDocumentsRow, item, rowIdxAttachmentsRepeater);
			trModificationDocumentsRow.Cells.Add(trModificationDocumentsRowCell2);			
			var trModificationDocumentsRowCell3 = InitializeModificationDocumentsRowCell3Element(trModificationDocumentsRow, item, rowIdxAttachmentsRepeater);
			trModificationDocumentsRow.Cells.Add(trModificationDocumentsRowCell3);			
			
			return trModificationDocumentsRow;			
		}
		/// <summary>
		/// Builds the first cell of a document row (40% wide, with a bottom border), holding the
		/// span for the document's name value. For index 2, its id is
		/// "trModificationDocumentsRow_2_tdCell1".
		/// </summary>
		public virtual MVCViewTableCell InitializeModificationDocumentsRowCell1Element(MVCViewElement parent, DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
		{
			var _trModificationDocumentsRowCell1 = new MVCViewTableCell(null);
			_trModificationDocumentsRowCell1.Controller = this;
			_trModificationDocumentsRowCell1.Id = $"trModificationDocumentsRow_{rowIdxAttachmentsRepeater}_tdCell1";
			_trModificationDocumentsRowCell1.CssClass = "WidgetTableBottomBorder";
			_trModificationDocumentsRowCell1.Width = new Unit("40%");
			_trModificationDocumentsRowCell1.ParentElement = parent;
			_trModificationDocumentsRowCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The item and index are passed on so the name span can take its id from the row index
			// and its content from this document.
			var _spnDocumentNameValue = InitializeDocumentNameValueElement(_trModificationDocumentsRowCell1, item, rowIdxAttachmentsRepeater);
			_trModificationDocumentsRowCell1.ChildElements.Add(_spnDocumentNameValue);			
			
			return _trModificationDocumentsRowCell1;			
		}
		#endregion
    }
}
