/*
 * Builds the view elements for one row of the attachments table and the fieldset that frames the
 * modification details on the sales contract modification page.
 * InitializeModificationDocumentsRowElement takes one document node and its row index, creates a
 * table row, and calls three cell builders in order. Each cell builder creates a cell and passes
 * it as the parent to a span or link builder, then adds the result as that cell's only child.
 * Every element id built here includes the row index, so repeated rows get distinct ids. The
 * fieldset builder stores its result in a controller field and nests the buyer and supplier
 * fieldsets inside it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;

    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
    {
        /// <summary>
        /// Builds one table row for a document node. With index 3 the row id is
        /// "trModificationDocumentsRow_3", and its cells get the ids
        /// "trModificationDocumentsRow_3_tdCell1" to "_tdCell3". The cells are added as name, then
        /// description, then detail link, and that order sets the column order. Their widths of
        /// 40%, 40% and 20% add up to 100%.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeModificationDocumentsRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            // The Cells collection is created here because the Add calls below need it to be
            // non-null.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this, 
                Id = string.Format("trModificationDocumentsRow_{0}", rowIdxAttachmentsRepeater), 
                CssClass = "WidgetTableBorderSolidStyle", 
                ParentElement = parent, 
                Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(), 
            };
            // Each cell builder receives this row as its parent, plus the same node and index, so
            // the ids of its children follow the same index.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _cell1Element = InitializeModificationDocumentsRowCell1Element(myResult, item, rowIdxAttachmentsRepeater);
            myResult.Cells.Add(_cell1Element);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _cell2Element = InitializeModificationDocumentsRowCell2Element(myResult, item, rowIdxAttachmentsRepeater);
            myResult.Cells.Add(_cell2Element);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _cell3Element = InitializeModificationDocumentsRowCell3Element(myResult, item, rowIdxAttachmentsRepeater);
            myResult.Cells.Add(_cell3Element);
            return myResult;
        }

        /// <summary>
        /// Builds the first column, which holds the document name and takes 40% of the width. The
        /// span is built with this cell as its parent, then added to the cell's child collection
        /// that was created just above.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trModificationDocumentsRow_{0}_tdCell1", rowIdxAttachmentsRepeater), 
                CssClass = "WidgetTableBottomBorder", 
                Width = new Unit("40%"), 
                ParentElement = parent, 
                ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), 
            };
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _documentNameValueElement = InitializeDocumentNameValueElement(myResult, item, rowIdxAttachmentsRepeater);
            myResult.ChildElements.Add(_documentNameValueElement);
            return myResult;
        }

        /// <summary>
        /// Builds the span that shows the document name; with index 3 its id is
        /// "spnDocumentNameValue_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentNameValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            // Text is null when the node has no value or the name is absent. Because &&
            // short-circuits, item.Value is read only when item.HasValue is true.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this, 
                Id = string.Format("spnDocumentNameValue_{0}", rowIdxAttachmentsRepeater), 
                ParentElement = parent, 
                Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null, 
            };
            // Only a format-style wrapper carries arguments. Each argument becomes an entry with
            // an empty name and its value, or an empty string if that argument has no value. For
            // example, the arguments "A" and a missing one give
            // [{name:"",value:"A"},{name:"",value:""}], serialized into the data-sentencevalues
            // attribute. Any other kind of Text skips this step, and the attribute is left unset.
            if(myResult.Text is StringFormatValueWrapper)
            {
                List<object> __values = new List<object>();
                StringFormatValueWrapper __wrapper = myResult.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> _item in __wrapper.Values)
                {
                    __values.Add(new {name = string.Empty, value = _item.HasValue ? _item.Value : string.Empty});
                }
                myResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__values);
            }
            return myResult;
        }

        /// <summary>
        /// Builds the second column, which holds the document description and also takes 40% of the
        /// width. The id suffix "_tdCell2" keeps it distinct from the first cell in the same row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trModificationDocumentsRow_{0}_tdCell2", rowIdxAttachmentsRepeater), 
                CssClass = "WidgetTableBottomBorder", 
                Width = new Unit("40%"), 
                ParentElement = parent, 
                ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), 
            };
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _documentDescriptionValueElement = InitializeDocumentDescriptionValueElement(myResult, item, rowIdxAttachmentsRepeater);
            myResult.ChildElements.Add(_documentDescriptionValueElement);
            return myResult;
        }

        /// <summary>
        /// Same pattern as the name span, but it reads Description, and the id becomes
        /// "spnDocumentDescriptionValue_3" for index 3.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentDescriptionValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            // Text falls back to null when the node has no value or no description, so a row can
            // show an empty description cell without an error.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this, 
                Id = string.Format("spnDocumentDescriptionValue_{0}", rowIdxAttachmentsRepeater), 
                ParentElement = parent, 
                Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null, 
            };
            // Builds data-sentencevalues from the format arguments in the same way as the name
            // span. Missing arguments become empty strings.
            if(myResult.Text is StringFormatValueWrapper)
            {
                List<object> __values = new List<object>();
                StringFormatValueWrapper __wrapper = myResult.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> _item in __wrapper.Values)
                {
                    __values.Add(new {name = string.Empty, value = _item.HasValue ? _item.Value : string.Empty});
                }
                myResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__values);
            }
            return myResult;
        }

        /// <summary>
        /// Builds the narrow last column (20%), which holds only the link that opens the document's
        /// detail popup.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trModificationDocumentsRow_{0}_tdCell3", rowIdxAttachmentsRepeater), 
                CssClass = "WidgetTableBottomBorder", 
                Width = new Unit("20%"), 
                ParentElement = parent, 
                ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), 
            };
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _viewAttachmentDetailLinkElement = InitializeViewAttachmentDetailLinkElement(myResult, item, rowIdxAttachmentsRepeater);
            myResult.ChildElements.Add(_viewAttachmentDetailLinkElement);
            return myResult;
        }

        /// <summary>
        /// Builds the "(detail)" link for one document. Clicking it opens the document display in a
        /// popup, and the link is then passed on for service-action setup.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeViewAttachmentDetailLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            // One wrapper object is shared by HelpText, Title and Text, so all three show the same
            // "(detail)" string.
            StringValueWrapper __helpTextTitleSentenceWrapper = new StringValueWrapper("(detail)");
            // OnClick starts as an empty collection, and the popup trigger is added to it after
            // construction. OpenInNewWindow is a delegate that returns false every time.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(@"ContractsManagement.Tendering.SalesContractModificationView.lnkViewAttachmentDetailLink@")
            {
                Controller = this, 
                Id = string.Format("lnkViewAttachmentDetailLink_{0}", rowIdxAttachmentsRepeater), 
                CssClass = @"btn-link Underline", 
                ParentElement = parent, 
                HelpText = __helpTextTitleSentenceWrapper, 
                Title = __helpTextTitleSentenceWrapper, 
                Text = __helpTextTitleSentenceWrapper, 
                OnClick = 
                {
                }, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate ()
                {
                    return false;
                }), 
            };
            // Builds the sentence-values attribute from the link text in the same way as the
            // spans, but only when Text is a format wrapper.
            if(myResult.Text is StringFormatValueWrapper)
            {
                List<object> __values = new List<object>();
                StringFormatValueWrapper __wrapper = myResult.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> _item in __wrapper.Values)
                {
                    __values.Add(new {name = string.Empty, value = _item.HasValue ? _item.Value : string.Empty});
                }
                myResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__values);
            }
            // Adds the popup trigger for the Documents area, DocumentDisplay controller and Index
            // action. The popup is 750 by 550, resizable and scrollable. It passes three
            // arguments: the document id from the node, and the buyer and supplier process codes.
            // These values are read when the link is built, so they reflect Model at that moment.
            myResult.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = @"Documents", 
                ControllerName = @"DocumentDisplay", 
                ActionName = @"Index", 
                PopupWidth = 750, 
                PopupHeight = 550, 
                ShowScrollBars = true, 
                PopupResizable = true, 
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                {
                    // The document id is read from item.Value with no HasValue check, unlike the
                    // spans above, which test HasValue before reading Name or Description.
                    Name = "id", 
                    Value = item.Value.Id, 
                }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                {
                    Name = "processCodeBuyer", 
                    Value = Model.ProcessCodeBuyer, 
                }, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                {
                    Name = "processCodeSupplier", 
                    Value = Model.ProcessCodeSupplier, 
                }}), 
            });
            // Runs after the click trigger is attached, so the link passed here already carries
            // its full configuration. The key "DocumentDisplay.Index" matches the controller and
            // action of the popup.
            this.GetServiceActionConfiguration(new string[] {
                        @"DocumentDisplay.Index"}, myResult);
            return myResult;
        }

        /// <summary>
        /// Builds the top-level modification-detail fieldset and its two child fieldsets.
        /// </summary>
        public virtual void InitializeModificationDetailFieldsetElement()
        {
            // The null check makes repeated calls do nothing while the field stays set, so the
            // fieldset and its children are built at most once.
            if((this._fdsModificationDetailFieldset == null))
            {
                StringValueWrapper __enclosingTagTitleSentenceWrapper = new StringValueWrapper("Modification Detail");
                // ParentElement takes whatever _frmMainForm holds at this point. If the main form
                // has not been built yet, the fieldset's parent is null.
                this._fdsModificationDetailFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet(@"ContractsManagement.Tendering.SalesContractModificationView.fdsModificationDetailFieldset")
                {
                    Controller = this, 
                    Id = "fdsModificationDetailFieldset", 
                    ParentElement = this._frmMainForm, 
                    SentenceCode = @"ContractsManagement.Tendering.SalesContractModificationView.fdsModificationDetailFieldset", 
                };
                // The legend is set to the fixed "Modification Detail" wrapper.
                this._fdsModificationDetailFieldset.Legend = __enclosingTagTitleSentenceWrapper;
                // The child collection must exist before the two Add calls below.
                this._fdsModificationDetailFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each child's Initialize call must come before the Add that follows it, because
                // Add reads the field that the call fills. Adding the buyer fieldset before the
                // supplier fieldset fixes their order inside this fieldset.
                InitializeBuyerModificationDetailFieldsetElement();
                this._fdsModificationDetailFieldset.ChildElements.Add(this._fdsBuyerModificationDetailFieldset);
                InitializeSupplierModificationDetailFieldsetElement();
                this._fdsModificationDetailFieldset.ChildElements.Add(this._fdsSupplierModificationDetailFieldset);
            }
        }
    }
}
