/*
 * Builds the view-element tree for a contract modification view: row elements for an attachments
 * table, and fieldsets for the modification details. Row methods take a parent element, a document
 * node and a row index, and return a new element on every call. Each row's Ids end in that index,
 * so every row gets its own ids. Cell methods call the span and link methods to fill their
 * ChildElements. Fieldset, span and break methods build their element once and store it in a
 * field, so they must run outer-first: each inner element's ParentElement takes whatever its
 * parent's field holds at that moment.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
    {
        
        
        
        
        
        
        
        
        
        
        
		#region <Area>


		#endregion
		
		#region <Controller>

		
		#endregion
		
		#region <Supplier Modification Attachments Table Row Description>
		
		/// <summary>
		/// Builds the span that shows one attachment's name. It is not cached, so each call gives a
		/// new span. For row 3 the Id is "spnDocumentNameValue_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentNameValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan local_retval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
			local_retval.Controller = this;
			local_retval.Id = string.Format("spnDocumentNameValue_{0}", rowIdxAttachmentsRepeater);
			local_retval.ParentElement = parent;
			
			// Because of the short-circuit, item.Value is only read when item.HasValue is true.
			// Text is null when the node or its Name has no value.
			local_retval.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;

            // Only a StringFormatValueWrapper text has its format values copied into the
            // data-sentencevalues attribute. Each entry gets an empty Key, and a missing value
            // becomes an empty string. So values "A" and a missing one give two entries, the
            // second with an empty Value.
            if (local_retval.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object> { };
                var stringFormatWrapper = local_retval.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (var val in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }

                local_retval.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
			
			return local_retval;
		}
		
		#endregion
		
		#region <Supplier Modification Attachments Table Row Cell 2 Description>
		
		/// <summary>
		/// Builds the second cell of an attachment row: 40% wide, bordered, and holding the
		/// description span. The Id for row 2 is "trModificationDocumentsRow_2_tdCell2".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell local_retval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
			local_retval.Controller = this;
			local_retval.Id = string.Format("trModificationDocumentsRow_{0}_tdCell2", rowIdxAttachmentsRepeater);
			local_retval.CssClass = "WidgetTableBottomBorder";
			local_retval.Width = new System.Web.UI.WebControls.Unit("40%");
			local_retval.ParentElement = parent;
			
			// ChildElements must exist before the Add below. The span is given this cell as its
			// parent, so the link runs both ways: the cell lists the span, and the span points
			// back to the cell.
			local_retval.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			var _SpanElement = InitializeDocumentDescriptionValueElement(local_retval, item, rowIdxAttachmentsRepeater);
			local_retval.ChildElements.Add(_SpanElement);
			
			return local_retval;
		}
		
		#endregion
		
		#region <Supplier Modification Attachments Table Row Cell 2 Description Description>
		
		/// <summary>
		/// Builds the description span in the same way as the name span, with the Id prefix
		/// "spnDocumentDescriptionValue_". It is not cached either.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentDescriptionValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan local_retval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
			local_retval.Controller = this;
			local_retval.Id = string.Format("spnDocumentDescriptionValue_{0}", rowIdxAttachmentsRepeater);
			local_retval.ParentElement = parent;
			
			// Same null rule as the name span, but tested on Description. A node with no value
			// gives null Text, not an error.
			local_retval.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
			
            if (local_retval.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object> { };
                var stringFormatWrapper = local_retval.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (var val in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }

                local_retval.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
			
			return local_retval;
		}
		
		#endregion
		
		#region <Supplier Modification Attachments Table Row Cell 3 Description>
		
		/// <summary>
		/// Builds the third cell, 20% wide, holding the detail link. Its Id follows the same row
		/// pattern, ending in "_tdCell3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell local_retval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
			local_retval.Controller = this;
			local_retval.Id = string.Format("trModificationDocumentsRow_{0}_tdCell3", rowIdxAttachmentsRepeater);
			local_retval.CssClass = "WidgetTableBottomBorder";
			local_retval.Width = new System.Web.UI.WebControls.Unit("20%");
			local_retval.ParentElement = parent;
			
			local_retval.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The link gets this cell as its parent, and the whole item node too, because its
			// click arguments need the document id.
			var _AnchorElement = InitializeViewAttachmentDetailLinkElement(local_retval, item, rowIdxAttachmentsRepeater);
			local_retval.ChildElements.Add(_AnchorElement);

			
			return local_retval;
		}
		
		#endregion
		
		#region <Supplier Modification Attachments Table Row Cell 3 Description Description>
		
		/// <summary>
		/// Builds the "(detail)" link for one attachment row. One StringValueWrapper instance is
		/// shared by HelpText, Title and Text, so all three show the same value.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeViewAttachmentDetailLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
		{
			var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(detail)");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink local_retval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractModificationView.lnkViewAttachmentDetailLink@");
			local_retval.Controller = this;
			local_retval.Id = string.Format("lnkViewAttachmentDetailLink_{0}", rowIdxAttachmentsRepeater);
			local_retval.CssClass = "btn-link Underline";
			local_retval.ParentElement = parent;
			local_retval.HelpText = helpText;
			local_retval.Title = helpText;
			local_retval.Text = helpText;
			
			// The delegate always returns false. The document opens through the popup trigger
			// below, not in a new window.
			local_retval.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false; });
			
            // The same serialization step as the spans. It only applies if the Text assigned above
            // is a StringFormatValueWrapper.
            if (local_retval.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object> { };
                var stringFormatWrapper = local_retval.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (var val in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }

                local_retval.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
			
			// On click, opens Documents/DocumentDisplay/Index in a 750 by 550 popup that can
			// scroll and be resized. The arguments are built now, when the link is made. They are
			// the document id from item and the buyer and supplier process codes from Model. This
			// step needs item to carry a value, since item.Value.Id is read without the HasValue
			// test the spans use.
			local_retval.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger
			{
				AreaName = "Documents", ControllerName = "DocumentDisplay", ActionName = "Index", PopupWidth = 750, PopupHeight = 550, ShowScrollBars = true, PopupResizable = true,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new []
				{
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "id", Value = item.Value.Id },
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "processCodeBuyer", Value = Model.ProcessCodeBuyer },
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "processCodeSupplier", Value = Model.ProcessCodeSupplier }
				})
			});
			
			// Passes the "DocumentDisplay.Index" key, the same target as the popup, along with the
			// link, to the base controller's configuration step. This runs after the trigger has
			// been added.
			GetServiceActionConfiguration(new string[]{ "DocumentDisplay.Index" }, local_retval);
			
			return local_retval;
		}
		
		#endregion
		
		#region <Modification Detail Fieldset Description>
		
		/// <summary>
		/// Creates the outer modification-detail fieldset once. The null guard makes any later call
		/// do nothing. Its children are added in this order: buyer fieldset, then supplier
		/// fieldset.
		/// </summary>
		public virtual void InitializeModificationDetailFieldsetElement()
		{
			if(_fdsModificationDetailFieldset == null)
			{
				var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Modification Detail");
				_fdsModificationDetailFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractModificationView.fdsModificationDetailFieldset");
				_fdsModificationDetailFieldset.Controller = this;
				_fdsModificationDetailFieldset.Id = "fdsModificationDetailFieldset";
				// The parent is whatever _frmMainForm holds now. So the main form must be set up
				// before this runs, or the fieldset keeps its current value of that field.
				_fdsModificationDetailFieldset.ParentElement = _frmMainForm;
				_fdsModificationDetailFieldset.HelpText = helpText;
				_fdsModificationDetailFieldset.Title = helpText;
				_fdsModificationDetailFieldset.Legend = helpText;
				_fdsModificationDetailFieldset.SentenceCode = "ContractsManagement.Tendering.ProcurementContractModificationView.fdsModificationDetailFieldset.ScreenElementHelpText";
				
				_fdsModificationDetailFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// _fdsModificationDetailFieldset is already assigned here, so the buyer fieldset
				// picks up the right parent. Each Add uses the field filled by the call just
				// before it.
				InitializeBuyerModificationDetailFieldsetElement();
				_fdsModificationDetailFieldset.ChildElements.Add(_fdsBuyerModificationDetailFieldset);

				InitializeSupplierModificationDetailFieldsetElement();
				_fdsModificationDetailFieldset.ChildElements.Add(_fdsSupplierModificationDetailFieldset);



				
			}
		}
		
		#endregion
		
		#region <Buyer Modification Detail Fieldset Description>
		
		/// <summary>
		/// Creates the buyer-changes fieldset once. In order, it holds: the state span, two line
		/// breaks, the changes table, the rejected supplier logs table and the acknowledged
		/// supplier logs table.
		/// </summary>
		public virtual void InitializeBuyerModificationDetailFieldsetElement()
		{
			if(_fdsBuyerModificationDetailFieldset == null)
			{
				var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Changes");
				_fdsBuyerModificationDetailFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractModificationView.fdsBuyerModificationDetailFieldset");
				_fdsBuyerModificationDetailFieldset.Controller = this;
				_fdsBuyerModificationDetailFieldset.Id = "fdsBuyerModificationDetailFieldset";
				// Reads the outer fieldset's field. If this method is called before
				// InitializeModificationDetailFieldsetElement, that field's current value is used.
				_fdsBuyerModificationDetailFieldset.ParentElement = _fdsModificationDetailFieldset;
				_fdsBuyerModificationDetailFieldset.HelpText = helpText;
				_fdsBuyerModificationDetailFieldset.Title = helpText;
				_fdsBuyerModificationDetailFieldset.Legend = helpText;
				_fdsBuyerModificationDetailFieldset.SentenceCode = "ContractsManagement.Tendering.ProcurementContractModificationView.fdsBuyerModificationDetailFieldset.ScreenElementHelpText";
				
				_fdsBuyerModificationDetailFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each Initialize call comes before the Add of the same field, because Add reads
				// the field the call fills. If the field was already set, the call leaves it alone
				// and that same instance is added.
				InitializeContractChangeStateForElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_spnContractChangeStateFor);

				InitializeContractChangeStateForBreakElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_brkContractChangeStateForBreak);

				InitializeContractChangeStateForBreak1Element();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_brkContractChangeStateForBreak1);

				InitializeBuyerModificationDetailFieldsetTableChangesElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_fdsBuyerModificationDetailFieldsetTblTableChanges);

				InitializeBuyerModificationDetailFieldsetRejectedSupplierLogsTableElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable);

				InitializeBuyerModificationDetailFieldsetAcknowledgedSupplierLogsTableElement();
				_fdsBuyerModificationDetailFieldset.ChildElements.Add(_fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable);



				
			}
		}
		
		#endregion
		
		#region <Contract Change State For Description>
		
		/// <summary>
		/// Creates the state span once, with a fixed Id because it is not repeated per row. No Text
		/// is assigned here.
		/// </summary>
		public virtual void InitializeContractChangeStateForElement()
		{
			if(_spnContractChangeStateFor == null)
			{
				_spnContractChangeStateFor = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				_spnContractChangeStateFor.Controller = this;
				_spnContractChangeStateFor.Id = "spnContractChangeStateFor";
				_spnContractChangeStateFor.ParentElement = _fdsBuyerModificationDetailFieldset;
				
				
				
			    // Text has not been set before this test, so whether the branch runs depends on
			    // the span's default Text.
			    if (_spnContractChangeStateFor.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			    {
			        var sentenceValues = new List<object> { };
			        var stringFormatWrapper = _spnContractChangeStateFor.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			
			        foreach (var val in stringFormatWrapper.Values)
			        {
			            sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
			        }
			
			        _spnContractChangeStateFor.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			    }

			}
		}
		
		#endregion
		
		#region <Contract Change State For Break Description>
		
		/// <summary>
		/// Creates the first line break under the buyer fieldset once. It has no text or children.
		/// </summary>
		public virtual void InitializeContractChangeStateForBreakElement()
		{
			if(_brkContractChangeStateForBreak == null)
			{
				_brkContractChangeStateForBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
				_brkContractChangeStateForBreak.Controller = this;
				_brkContractChangeStateForBreak.Id = "brkContractChangeStateForBreak";
				_brkContractChangeStateForBreak.ParentElement = _fdsBuyerModificationDetailFieldset;
				
				
				
			}
		}
		
		#endregion
		
		#region <Contract Change State For Break Description>
		
		/// <summary>
		/// The second break uses the Id "brkContractChangeStateForBreak1", so the two breaks placed
		/// one after the other have distinct ids.
		/// </summary>
		public virtual void InitializeContractChangeStateForBreak1Element()
		{
			if(_brkContractChangeStateForBreak1 == null)
			{
				_brkContractChangeStateForBreak1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
				_brkContractChangeStateForBreak1.Controller = this;
				_brkContractChangeStateForBreak1.Id = "brkContractChangeStateForBreak1";
				_brkContractChangeStateForBreak1.ParentElement = _fdsBuyerModificationDetailFieldset;
				
				
				
			}
		}
		
		#endregion
    }
}
