/*
 * Builds the view elements for the buyer attachments part of the contract invoice edit page: a
 * span with each row's document name, a download link and a detail link for each row, and a
 * container holding the upload and remove buttons. The row methods take the column element, the
 * row's value node and the row index, and build a new element on every call, with the row index
 * added to the id so ids stay distinct across rows. The grid action methods store their elements
 * in shared fields and build each one only once. InitializeBuyerAttachmentsGridActionsElement
 * assigns its container before it builds the buttons, so the buttons can use that container as
 * their parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcBase.Documents;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
	using Fenlalio.CommonLibrary.Helpers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	
	/// <summary>
	/// The controller generated class for Contract Invoice Edit functionality.
	/// </summary>
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
	{
		/// <summary>
		/// Indicates if the Buyer Document Name mvc element is prefilled
		/// </summary>
		public virtual MVCViewSpan InitializeBuyerDocumentNameValueElement(MVCViewElement buyerDocumentNameColColumn, DocumentModelValueNode item, int rowIdxBuyerAttachments)
		{
            // The ValueNode delegate reads item.Value.Name each time it is called. Text, set
            // below, is taken once, when the element is built.
            var element = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("spnBuyerDocumentNameValue_{0}", rowIdxBuyerAttachments),
                ValueNode = delegate () { return item.Value.Name; },
                ParentElement = buyerDocumentNameColColumn
            };
            // Text is the name only when the row has a value and the name holds a value; otherwise
            // it is null. The null is cast to IValueWrapper<string> so both branches of the
            // conditional have the same type.
            element.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : (IValueWrapper<string>)null;
            // A format wrapper's values are serialized into the data-sentencevalues attribute, one
            // entry per value; a value without content becomes an empty string. For example,
            // values "A" and an empty wrapper give [{Text:"",Value:"A"},{Text:"",Value:""}]. The
            // same block follows every element built in this file.
            if(element.Text is StringFormatValueWrapper)
            {
                List<object> parameters = new List<object>();
                StringFormatValueWrapper sentenceWrapper = element.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                {
                    parameters.Add(new { Text = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
            }
            // Only a name that is present and enabled gets a node identifier. The identifier
            // carries the span's own id, which ties the model node to this span.
            if(item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                // This repeats the span's id format so the two match for the same row index.
                identifier.Name = string.Format("spnBuyerDocumentNameValue_{0}", rowIdxBuyerAttachments);
                item.Value.Name.NodeId = identifier;
            }
            return element;
		}
        /// <summary>
		/// Indicates if the columns Buyer Document Download File mvc element is prefilled
		/// </summary>
		public virtual MVCViewLink InitializeBuyerDocumentDownloadFileElement(MVCViewElement buyerDocumentActionsColColumn, DocumentModelValueNode item, int rowIdxBuyerAttachments)
		{
            // Help text, title and text are all fixed to "download", and the link opens in the
            // same window.
            var element = new MVCViewLink("ContractsManagement.Tendering.ContractInvoiceEdit.lnkBuyerDocumentDownloadFile@")
			{
				Controller = this,
				Id = string.Format("lnkBuyerDocumentDownloadFile_{0}", rowIdxBuyerAttachments),
				ParentElement = buyerDocumentActionsColColumn,
				HelpText = new StringValueWrapper("download"),
				Title = new StringValueWrapper("download"),
				Text = new StringValueWrapper("download"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>{ return false;})
			};
            if(element.Text is StringFormatValueWrapper)
            {
                List<object> parameters = new List<object>();
                StringFormatValueWrapper sentenceWrapper = element.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                {
                    parameters.Add(new { Text = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
            }
            // A click sends an AJAX GET to this controller's DownloadFile action with the row
            // document's Id as fileId. BlockForm is set while the request runs.
            element.OnClick
				.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ContractInvoiceEdit",
					ActionName = "DownloadFile",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "fileId", Value = item.Value.Id }),
				});
			// The element is passed to GetServiceActionConfiguration together with the action key
			// its click calls.
			GetServiceActionConfiguration(new List<string>() 
			{ 
				"ContractInvoiceEdit.DownloadFile", 
			}, element);
			return element;
		}
        /// <summary>
		/// Indicates if the columns Buyer Documents Detail Link P3 Gen mvc element is prefilled
		/// </summary>
		public virtual MVCViewLink InitializeBuyerDocumentsDetailLinkP3GenElement(MVCViewElement buyerDocumentsDetailLinkColColumn, DocumentModelValueNode item, int rowIdxBuyerAttachments)
		{
            // This link is built the same way as the download link, with the text "Detail"; only
            // its click trigger differs.
            var element = new MVCViewLink("ContractsManagement.Tendering.ContractInvoiceEdit.lnkBuyerDocumentsDetailLinkP3Gen@")
			{
				Controller = this,
				Id = string.Format("lnkBuyerDocumentsDetailLinkP3Gen_{0}", rowIdxBuyerAttachments),
				ParentElement = buyerDocumentsDetailLinkColColumn,
				HelpText = new StringValueWrapper("Detail"),
				Title = new StringValueWrapper("Detail"),
				Text = new StringValueWrapper("Detail"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>{ return false;})
			};
            if(element.Text is StringFormatValueWrapper)
            {
                List<object> parameters = new List<object>();
                StringFormatValueWrapper sentenceWrapper = element.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                {
                    parameters.Add(new { Text = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
            }
            // A click opens the DocumentDisplay Index view of the Documents area in a resizable
            // 750 by 550 popup with scroll bars. It passes the document id and the model's
            // ShowEditInDocumentDisplayBuyer and BuyerInformationEditable values. The callback
            // URL, built from the model key, points to RefreshDocuments on this controller.
            element.OnClick
				.Add(new MVCViewElementOpenPopupViewTrigger()
				{
					AreaName = "Documents",
					ControllerName = "DocumentDisplay",
					ActionName = "Index",
					PopupWidth = 750,
					PopupHeight = 550,
					ShowScrollBars = true,
					PopupResizable = true,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "id", Value = item.Value.Id }
					, new MVCViewArgument() { Name = "showEdit", Value = base.Model.ShowEditInDocumentDisplayBuyer }
					, new MVCViewArgument() { Name = "uploadedByBuyerSide", Value = base.Model.BuyerInformationEditable }),
					CallBackUrl = MVCHelper.CreateUrl(base.Model.ModelKey.Value, AREA_NAME, "ContractInvoiceEdit", "RefreshDocuments", false),
				});
			// The action key here belongs to the Documents area rather than to this controller.
			GetServiceActionConfiguration(new List<string>() 
			{ 
				"DocumentDisplay.Index", 
			}, element);
			return element;
		}
		/// <summary>
		/// Indicates if the buyer attachments grid actions mvc element is prefilled
		/// </summary>
		public virtual void InitializeBuyerAttachmentsGridActionsElement()
		{
			// The container is built only once; later calls keep the first instance and its
			// children.
			if (_divBuyerAttachmentsGridActions == null)
			{
				// The container is assigned before the buttons are initialized, because each
				// button sets _divBuyerAttachmentsGridActions as its ParentElement when it is
				// built.
				_divBuyerAttachmentsGridActions = new MVCViewDiv()
				{
					Controller = this,
					Id = "divBuyerAttachmentsGridActions",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return base.Model.BuyerInformationEditable != null && base.Model.BuyerInformationEditable.Value != null? base.Model.BuyerInformationEditable.Value.Value : false;}),
					ParentElement = this._fdsBuyerInformationFieldset
				};
				// The children are added in order, upload first and then remove, and they render
				// in that order.
				_divBuyerAttachmentsGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeUploadBuyerAttachmentElement();
				_divBuyerAttachmentsGridActions.ChildElements.Add(_btnUploadBuyerAttachment);
				InitializeRemoveBuyerAttachmentElement();
				_divBuyerAttachmentsGridActions.ChildElements.Add(_btnRemoveBuyerAttachment);
			}
		}
		/// <summary>
		/// The upload buyer attachment button element prefill
		/// </summary>
		public virtual void InitializeUploadBuyerAttachmentElement()
		{
			// The button is built only once. If this method runs before the container exists, the
			// button's ParentElement stays whatever the field held at that moment, and later calls
			// do not rebuild it.
			if (_btnUploadBuyerAttachment == null)
			{
				// One wrapper instance supplies the help text, the title and the text.
				StringValueWrapper helpTextWrapper = new StringValueWrapper("Upload");
				_btnUploadBuyerAttachment = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnUploadBuyerAttachment")
				{
					Controller = this,
					Id = "btnUploadBuyerAttachment",
					CssClass = "btn btn-secondary btn-sm pull-right",
					ParentElement = this._divBuyerAttachmentsGridActions,
					HelpText = helpTextWrapper,
					Title = helpTextWrapper,
					Text = helpTextWrapper,
				};
                if(_btnUploadBuyerAttachment.Text is StringFormatValueWrapper)
                {
                    List<object> parameters = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = _btnUploadBuyerAttachment.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                    {
                        parameters.Add(new { Text = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    }
                    _btnUploadBuyerAttachment.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
                }
                // A click opens the SingleFileUploader popup of the Documents area with
                // storageType "Public". When the upload finishes, the callback calls
                // OnBuyerDocumentUploaded on this controller.
                _btnUploadBuyerAttachment.OnClick
					.Add(new MVCViewElementOpenPopupViewTrigger()
					{
						AreaName = "Documents",
						ControllerName = "DocumentAlternateUpload",
						ActionName = "SingleFileUploader",
						PopupWidth = 750,
						PopupHeight = 550,
						ShowScrollBars = true,
						PopupResizable = true,
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "storageType", Value = new StringValueWrapper("Public") }),
						CallBackUrl = MVCHelper.CreateUrl(base.Model.ModelKey.Value, AREA_NAME, "ContractInvoiceEdit", "OnBuyerDocumentUploaded", false),
					});
				// The button is passed to GetServiceActionConfiguration with the uploader's action
				// key, the same way the links in this file are.
				GetServiceActionConfiguration(new List<string>() 
				{ 
					"DocumentAlternateUpload.SingleFileUploader", 
				}, _btnUploadBuyerAttachment);
			}
		}
	}
}
