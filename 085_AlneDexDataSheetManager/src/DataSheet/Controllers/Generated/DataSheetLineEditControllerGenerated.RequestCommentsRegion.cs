/*
 * Builds part of the view-element tree for the DataSheetLineEdit page: the cells of one
 * bundle-component row (reference, description, quantity, unit and a remove link), and the table
 * row that hosts an included comments-and-attachments view. The bundle-row methods keep no state.
 * Each cell method creates a new cell whose id embeds the row index, then calls its companion
 * method with the same item and index to build its single child. The request-comments region is
 * different: it is stored in controller fields and guarded by null checks, so it is built once.
 * Its row method calls the cell method, which calls the include method, and each parent then adds
 * the field that its child call just filled.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI.WebControls;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using AlneDex.Services.Marketplace.Contracts;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.ReferenceData.Mvc;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.CommonBusiness.Mvc;
	using AlneDex.ReferenceData.Mvc.Client;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using AlneDex.DataSheetManager.DataSheet.Models;
	using AlneDex.DataSheetManager.DataSheet.Controllers;
	
	/// <summary>
	/// Control class for MVC
	/// DataSheet/DataSheetLineEdit
	/// </summary>
	public abstract partial class DataSheetLineEditControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditModel>
	{
		/// <summary>
		/// Initialization of the element Cel_Ref
		/// a Table Cell
		/// </summary>
		public virtual MVCViewTableCell InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelRefElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			// A new cell is created on every call and nothing is cached, so calling this twice for
			// the same row yields two separate element trees.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			element.Controller = this;
			// string.Concat with a single argument just returns the formatted text, so for row
			// index 3 the id ends in "_trRow1_3_tdCelRef". Ids stay unique on the page only while
			// each row passes a distinct index.
			element.Id = string.Concat(string.Format("tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{0}_tdCelRef", rowIdxBundleComponents));
			element.ParentElement = parent;
			// Initialize collection of child elements
			element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The child span receives this cell as its parent and the same item and index, so its
			// own id "spnItemRef_3" lines up with the cell's row.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnItemRef_1_1 = this.InitializeItemRefElement(element, item, rowIdxBundleComponents);
			element.ChildElements.Add(spnItemRef_1_1);
			return element;
		}

		/// <summary>
		/// Initialization of the element spnItemRef
		/// a Span
		/// </summary>
		public virtual MVCViewSpan InitializeItemRefElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			element.Controller = this;
			element.Id = string.Concat(string.Format("spnItemRef_{0}", rowIdxBundleComponents));
			// The lambda reads item.Value.ItemCode each time it is invoked rather than once here,
			// so it reflects whatever the item holds at that moment.
			element.ValueNode = () => {
				return item.Value.ItemCode;
			};
			// Marks the item reference with the "Bold" CSS class.
			element.CssClass = "Bold";
			element.ParentElement = parent;
			// Text is filled only when both the item and its ItemCode carry values. Otherwise it
			// is null, so an empty line shows an empty span instead of throwing on item.Value.
			element.Text = ((item.HasValue == true) && (item.Value.ItemCode.HasValue == true)) ? item.Value.ItemCode : null;
			// When the text is a format wrapper, each of its values becomes an object with an
			// empty type and the value, or an empty string if the value is absent. The list is
			// serialized into the data-sentencevalues attribute. For values "A" and none, the list
			// holds {type:"", value:"A"} and {type:"", value:""}.
			if (element.Text is StringFormatValueWrapper)
			{
				var sentenceValues_2_1 = new List<object>();
				var elementFormat_2_2 = element.Text as StringFormatValueWrapper;
				foreach (var val_2_3 in elementFormat_2_2.Values)
				{
					sentenceValues_2_1.Add(new 
					{
						type = string.Empty, 
						value = (val_2_3.HasValue ? val_2_3.Value : String.Empty)
					});
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_2_1);
			}
			// This check differs from the one above. It needs a non-null ItemCode that is enabled,
			// not one that has a value, so a disabled code gets text but no node id.
			if (((item.HasValue == true) && (item.Value.ItemCode != null)) && item.Value.ItemCode.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId_2_1 = new MVCViewElementNodeIdentifier(item.Value.ItemCode);
				// The node id is named exactly like the span id, which ties the ItemCode model
				// node to this row's element.
				nodeId_2_1.Name = (string.Format("spnItemRef_{0}", rowIdxBundleComponents));
				item.Value.ItemCode.NodeId = (nodeId_2_1);
			}
			return element;
		}

		/// <summary>
		/// Initialization of the element Cel_Desc
		/// a Table Cell
		/// </summary>
		public virtual MVCViewTableCell InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelDescElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			element.Controller = this;
			// Same id pattern as the reference cell, with the "_tdCelDesc" suffix. The row index
			// keeps each row's description cell distinct.
			element.Id = string.Concat(string.Format("tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{0}_tdCelDesc", rowIdxBundleComponents));
			element.ParentElement = parent;
			// Initialize collection of child elements
			element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The description span gets no text or value binding here, and only its id, controller
			// and parent are set.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnBundleItemDesc_1_1 = this.InitializeBundleItemDescElement(element, item, rowIdxBundleComponents);
			element.ChildElements.Add(spnBundleItemDesc_1_1);
			return element;
		}

		/// <summary>
		/// Initialization of the element spnBundleItemDesc
		/// a Span
		/// </summary>
		public virtual MVCViewSpan InitializeBundleItemDescElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			element.Controller = this;
			// The id "spnBundleItemDesc_{index}" follows the same per-row scheme as the other
			// spans, e.g. "spnBundleItemDesc_0" for the first row.
			element.Id = string.Concat(string.Format("spnBundleItemDesc_{0}", rowIdxBundleComponents));
			element.ParentElement = parent;
			if (element.Text is StringFormatValueWrapper)
			{
				var sentenceValues_2_1 = new List<object>();
				var elementFormat_2_2 = element.Text as StringFormatValueWrapper;
				foreach (var val_2_3 in elementFormat_2_2.Values)
				{
					sentenceValues_2_1.Add(new 
					{
						type = string.Empty, 
						value = (val_2_3.HasValue ? val_2_3.Value : String.Empty)
					});
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_2_1);
			}
			return element;
		}

		/// <summary>
		/// Initialization of the element Cel_Quantity
		/// a Table Cell
		/// </summary>
		public virtual MVCViewTableCell InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelQuantityElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			element.Controller = this;
			// Quantity cell. It follows the same shape as the other cells, with the
			// "_tdCelQuantity" suffix on the row-indexed id.
			element.Id = string.Concat(string.Format("tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{0}_tdCelQuantity", rowIdxBundleComponents));
			element.ParentElement = parent;
			// Initialize collection of child elements
			element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnBundleItemQuantity_1_1 = this.InitializeBundleItemQuantityElement(element, item, rowIdxBundleComponents);
			element.ChildElements.Add(spnBundleItemQuantity_1_1);
			return element;
		}

		/// <summary>
		/// Initialization of the element spnBundleItemQuantity
		/// a Span
		/// </summary>
		public virtual MVCViewSpan InitializeBundleItemQuantityElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			element.Controller = this;
			// Like the description span, the quantity span sets only its id, controller and
			// parent, with no binding to the item.
			element.Id = string.Concat(string.Format("spnBundleItemQuantity_{0}", rowIdxBundleComponents));
			element.ParentElement = parent;
			if (element.Text is StringFormatValueWrapper)
			{
				var sentenceValues_2_1 = new List<object>();
				var elementFormat_2_2 = element.Text as StringFormatValueWrapper;
				foreach (var val_2_3 in elementFormat_2_2.Values)
				{
					sentenceValues_2_1.Add(new 
					{
						type = string.Empty, 
						value = (val_2_3.HasValue ? val_2_3.Value : String.Empty)
					});
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_2_1);
			}
			return element;
		}

		/// <summary>
		/// Initialization of the element Cel_Unity
		/// a Table Cell
		/// </summary>
		public virtual MVCViewTableCell InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelUnityElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			element.Controller = this;
			// Unit cell. Its row-indexed id ends in "_tdCelUnity", and it holds one span built by
			// InitializeBundleItemUnityElement.
			element.Id = string.Concat(string.Format("tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{0}_tdCelUnity", rowIdxBundleComponents));
			element.ParentElement = parent;
			// Initialize collection of child elements
			element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnBundleItemUnity_1_1 = this.InitializeBundleItemUnityElement(element, item, rowIdxBundleComponents);
			element.ChildElements.Add(spnBundleItemUnity_1_1);
			return element;
		}

		/// <summary>
		/// Initialization of the element spnBundleItemUnity
		/// a Span
		/// </summary>
		public virtual MVCViewSpan InitializeBundleItemUnityElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			element.Controller = this;
			// The unit span's id carries the row index, so "spnBundleItemUnity_2" belongs to the
			// third row when indexes start at zero.
			element.Id = string.Concat(string.Format("spnBundleItemUnity_{0}", rowIdxBundleComponents));
			element.ParentElement = parent;
			if (element.Text is StringFormatValueWrapper)
			{
				var sentenceValues_2_1 = new List<object>();
				var elementFormat_2_2 = element.Text as StringFormatValueWrapper;
				foreach (var val_2_3 in elementFormat_2_2.Values)
				{
					sentenceValues_2_1.Add(new 
					{
						type = string.Empty, 
						value = (val_2_3.HasValue ? val_2_3.Value : String.Empty)
					});
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_2_1);
			}
			return element;
		}

		/// <summary>
		/// Initialization of the element Cel_Action
		/// a Table Cell
		/// </summary>
		public virtual MVCViewTableCell InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelActionElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element;
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			element.Controller = this;
			element.Id = string.Concat(string.Format("tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{0}_tdCelAction", rowIdxBundleComponents));
			// Only the action cell gets a fixed width, which reserves 20% of the row for the
			// remove link.
			element.Width = Unit.Parse("20%");
			element.ParentElement = parent;
			// Initialize collection of child elements
			element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The link receives the same item and index, because its click action needs the row's
			// item code.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkRemoveFromBundle_1_1 = this.InitializeRemoveFromBundleElement(element, item, rowIdxBundleComponents);
			element.ChildElements.Add(lnkRemoveFromBundle_1_1);
			return element;
		}

		/// <summary>
		/// Initialization of the element lnkRemoveFromBundle
		/// a Link
		/// </summary>
		public virtual MVCViewLink InitializeRemoveFromBundleElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
		{
			// One wrapper holds "Remove from bundle" and is reused below as help text, title and
			// link text, so all three always show the same string.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper msg_2_1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Remove from bundle");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink element;
			// The constructor argument is the text key string as it stands. The visible text is
			// set afterwards from the message above.
			element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.DataSheet.DataSheetLineEdit.lnkRemoveFromBundle@");
			element.Controller = this;
			// The link id "lnkRemoveFromBundle_{index}" distinguishes one remove link per row.
			element.Id = string.Concat(string.Format("lnkRemoveFromBundle_{0}", rowIdxBundleComponents));
			element.ParentElement = parent;
			element.HelpText = msg_2_1;
			if (element.Text is StringFormatValueWrapper)
			{
				var sentenceValues_3_1 = new List<object>();
				var elementFormat_3_2 = element.Text as StringFormatValueWrapper;
				foreach (var val_3_3 in elementFormat_3_2.Values)
				{
					sentenceValues_3_1.Add(new 
					{
						type = string.Empty, 
						value = (val_3_3.HasValue ? val_3_3.Value : String.Empty)
					});
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_3_1);
			}
			// Title and Text are set after the format-wrapper check above. They overwrite whatever
			// text the constructor produced with the shared message.
			element.Title = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)msg_2_1);
			element.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)msg_2_1);
			// The delegate always returns false, so the link never opens a new window.
			element.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(()=>false);
			// On click, the trigger POSTs over Ajax to the RemoveFromBundle action of
			// DataSheetLineEdit in this controller's area, and it blocks the form while the
			// request runs.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger callActionRemoveFromBundle_2_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
			callActionRemoveFromBundle_2_1.AreaName = AREA_NAME;
			callActionRemoveFromBundle_2_1.ControllerName = "DataSheetLineEdit";
			callActionRemoveFromBundle_2_1.ActionName = "RemoveFromBundle";
			callActionRemoveFromBundle_2_1.UseAjax = true;
			callActionRemoveFromBundle_2_1.BlockForm = true;
			callActionRemoveFromBundle_2_1.Method = System.Web.Mvc.HttpVerbs.Post;
			callActionRemoveFromBundle_2_1.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
						// The item code is sent as the "itemCode" argument. item.Value is read
						// here without the HasValue check used by the reference span, so this
						// method relies on the item carrying a value.
						Name = "itemCode", 
						Value = item.Value.ItemCode
					}});
			element.OnClick.Add(callActionRemoveFromBundle_2_1);
			// Passes the element to the base controller's service-action configuration under the
			// key "DataSheetLineEdit.RemoveFromBundle".
			this.GetServiceActionConfiguration(new string[] {
					"DataSheetLineEdit.RemoveFromBundle"}, element);
			return element;
		}

		/// <summary>
		/// Initialization of the element trRequestCommentsRegion
		/// a Table Row
		/// </summary>
		public virtual void InitializeRequestCommentsRegionElement()
		{
			// This is a lazy, one-time build: once the field is set, later calls return at once
			// and the existing row is kept.
			if (_trRequestCommentsRegion == null)
			{
				_trRequestCommentsRegion = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				_trRequestCommentsRegion.Controller = this;
				_trRequestCommentsRegion.Id = "trRequestCommentsRegion";
				// The parent link takes whatever _tblLineTable holds at this moment, so the table
				// should be initialized first for the row to point at it.
				_trRequestCommentsRegion.ParentElement = _tblLineTable;
				_trRequestCommentsRegion.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The cell method fills _trRequestCommentsRegionTdCell1, and the next line adds
				// that field. If the cell was already built, the method returns early and the
				// existing cell is added.
				this.InitializeRequestCommentsRegionCell1Element();
				_trRequestCommentsRegion.Cells.Add(_trRequestCommentsRegionTdCell1);
			}
		}

		/// <summary>
		/// Initialization of the element trRequestCommentsRegion#tdCell1
		/// a Table Cell
		/// </summary>
		public virtual void InitializeRequestCommentsRegionCell1Element()
		{
			// Same one-time guard as the row: a cell that already exists is neither rebuilt nor
			// reparented.
			if (_trRequestCommentsRegionTdCell1 == null)
			{
				_trRequestCommentsRegionTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				_trRequestCommentsRegionTdCell1.Controller = this;
				_trRequestCommentsRegionTdCell1.Id = "trRequestCommentsRegion_tdCell1";
				// The cell's content is indented by 30px on both the left and the right.
				_trRequestCommentsRegionTdCell1.PaddingLeft = Unit.Parse("30px");
				_trRequestCommentsRegionTdCell1.PaddingRight = Unit.Parse("30px");
				_trRequestCommentsRegionTdCell1.ParentElement = _trRequestCommentsRegion;
				// Initialize collection of child elements
				_trRequestCommentsRegionTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The include method fills _trRequestCommentsRegionTdCell1IncRequestComments,
				// which the next line adds as the cell's only child.
				this.InitializeRequestCommentsRegionCell1RequestCommentsElement();
				_trRequestCommentsRegionTdCell1.ChildElements.Add(_trRequestCommentsRegionTdCell1IncRequestComments);
			}
		}

		/// <summary>
		/// Initialization of the element trRequestCommentsRegion#tdCell1#requestComments
		/// an Include
		/// </summary>
		public virtual void InitializeRequestCommentsRegionCell1RequestCommentsElement()
		{
			// The include is built once. Later calls leave the existing one and its model creator
			// in place.
			if (_trRequestCommentsRegionTdCell1IncRequestComments == null)
			{
				// The type arguments pair the comments-and-attachments controller and model with
				// this page's DataSheetLineEditModel, so that view is embedded inside this page.
				_trRequestCommentsRegionTdCell1IncRequestComments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetLineCommentsAndAttachsController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditModel>("");
				_trRequestCommentsRegionTdCell1IncRequestComments.Controller = this;
				_trRequestCommentsRegionTdCell1IncRequestComments.Id = "trRequestCommentsRegion_tdCell1_incRequestComments";
				// Id and Name are set to the same string, so the include can be found by either
				// one.
				_trRequestCommentsRegionTdCell1IncRequestComments.Name = "trRequestCommentsRegion_tdCell1_incRequestComments";
				_trRequestCommentsRegionTdCell1IncRequestComments.ParentElement = _trRequestCommentsRegionTdCell1;
				_trRequestCommentsRegionTdCell1IncRequestComments.RenderElementId = "RenderElement";
				// The creator receives this.Model as it stands when the include is first built.
				// Because of the null guard it is not created again on later calls.
				_trRequestCommentsRegionTdCell1IncRequestComments.ModelCreator = new DataSheetLineEditRequestCommentsModelCreator(this.Model);
			}
		}
	}
}
