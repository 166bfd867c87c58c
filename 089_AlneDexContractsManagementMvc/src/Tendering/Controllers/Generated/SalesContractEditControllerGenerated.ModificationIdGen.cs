/*
 * Builds the view elements for one row of the attestation document history grid on the sales
 * contract edit page. The elements are spans for the modification identifier, the supplier name,
 * the two description variants and a "-" placeholder, plus an image that opens a related-documents
 * modal. Each method takes the column element that will own the new element, the row's value node
 * and the row index, and joins the index to a fixed prefix so that ids differ between rows.
 * Visibility is given as a delegate over the row item, so a condition is read only when that
 * wrapper is evaluated, not when the element is built. When an element's text is a
 * StringFormatValueWrapper, its values are also written to a data-sentencevalues attribute.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Properties




        #endregion

                        /// <summary>
                        /// Initializes the element spnModificationIdGen.
                        /// </summary>
                        public virtual MVCViewSpan InitializeModificationIdGenElement(MVCViewElement modificationIdColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
                        {
                            // Each call creates a new span and caches nothing, so calling twice
                            // for the same row index yields two elements with the same id.
                            var element = new MVCViewSpan();
                            element.Controller = this;
                            // The row index makes the id unique within the grid. For example, row
                            // 3 gives "spnModificationIdGen_3".
                            element.Id = string.Format("spnModificationIdGen_{0}", rowIdxAttestationDocumentsHistoryGrid);
                            // Attaches the span to the column cell it is rendered in.
                            element.ParentElement = modificationIdColColumn;
                            
                            // The item's identifier wrapper is assigned only when both the row
                            // node and the identifier have a value. Otherwise Text is null and the
                            // span has no text.
                            element.Text = item.HasValue && item.Value.ContractModificationUniqueIdentifier.HasValue? item.Value.ContractModificationUniqueIdentifier :null;
                         // A null Text fails this type test, so rows without an identifier get no
                         // data-sentencevalues attribute.
                         if (element.Text is StringFormatValueWrapper)
                            {
                                var jsonElements = new List<object>();

                                var formatedStringObject = element.Text as StringFormatValueWrapper;

                                foreach (var value in formatedStringObject.Values)
                                {
                                    // Each format value becomes an entry with an empty key, and a
                                    // value that is missing becomes an empty string. This keeps
                                    // the list the same length as Values.
                                    jsonElements.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty});

                                }
                                // For example, values "A" and one missing value serialize as
                                // [{key:"",value:"A"},{key:"",value:""}], encoded for use inside
                                // an HTML attribute.
                                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(jsonElements);
                                    }
                            return element;
                        }

                        /// <summary>
                        /// Initializes the element spnSupplierNameGen.
                        /// </summary>
                        public virtual MVCViewSpan InitializeSupplierNameGenElement(MVCViewElement previousSupplierNameColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
                        {
                            var element = new MVCViewSpan();
                            element.Controller = this;
                            element.Id = string.Format("spnSupplierNameGen_{0}", rowIdxAttestationDocumentsHistoryGrid);
                            element.ParentElement = previousSupplierNameColColumn;
                            
                            // Follows the same pattern as the modification identifier: the
                            // SupplierName wrapper when present, otherwise null text.
                            element.Text = item.HasValue && item.Value.SupplierName.HasValue? item.Value.SupplierName :null;
                         if (element.Text is StringFormatValueWrapper)
                            {
                                var jsonElements = new List<object>();

                                var formatedStringObject = element.Text as StringFormatValueWrapper;

                                foreach (var value in formatedStringObject.Values)
                                {
                                    jsonElements.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty});

                                }
                                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(jsonElements);
                                    }
                            return element;
                        }

                        /// <summary>
                        /// Initializes the element spnTranslatedDocumentDescription.
                        /// </summary>
                        public virtual MVCViewSpan InitializeTranslatedDocumentDescriptionElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
                        {
                            var element = new MVCViewSpan();
                            element.Controller = this;
                            element.Id = string.Format("spnTranslatedDocumentDescription_{0}", rowIdxAttestationDocumentsHistoryGrid);
                            // The span is visible only when IsQuestionnairePDF has a value equal
                            // to true. A missing or false flag hides it.
                            element.IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.IsQuestionnairePDF.HasValue && Object.Equals(item.Value.IsQuestionnairePDF.Value, true); });
                            element.ParentElement = documentTypeColColumn;
                            
                            // The translated description is assigned only when the row and
                            // TranslatedDescription both have values, otherwise Text is null.
                            element.Text = item.HasValue && item.Value.TranslatedDescription.HasValue? item.Value.TranslatedDescription :null;
                         if (element.Text is StringFormatValueWrapper)
                            {
                                var jsonElements = new List<object>();

                                var formatedStringObject = element.Text as StringFormatValueWrapper;

                                foreach (var value in formatedStringObject.Values)
                                {
                                    jsonElements.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty});

                                }
                                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(jsonElements);
                                    }
                            return element;
                        }

                        /// <summary>
                        /// Initializes the element spnDocumentDescription.
                        /// </summary>
                        public virtual MVCViewSpan InitializeDocumentDescriptionElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
                        {
                            var element = new MVCViewSpan();
                            element.Controller = this;
                            element.Id = string.Format("spnDocumentDescription_{0}", rowIdxAttestationDocumentsHistoryGrid);
                            // This condition is the exact negation of the one on the translated
                            // description span. For any row, one of the two description spans is
                            // visible and the other is hidden.
                            element.IsVisible = new DelegateValueWrapper<bool?>(() => { return !item.Value.IsQuestionnairePDF.HasValue || !Object.Equals(item.Value.IsQuestionnairePDF.Value, true); });
                            element.ParentElement = documentTypeColColumn;
                            
                            // The format appends a non-breaking space after the description. For
                            // example, "Invoice" renders as "Invoice&nbsp;". Text is always a
                            // StringFormatValueWrapper here, whether or not Description has a
                            // value.
                            element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() { FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}&nbsp;"), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { item.Value.Description })};
                         if (element.Text is StringFormatValueWrapper)
                            {
                                // The single entry is built straight from Description instead of
                                // looping over Values. Values holds only that wrapper, so the
                                // result has one entry, and a missing description gives an empty
                                // string.
                                var jsonElements = new List<object>() { new { key = String.Empty, value = item.Value.Description.HasValue ? item.Value.Description.Value.ToString() : string.Empty } };
                                // For example, Description "Invoice" produces
                                // [{key:"",value:"Invoice"}] in the attribute.
                                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(jsonElements);
                                    }
                            return element;
                        }

                        /// <summary>
                        /// Initializes the element spnMissingDocumentDescriptionMsg2Gen.
                        /// </summary>
                        public virtual MVCViewSpan InitializeMissingDocumentDescriptionMsg2GenElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
                        {
                            // One wrapper holding "-" is shared by the help text, the title and
                            // the text, so all three show the same dash.
                            var missingDocumentDescriptionValueNode =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("-");
                            
                            var element = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnMissingDocumentDescriptionMsg2Gen@");
                            element.Controller = this;
                            element.Id = string.Format("spnMissingDocumentDescriptionMsg2Gen_{0}", rowIdxAttestationDocumentsHistoryGrid);
                            // The dash is shown when Description is missing or equals the empty
                            // string. With an empty description it can be visible together with
                            // the description span, which then renders only the non-breaking
                            // space.
                            element.IsVisible = new DelegateValueWrapper<bool?>(() => { return !item.Value.Description.HasValue || Object.Equals(item.Value.Description.Value, ""); });
                            element.ParentElement = documentTypeColColumn;
                            // The help text, title and text all refer to the same dash wrapper set
                            // up above.
                            element.HelpText = missingDocumentDescriptionValueNode;
                            element.Title = missingDocumentDescriptionValueNode;
                            element.Text = missingDocumentDescriptionValueNode;
                         if (element.Text is StringFormatValueWrapper)
                            {
                                var jsonElements = new List<object>();

                                var formatedStringObject = element.Text as StringFormatValueWrapper;

                                foreach (var value in formatedStringObject.Values)
                                {
                                    jsonElements.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty});

                                }
                                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(jsonElements);
                                    }
                            return element;
                        }

                        /// <summary>
                        /// Initializes the element imgImage.
                        /// </summary>
                        public virtual MVCViewImage InitializeDocumentTypeColImageElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
                        {
                            var element = new MVCViewImage();
                            element.Controller = this;
                            // The id carries the column prefix as well. For example, row 2 gives
                            // "tdDocumentTypeCol_imgImage_2".
                            element.Id = string.Format("tdDocumentTypeCol_imgImage_{0}", rowIdxAttestationDocumentsHistoryGrid);
                            // The image is shown only when the row's RelatedDocuments value is not
                            // null.
                            element.IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.RelatedDocuments.Value != null; });
                            element.ParentElement = documentTypeColColumn;
                            // The relative image path is passed through GenerateContentUrl to
                            // build the source URL. The path uses a backslash separator.
                            element.Source = new StringValueWrapper(GenerateContentUrl("Images\\arrow-continue-180-top.png"));

							// Clicking opens the "ReplyShowRelatedDocuments" modal, which loads
							// the View action of ReplyShowRelatedDocumentsSupport in this
							// controller's area. The Escape key does not close it, the modal close
							// option is on, a title is shown and the iframe may scroll.
							element.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger
							{
								ModalDialogId = "ReplyShowRelatedDocuments",
								ScrollBar = false,
								EscClose = false,
								ModalClose = true,
								ShowTitle = true, 
								IframeScrollBar = true,
								AreaName = AREA_NAME,
								ControllerName = "ReplyShowRelatedDocumentsSupport", 
								ActionName = "View",
								Arguments = new MVCViewArgumentCollection
								{
									new MVCViewArgument
									{
										// The row's Id wrapper is passed unchanged as the "id"
										// argument, so the modal shows the related documents of
										// this row's item.
										Name = "id",
										Value = item.Value.Id
									}
								}
							});
                            // Returns the configured image, including its click trigger, to the
                            // caller that builds the column.
                            return element;
                        }
            }
}
