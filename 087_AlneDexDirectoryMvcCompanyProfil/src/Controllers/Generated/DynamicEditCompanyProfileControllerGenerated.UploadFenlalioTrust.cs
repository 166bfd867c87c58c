/*
 * Builds the view elements for one field row of the company profile edit form, inside the
 * field-group and field repeaters. These are an upload button shown only in administrator mode, a
 * document link, an empty validation cell, and a related-documents row made of a label, a line
 * break and a grid. Every method takes the parent element, the current field and field-group value
 * nodes, and both repeater row indexes. It puts the two indexes into the element id, so each
 * repeated row gets distinct ids. The row and cell builders create an empty child collection, then
 * call the smaller Initialize methods and add their results in a fixed order; being virtual, any
 * of these pieces can be overridden one at a time.
 */
#pragma warning disable 1591
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Provides a base class for <see cref="DynamicEditCompanyProfileController" />.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// The upload button opens a document uploader popup. When the popup calls back, the
        /// OnUploadedFenlalioTrust action gets enough information to find this exact field again.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeUploadFenlalioTrustElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        { 
            // One wrapper instance is shared by the help text, the title and the visible text, so
            // all three show the same string.
            StringValueWrapper uploadFenlalioTrustTooltip = new StringValueWrapper("Upload TRUST report");
            
            // For group row 2 and field row 5 the id is "btnUploadFenlalioTrust_2_5". Visibility
            // is a delegate, so it is evaluated whenever it is read, not when the button is built.
            // Object.Equals against true means only a value equal to true shows the button; false
            // or null hides it.
            MVCViewButton uploadFenlalioTrustElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnUploadFenlalioTrust@@")
            {
                Controller = this,
                Id = string.Format("btnUploadFenlalioTrust_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                IsVisible = new DelegateValueWrapper<bool?>(delegate { return Object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true); }),
                ParentElement = parent,
                HelpText = uploadFenlalioTrustTooltip,
                Title = uploadFenlalioTrustTooltip,
                Text = uploadFenlalioTrustTooltip,
            };
                

            // When the text is a format wrapper, each of its values becomes a {casing, value}
            // pair, kept in the order of Values. A value without HasValue is stored as an empty
            // string, so the list still has one entry for each position. The list is serialized
            // into the data-sentencevalues attribute.
            if (uploadFenlalioTrustElement.Text is StringFormatValueWrapper) {
                List<object> sentenceValuesData = new List<object>();
                StringFormatValueWrapper sentenceWrapper = uploadFenlalioTrustElement.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> wrappedValue in sentenceWrapper.Values){
                        sentenceValuesData.Add(new { casing = string.Empty, value = wrappedValue.HasValue ?  wrappedValue.Value : string.Empty });
                    }
               uploadFenlalioTrustElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesData);
            }

            // The click opens a 750 by 550 resizable popup with scroll bars, on the SingleInclude
            // action of DocumentUploader in the Documents area. Model.CurrentCompany.Value,
            // item.Value and fieldsRepeaterItem.Value are all dereferenced while this trigger is
            // built. If any of them is null, building the button throws a NullReferenceException.
            uploadFenlalioTrustElement.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName="Documents",
                ControllerName="DocumentUploader",
                ActionName="SingleInclude",
                PopupWindowName="DocumentUploader",
                PopupWidth= 750,
                PopupHeight= 550,
                ShowScrollBars=true,
                PopupResizable=true,
                Arguments = new MVCViewArgumentCollection(new [] {
                            new MVCViewArgument()
                            {
                                // These arguments go to the uploader. The upload is tied to the
                                // current company's code under the owner type FenlalioTrust, and
                                // no default owners are created. The current FenlalioTrust value
                                // is passed as "value" for the uploader.
                                Name="storageType",
                                Value=new StringValueWrapper("Public"),
                            },
                            new MVCViewArgument()
                            {
                                Name="callbackUseOpenerWindowProxy",
                                Value=new StringValueWrapper("true"),
                            },
                            new MVCViewArgument()
                            {
                                Name="createDefaultOwners",
                                Value=new StringValueWrapper("false"),
                            },
                            new MVCViewArgument()
                            {
                                Name="customOwnerCodes",
                                Value=Model.CurrentCompany.Value.Code,
                            },
                            new MVCViewArgument()
                            {
                                Name="customOwnerTypes",
                                Value=new StringValueWrapper("FenlalioTrust"),
                            },
                            new MVCViewArgument()
                            {
                                Name="value",
                                Value=Model.CurrentCompany.Value.FenlalioTrust,
                            }}),

                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "OnUploadedFenlalioTrust"),
                CallBackArguments = new MVCViewArgumentCollection(new [] {
                            new MVCViewArgument()
                            {
                                // These values come back to the OnUploadedFenlalioTrust action on
                                // this controller. They identify the group and field ids and their
                                // positions.
                                Name="fieldGroup",
                                Value=item.Value.Id,
                            },
                            new MVCViewArgument()
                            {
                                Name="field",
                                Value=fieldsRepeaterItem.Value.Id,
                            },
                            new MVCViewArgument()
                            {
                                Name="fieldGroupIdx",
                                Value=new IntValueWrapper(rowIdxFieldGroupsRepeater+1),
                            },
                            new MVCViewArgument()
                            {
                                Name="fieldIdx",
                                Value=new IntValueWrapper(rowIdxFieldsRepeater+1),
                            }}),
            });

            // Hands the base class the element together with the action its click reaches, written
            // as Controller.Action. This happens after the trigger is attached.
            base.GetServiceActionConfiguration(new [] { "DocumentUploader.SingleInclude" }, uploadFenlalioTrustElement);
            // The caller adds the returned button to its parent. This method only sets
            // ParentElement and does not add the button to any collection.
            return uploadFenlalioTrustElement;
        }

        /// <summary>
        /// Builds the link showing the name of the current trust document. Clicking it posts to
        /// this controller's download action.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeFenlalioTrustDivFenlalioTrustDocumentFenlalioTrustDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        { 
           // The null check on Model.FenlalioTrustDocument.Value runs once, while the link is
           // built. With no document the link text is an empty string; otherwise it is the
           // document's Name wrapper. The cast to IValueWrapper<string> gives both branches of the
           // conditional one common type. OpenInNewWindow is a delegate that always returns false.
           MVCViewLink fenlalioTrustDocumentElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(null)
            {
                Controller = this,
                Id = string.Format("divFenlalioTrustDiv_{0}_{1}_divFenlalioTrustDocument_lnkFenlalioTrustDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
                Text = new StringBuilderValueWrapper() { Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { ((Model.FenlalioTrustDocument.Value == null) ? (IValueWrapper<string>)new StringValueWrapper("")  : Model.FenlalioTrustDocument.Value.Name) }) },
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }),
            };

            // Same serialization as for the button: each format value becomes a {casing, value}
            // entry in data-sentencevalues, and missing values become empty strings.
            if (fenlalioTrustDocumentElement.Text is StringFormatValueWrapper) {
                List<object> sentenceValuesData = new List<object>();
                StringFormatValueWrapper sentenceWrapper = fenlalioTrustDocumentElement.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> wrappedValue in sentenceWrapper.Values){
                        sentenceValuesData.Add(new { casing = string.Empty, value = wrappedValue.HasValue ?  wrappedValue.Value : string.Empty });
                    }
               fenlalioTrustDocumentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesData);
            }

            // The click calls DownloadFenlalioTrustDocument in AREA_NAME through an Ajax POST.
            // BlockForm is set to true on the trigger.
            fenlalioTrustDocumentElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "DynamicEditCompanyProfile",
                ActionName = "DownloadFenlalioTrustDocument",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
            });
            // Registers the download action name for this link with the base class, after its
            // trigger is attached, in the same way as the upload button.
            base.GetServiceActionConfiguration(new [] { "DynamicEditCompanyProfile.DownloadFenlalioTrustDocument" }, fenlalioTrustDocumentElement);
            return fenlalioTrustDocumentElement;
        }

        /// <summary>
        /// Builds the third cell of the trust row, with the "Validation" CSS class and no children.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowFenlalioTrustCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        { 
           // The id for group row 0 and field row 1 is "trRowFenlalioTrust_0_1_tdCell3".
           MVCViewTableCell rowFenlalioTrustCell3Element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowFenlalioTrust_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent,
            };
            return rowFenlalioTrustCell3Element;
        }

        /// <summary>
        /// Builds the related-documents row. It has a single cell, built by
        /// InitializeRowRelatedDocumentsCell2Element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowRelatedDocumentsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        { 
           MVCViewTableRow rowRelatedDocumentsElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trRowRelatedDocuments_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };

            // Cells is set to a new, empty collection before anything is added, so the Add below
            // has a collection to fill.
            rowRelatedDocumentsElement.Cells = new MVCViewTableCellCollection();

            // The row itself is passed as the parent, and the same field, group and index
            // arguments are passed on unchanged, so the cell's id repeats the row's two indexes.
            MVCViewTableCell rowRelatedDocumentsCell2Element = InitializeRowRelatedDocumentsCell2Element(rowRelatedDocumentsElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowRelatedDocumentsElement.Cells.Add(rowRelatedDocumentsCell2Element);


            return rowRelatedDocumentsElement;
        }

        /// <summary>
        /// Builds the cell holding the field label, two line breaks and the related-documents grid
        /// div.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowRelatedDocumentsCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        { 
           MVCViewTableCell rowRelatedDocumentsCell2Element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowRelatedDocuments_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };

            // ChildElements starts as an empty collection. The children below are added in this
            // order: label, first break, second break, grid.
            rowRelatedDocumentsCell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel fieldLabelRowRelatedDocumentsElement = InitializeFieldLabelRowRelatedDocumentsElement(rowRelatedDocumentsCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowRelatedDocumentsCell2Element.ChildElements.Add(fieldLabelRowRelatedDocumentsElement);

                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline rowRelatedDocumentsCell2br1Element = InitializeRowRelatedDocumentsCell2br1Element(rowRelatedDocumentsCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowRelatedDocumentsCell2Element.ChildElements.Add(rowRelatedDocumentsCell2br1Element);

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline rowRelatedDocumentsCell2br2Element = InitializeRowRelatedDocumentsCell2br2Element(rowRelatedDocumentsCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowRelatedDocumentsCell2Element.ChildElements.Add(rowRelatedDocumentsCell2br2Element);

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv rowRelatedDocumentsCell2RelatedDocumentsGridElement = InitializeRowRelatedDocumentsCell2RelatedDocumentsGridElement(rowRelatedDocumentsCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowRelatedDocumentsCell2Element.ChildElements.Add(rowRelatedDocumentsCell2RelatedDocumentsGridElement);

            return rowRelatedDocumentsCell2Element ;
        }

        /// <summary>
        /// Builds the bold field label for the related-documents row. Its text is the field's
        /// current label followed by a colon.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeFieldLabelRowRelatedDocumentsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        { 
           MVCViewLabel fieldLabelRowRelatedDocumentsElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("lblFieldLabelRowRelatedDocuments_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
            };

           // Format "{0}: " with the field's CurrentFieldLabel, so a label of "Address" is shown
           // as "Address: ".
           fieldLabelRowRelatedDocumentsElement.Text = new StringFormatValueWrapper() {
               FormatString = new StringValueWrapper("{0}: "),
               Values = new CustomList<IValueWrapper<string>>(new [] { fieldsRepeaterItem.Value.CurrentFieldLabel }),
           };

            // The format wrapper has just been assigned, so this branch runs. It reads
            // CurrentFieldLabel directly instead of looping over Values, which gives exactly one
            // entry. That entry is an empty string when the label has no value.
            if (fieldLabelRowRelatedDocumentsElement.Text is StringFormatValueWrapper) {
                List<object> sentenceValuesData = new List<object>() 
                { 
                    new { 
                        casing = string.Empty,
                        value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
                    } 
                };
                // The single entry matches the one placeholder in "{0}: ".
                fieldLabelRowRelatedDocumentsElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesData);
            }
            return fieldLabelRowRelatedDocumentsElement;

        }

        /// <summary>
        /// Builds the first line break in the related-documents cell. For group row 1 and field row
        /// 2 its id is "trRowRelatedDocuments_1_2_tdCell2_brkbr1".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeRowRelatedDocumentsCell2br1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        { 
           MVCViewBreakline rowRelatedDocumentsCell2br1Element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null)
            {
                Controller = this,
                Id = string.Format("trRowRelatedDocuments_{0}_{1}_tdCell2_brkbr1", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // The break has no children and no text of its own. Only its id, its parent and the
            // controller are set.
            return rowRelatedDocumentsCell2br1Element;
        }
    }
}
