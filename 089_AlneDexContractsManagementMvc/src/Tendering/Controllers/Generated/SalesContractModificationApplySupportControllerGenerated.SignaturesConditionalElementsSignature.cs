/*
 * Builds the view elements for each contract document row of the sales contract modification page.
 * These are a signature detail zone for each signature, two signing buttons, two signature status
 * images, and a shared action div. Every row element's Id carries the row index, so one
 * initializer can be called once per row. Visibility is set as delegates over the document node
 * and Model rather than fixed flags. Each button and zone is also passed to
 * GetServiceActionConfiguration with the "Controller.Action" key of the action it calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Newtonsoft.Json;

using System.Security.Permissions;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Controls
        
        /// <summary>
        /// Creates the content zone that shows one signature of one contract document. It takes the
        /// signature node and its index within the document's signatures, plus the document node
        /// and its row index.
        /// </summary>
        public virtual MVCViewContentZone InitializeSignaturesConditionalElementsSignatureElement(MVCViewElement parent, SignatureModelValueNode signaturesItem, Int32 rowIdxSignatures, DocumentModelValueNode item, Int32 rowIdxContractDocument)
        {
            #region Instance

            var ctzSignature = new MVCViewContentZone(null);
            ctzSignature.Controller = this;
            // The document row index comes first and the signature index second, so document row
            // 2, signature 0 gives "rptSignatures_2_rpteConditionalElements_ctzSignature_0". The
            // pair keeps the Id distinct across every document and signature.
            ctzSignature.Id = String.Format("rptSignatures_{0}_rpteConditionalElements_ctzSignature_{1}", rowIdxContractDocument, rowIdxSignatures);
            ctzSignature.ParentElement = parent;
            ctzSignature.Mode = ContentZoneModeEnum.Lazy;
            ctzSignature.MVCInstance = "CommonLibrary.Signaturedetail.SignatureDetail";
            ctzSignature.ActionName = "GetSignatureDetailFull";
            // The signature id is read from the node now, while building. The process codes come
            // from Model, and the user's current language and culture are wrapped as strings, so
            // the detail action gets what it needs to pick the signature and localize its output.
            ctzSignature.Arguments = new MVCViewArgumentCollection(new[]
                                                                       {
                                                                           new MVCViewArgument { 
                                                                               Name = "signatureId",
                                                                               Value = signaturesItem.Value.Id
                                                                           },
                                                                           new MVCViewArgument { 
                                                                               Name = "processCodeBuyer",
                                                                               Value = Model.ProcessCodeBuyer
                                                                           },
                                                                           new MVCViewArgument { 
                                                                               Name = "processCodeSupplier",
                                                                               Value = Model.ProcessCodeSupplier
                                                                           },
                                                                           new MVCViewArgument {
                                                                               Name = "currentLanguage",
                                                                               Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
                                                                           },
                                                                           new MVCViewArgument {
                                                                               Name = "currentCulture",
                                                                               Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
                                                                           }
                                                                       });

            #endregion
            #region Service

            // The key joins the controller and action the zone points at, so it must be kept in
            // line with MVCInstance and ActionName if either changes.
            GetServiceActionConfiguration(new[] { "SignatureDetail.GetSignatureDetailFull" }, ctzSignature);

            #endregion

            #region Return

            return ctzSignature;

            #endregion
        }

        /// <summary>
        /// Builds the "Add Signature" button for a document row that already has signatures, placed
        /// in the given signature column.
        /// </summary>
        public virtual MVCViewButton InitializeAddSignatureElement(MVCViewElement addSignatureColColumn, DocumentModelValueNode item, Int32 rowIdxContractDocument)
        {
            #region Instance

            var text_btnAddSignature = new StringValueWrapper("Add Signature");
            // Visible only when IsCCE() is false, the document is not InProgress, the current
            // contract's BaseState is Invited, and the document has at least one signature.
            // btnSign needs zero signatures, so the two buttons never show together for the same
            // row.
            var btnAddSignature = new MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnAddSignature@")
            {
                Controller = this,
                Id = String.Format("btnAddSignature_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<Boolean?>(() => !IsCCE() && ((item.Value.State.Value != DocumentStateDataContract.InProgress) && (Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Invited) && item.Value.Signatures != null && item.Value.Signatures.Count() > 0)),
                ParentElement = addSignatureColColumn,
                HelpText = text_btnAddSignature,
                Title = text_btnAddSignature,
                Text = text_btnAddSignature
            };

            #endregion
            #region Confirmation Text

            // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
            // object with an empty resource and its value, or an empty string if it has none. Two
            // values, the first empty, give [{resource:"",value:""},{resource:"",value:second}].
            // The list is written as JSON into the data-sentencevalues attribute.
            if (btnAddSignature.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                var format = (btnAddSignature.Text as StringFormatValueWrapper);
                foreach (var format_Value in format.Values)
                {
                    sentenceValues.Add(new
                    {
                        resource = String.Empty,
                        value = format_Value.HasValue ? format_Value.Value : String.Empty
                    });
                }
                btnAddSignature.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #endregion
            #region Triggers

            // Opens the Documents/DocumentUploader/MultiSignatureInclude2 popup at 750 by 550,
            // resizable and with scroll bars. It passes this row's document id as documentIds, and
            // its callback URL, built from the model key, points to OnContractDocumentSigned on
            // this controller. btnSign opens the same popup and differs only in that callback.
            btnAddSignature.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
            {
                AreaName = "Documents",
                ControllerName = "DocumentUploader",
                ActionName = "MultiSignatureInclude2",
                PopupWindowName = "Sign",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(new[]
                                                              {
                                                                  new MVCViewArgument
                                                                      {
                                                                          Name="documentIds",
                                                                          Value = item.Value.Id
                                                                      }
                                                              }),
                
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "OnContractDocumentSigned", false),
            });

            #endregion
            #region Service

            // Registers the uploader action the popup calls against this button, as done for the
            // signature zone.
            GetServiceActionConfiguration(new[] { "DocumentUploader.MultiSignatureInclude2" }, btnAddSignature);

            #endregion

            #region Return

            return btnAddSignature;

            #endregion
        }

        /// <summary>
        /// Builds the "Sign" button for a document row that has no signatures yet.
        /// </summary>
        public virtual MVCViewButton InitializeSignElement(MVCViewElement addSignatureColColumn, DocumentModelValueNode item, Int32 rowIdxContractDocument)
        {
            #region Instance

            var text_btnSign = new StringValueWrapper("Sign");
            // Visible when IsCCE() is false, the document is not InProgress, and Signatures is
            // null or empty. Unlike the add button it does not check the contract's BaseState, so
            // a first signature can be added in any contract state.
            var btnSign = new MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnSign@")
            {
                Controller = this,
                Id = String.Format("btnSign_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<Boolean?>(() => !IsCCE() && ((item.Value.State.Value != DocumentStateDataContract.InProgress) && (item.Value.Signatures == null || Object.Equals(item.Value.Signatures.Count(), 0)))),
                ParentElement = addSignatureColColumn,
                HelpText = text_btnSign,
                Title = text_btnSign,
                Text = text_btnSign
            };

            #endregion
            #region Confirmation Text

            // Same sentence value serialization as the add button: one entry per format value,
            // with an empty string standing in for a missing value.
            if (btnSign.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                var format = (btnSign.Text as StringFormatValueWrapper);
                foreach (var format_Value in format.Values)
                {
                    sentenceValues.Add(new
                    {
                        resource = String.Empty,
                        value = format_Value.HasValue ? format_Value.Value : String.Empty
                    });
                }
                btnSign.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #endregion
            #region Triggers

            // The popup and its documentIds argument match the add button. The callback goes to
            // OnContractModificationDocumentSigned instead, so the two ways of signing return to
            // different handlers.
            btnSign.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
            {
                AreaName = "Documents",
                ControllerName = "DocumentUploader",
                ActionName = "MultiSignatureInclude2",
                PopupWindowName = "Sign",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(new[]
                                                              {
                                                                  new MVCViewArgument
                                                                      {
                                                                          Name="documentIds",
                                                                          Value = item.Value.Id
                                                                      }
                                                              }),

                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "OnContractModificationDocumentSigned", false),
            });

            #endregion
            #region Service

            // Same uploader action key as the add button, here bound to btnSign.
            GetServiceActionConfiguration(new[] { "DocumentUploader.MultiSignatureInclude2" }, btnSign);

            #endregion

            #region Return

            return btnSign;

            #endregion
        }

        /// <summary>
        /// Builds the warning image shown in a row's signature status column while the document is
        /// not signed.
        /// </summary>
        public virtual MVCViewImage InitializeSignatureStatusCol2GenValidationMessageElement(MVCViewElement signatureStatusColColumn, DocumentModelValueNode item, Int32 rowIdxContractDocument)
        {
            #region Instance

            // Visible when IsSigned is null or false. The signed image below shows only when it is
            // true, so for any value exactly one of the two images shows.
            var imgValidationMessage = new MVCViewImage(null)
            {
                Controller = this,
                Id = String.Format("tdSignatureStatusCol2Gen_imgValidationMessage_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<Boolean?>(() => (!item.Value.IsSigned.HasValue || (item.Value.IsSigned.HasValue && Object.Equals(item.Value.IsSigned.Value, false)))),
                ParentElement = signatureStatusColColumn,
                Source = new StringValueWrapper(GenerateContentUrl("Images\\exclamation_frame.png"))
            };

            #endregion
            #region Attributes

            // The tooltip is set as a raw "title" attribute through AddAttributes, whereas the
            // signed image uses its Title property.
            imgValidationMessage.AddAttributes[new StringValueWrapper("title")] = new StringValueWrapper("Missing signature");

            #endregion

            #region Return

            return imgValidationMessage;

            #endregion
        }

        /// <summary>
        /// Builds the image that marks a document as signed in the same status column.
        /// </summary>
        public virtual MVCViewImage InitializeSignatureStatusCol2GenImgIsSignedElement(MVCViewElement signatureStatusColColumn, DocumentModelValueNode item, Int32 rowIdxContractDocument)
        {
            #region Instance

            // Visible only when IsSigned has a value and that value is true. A null IsSigned
            // counts as unsigned here, just as it does for the warning image.
            var imgImgIsSigned = new MVCViewImage(null)
            {
                Controller = this,
                Id = String.Format("tdSignatureStatusCol2Gen_imgImgIsSigned_{0}", rowIdxContractDocument),
                IsVisible = new DelegateValueWrapper<Boolean?>(() => (item.Value.IsSigned.HasValue && Object.Equals(item.Value.IsSigned.Value, true))),
                ParentElement = signatureStatusColColumn,
                Source = new StringValueWrapper(GenerateContentUrl("Images\\digital_signature.png")),
                Title = new StringValueWrapper("Document Signed")
            };

            #endregion

            #region Return

            return imgImgIsSigned;

            #endregion
        }

        /// <summary>
        /// Builds the div that holds the add and remove buttons for modification documents, once
        /// per controller instance. Later calls find the field already set and do nothing.
        /// </summary>
        public virtual void InitializeContractDocumentActionsElement()
        {
            #region Instance

            if (_divContractDocumentActions == null)
            {
                // The parent is read from the fieldset field at this point, so the fieldset should
                // be built before this runs, or the div gets a null parent.
                _divContractDocumentActions = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divContractDocumentActions",
                    ParentElement = _fdsContractDocumentFieldsetRegionP2Gen
                };
                // The child collection must exist before the buttons are added below.
                _divContractDocumentActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                #endregion
                #region Child Elements

                #region btnRemoveContractModificationDocument

                // The initializer fills _btnRemoveContractModificationDocument, which is then
                // added. Calling it first puts the remove button ahead of the add button in the
                // div.
                InitializeRemoveContractModificationDocumentElement();
    
                _divContractDocumentActions.ChildElements.Add(_btnRemoveContractModificationDocument);

                #endregion
                #region btnAddContractModificationDocument

                // Fills _btnAddContractModificationDocument, which is added next as the div's
                // second child.
                InitializeAddContractModificationDocumentElement();

                _divContractDocumentActions.ChildElements.Add(_btnAddContractModificationDocument);

                #endregion

                #endregion

                // Registers the finished div under "ContractDocumentActions". Being inside the
                // null guard, this happens only on the first call.
                AddViewElementInstance("ContractDocumentActions", _divContractDocumentActions);
            }
        }

        #endregion

    }
}
