/*
 * Builds the view elements for the signature area of each contract document row on a sales
 * contract edit screen. These are a content zone that shows one signature's details through an MVC
 * action, two buttons that open the same signing popup, and two status images. Each element's
 * visibility is a delegate over the row's document item and the current model. The delegate is
 * evaluated when read, not when the element is created, so it follows later changes to the model.
 * Element ids include the row indexes so that repeated rows do not share an id.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using global::System;
	using System.Collections.Generic;
	using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Documents;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.BLTemplate.Mvc;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
	/// <summary>
	/// Class SalesContractEditControllerGenerated.
	/// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {


        /// <summary>
        /// Initializes the Signature element.
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="signaturesItem">The signatures item.</param>
        /// <param name="rowIdxSignatures">The row index.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractDocument">The row index.</param>
        /// <returns>MVCViewContentZone.</returns>
        public virtual MVCViewContentZone InitializeSignaturesConditionalElementsSignatureElement(MVCViewElement parent, SignatureModelValueNode signaturesItem, int rowIdxSignatures, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // The zone runs in MVCAction mode: its content comes from calling
            // GetSignatureDetailFull on the named MVC instance with the arguments below, not from
            // markup built here.
            MVCViewContentZone item2 = new MVCViewContentZone();
			item2.Controller = this;
			// The document row index is the first placeholder, though it is the last parameter.
			// For example, document row 2 and signature row 0 give
			// "rptSignatures_2_rpteConditionalElements_ctzSignature_0".
			item2.Id = string.Format("rptSignatures_{0}_rpteConditionalElements_ctzSignature_{1}", rowIdxContractDocument, rowIdxSignatures);
            item2.ParentElement = parent;
            item2.Mode = ContentZoneModeEnum.MVCAction;
            item2.MVCInstance = "CommonLibrary.Signaturedetail.SignatureDetail";
            item2.ActionName = "GetSignatureDetailFull";
			// The signature id comes from this signature item and the two process codes come from
			// the model. Language and culture are read from the current user context now, while
			// the zone is being initialized, and are wrapped as fixed strings.
			item2.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
			{
				new MVCViewArgument() {
					Name = "signatureId", 
					Value = signaturesItem.Value.Id, 
					
				},				
				new MVCViewArgument() {
					Name = "processCodeBuyer",
					Value = Model.ProcessCodeBuyer, 
					
				},	 				
				new MVCViewArgument() {
					Name = "processCodeSupplier",
					Value = Model.ProcessCodeSupplier, 
					
				},	 				
				new MVCViewArgument() {
					Name = "currentLanguage", 
					Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage), 
					
				},				
				new MVCViewArgument() {
					Name = "currentCulture", 
					Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode), 
					
				},
			});

			// Passes the zone with the key of the action it calls. The two buttons below follow
			// the same pattern with their popup's action key.
			GetServiceActionConfiguration(new string[] { "SignatureDetail.GetSignatureDetailFull" }, item2);

			return item2;
        }
        /// <summary>
        /// Initializes the AddSignature element.
        /// </summary>
        /// <param name="addSignatureColColumn">The addSignatureColColumn column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractDocument">The row index.</param>
        /// <returns>MVCViewButton.</returns>
        public virtual MVCViewButton InitializeAddSignatureElement(MVCViewElement addSignatureColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // One wrapper is shared by HelpText, Title and Text, so all three show the same
            // literal "Add Signature".
            var stringValueWrapper = new StringValueWrapper("Add Signature");
            // Visible only when the document is not Signed, the contract's base state is Draft,
            // and the document already has at least one signature. The null check comes before
            // Count() in a short-circuit chain, so a null Signatures list hides the button instead
            // of throwing.
            var item2 = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnAddSignature@")
            {
                Controller = this,
                Id = string.Format("btnAddSignature_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<bool?>(() => (!object.Equals(item.Value.State.Value,
                          DocumentStateDataContract.Signed) &&
                 object.Equals(this.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Draft) &&
                item.Value.Signatures != null &&
                item.Value.Signatures.Count() > 0)),
                ParentElement = addSignatureColColumn,
				HelpText = stringValueWrapper,
				Title = stringValueWrapper,
				Text = stringValueWrapper
            };
			
            // Applies only when the text is a format wrapper. Each format value becomes an entry
            // with an empty Replacer and the value, or an empty string when it has none. For
            // example, values "A" and one without a value give
            // [{Replacer:"",Value:"A"},{Replacer:"",Value:""}], serialized into the
            // data-sentencevalues attribute.
            if (item2.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
				var list = new global::System.Collections.Generic.List<object>();

				var stringFormatText = item2.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var value in stringFormatText.Values)
				{
					list.Add(new { Replacer = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}

				item2.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<global::System.Collections.Generic.List<object>>(list);
            }
			
            	
			// Clicking opens the Documents/DocumentUploader MultiSignatureInclude2 popup at 750 by
			// 550 with scroll bars and resizing. It passes this document's id as documentIds. The
			// callback URL is built from the model key, this controller's area and
			// SalesContractEdit's OnContractDocumentSigned action.
			item2.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger()
			{
				AreaName = "Documents",
				ControllerName = "DocumentUploader",
				ActionName = "MultiSignatureInclude2",
				PopupWindowName = "Sign",
				PopupWidth = 750,
				PopupHeight = 550,
				ShowScrollBars = true,
				PopupResizable = true,
				
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
				{
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
					{
						Name = "documentIds",
						Value = item.Value.Id
					}
				}),                
				CallBackUrl = global::Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnContractDocumentSigned", false)
            	
			});
			
            		
			// Uses the key of the popup action this button opens, not the key of the Sign action.
			GetServiceActionConfiguration(new string[] { "DocumentUploader.MultiSignatureInclude2" }, item2);
			
			return item2;
		
        }
        /// <summary>
        /// Initializes the Sign element.
        /// </summary>
        /// <param name="addSignatureColColumn">The addSignatureColColumn column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractDocument">The row index.</param>
        /// <returns>MVCViewButton.</returns>
        public virtual MVCViewButton InitializeSignElement(MVCViewElement addSignatureColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // Differs from the Add Signature button only in its label, its id and the signature
            // part of its visibility rule; its click trigger and configuration key are identical.
            var stringValueWrapper = new StringValueWrapper("Sign");
            // Visible when the document is not Signed, the contract is Draft, and Signatures is
            // null or empty. This signature condition is the exact opposite of Add Signature's, so
            // an unsigned document on a Draft contract shows exactly one of the two buttons. A
            // Signed document, or a contract in any other state, shows neither.
            var item2 = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnSign@")
            {
                Controller = this,
                Id = string.Format("btnSign_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<bool?>(() => (!object.Equals(item.Value.State.Value,
                          DocumentStateDataContract.Signed) &&
                 object.Equals(this.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Draft) &&
                (item.Value.Signatures == null ||
                         object.Equals(item.Value.Signatures.Count(), 0)))),
                ParentElement = addSignatureColColumn,
				HelpText = stringValueWrapper,
				Title = stringValueWrapper,
				Text = stringValueWrapper
            };
			
            // Same sentence-value handling as the Add Signature button: each format value becomes
            // a Replacer/Value entry in data-sentencevalues.
            if (item2.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
				var list = new global::System.Collections.Generic.List<object>();

				var stringFormatText = item2.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var value in stringFormatText.Values)
				{
					list.Add(new { Replacer = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}

				item2.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<global::System.Collections.Generic.List<object>>(list);
            }
			
			// Opens the same popup with the same documentIds argument and callback as Add
			// Signature. The choice between the two buttons depends only on whether the document
			// already has signatures.
			item2.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger()
			{
				AreaName = "Documents",
				ControllerName = "DocumentUploader",
				ActionName = "MultiSignatureInclude2",
				PopupWindowName = "Sign",
				PopupWidth = 750,
				PopupHeight = 550,
				ShowScrollBars = true,
				PopupResizable = true,
				
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
				{
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
					{
						Name = "documentIds",
						Value = item.Value.Id
					}
				}),                
				CallBackUrl = global::Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnContractDocumentSigned", false)
            	
			});
			
            		
			// Shares its configuration key with Add Signature, because both open
			// MultiSignatureInclude2.
			GetServiceActionConfiguration(new string[] { "DocumentUploader.MultiSignatureInclude2" }, item2);
			
			return item2;
		
        }
        /// <summary>
        /// Initializes the SignatureStatusCol2Gen_Validation message.
        /// </summary>
        /// <param name="signatureStatusColColumn">The signatureStatusColColumn column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractDocument">The row index.</param>
        /// <returns>MVCViewImage.</returns>
        public virtual MVCViewImage InitializeSignatureStatusCol2GenValidationMessageElement(MVCViewElement signatureStatusColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // Shows the warning image when IsSigned has no value or is false, so an unknown
            // signing state is shown the same as a missing signature.
            var item2 = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("tdSignatureStatusCol2Gen_imgValidationMessage_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<bool?>(() => (
                (!item.Value.IsSigned.HasValue || 
                object.Equals(item.Value.IsSigned.Value, false)))),
                ParentElement = signatureStatusColColumn,
                Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\exclamation_frame.png"))
                
            };
			// The tooltip is set as an added "title" attribute, while the signed image below uses
			// its Title property instead.
			item2.AddAttributes[new StringValueWrapper("title")] = new StringValueWrapper("Missing signature");
			return item2;
        }
        /// <summary>
        /// Initializes the SignatureStatusCol2Gen_img_IsSigned element.
        /// </summary>
        /// <param name="signatureStatusColColumn">The signatureStatusColColumn column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractDocument">The row index.</param>
        /// <returns>MVCViewImage.</returns>
        public virtual MVCViewImage InitializeSignatureStatusCol2GenImgIsSignedElement(MVCViewElement signatureStatusColColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // Visible only when IsSigned has the value true. This is the exact opposite of the
            // warning image's condition, so for any IsSigned value (none, false or true) exactly
            // one of the two images in the column is visible.
            return new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("tdSignatureStatusCol2Gen_imgImgIsSigned_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<bool?>(() => (
                (item.Value.IsSigned.HasValue && 
                object.Equals(item.Value.IsSigned.Value, true)))),
                ParentElement = signatureStatusColColumn,
                Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\digital_signature.png")),
                Title = new StringValueWrapper("Document Signed")
                
            };
        }
    }
}
