/*
 * Builds the view elements for one row of the attestation documents history grid: text spans for
 * the modification identifier, the supplier name and the document description, a dash placeholder,
 * and an image that opens a related-documents dialog. Each Initialize method takes the parent
 * column element, the row's value node and the row index, and appends that index to the element Id
 * so each row's elements get distinct ids. The spans share one pattern: set Text, then, if Text is
 * a StringFormatValueWrapper, write its values as JSON into a data-sentencevalues attribute.
 * Visibility is given as delegates in DelegateValueWrapper, so each check runs when that wrapper
 * is read rather than when the element is built.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    // generated code
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {



        /// <summary>
        /// Builds the span holding the row's contract modification identifier; for row index 3 the
        /// Id becomes "spnModificationIdGen_3".
        /// </summary>
        public virtual MVCViewSpan InitializeModificationIdGenElement(MVCViewElement modificationIdColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            MVCViewSpan vResult = new MVCViewSpan();
            vResult.Controller = this;
            vResult.Id = $"spnModificationIdGen_{rowIdxAttestationDocumentsHistoryGrid}";
            vResult.ParentElement = modificationIdColColumn;
            // Text is null when the node has no value or the identifier is unset; the cast gives
            // both branches of the conditional the type IValueWrapper<string>.
            vResult.Text = item.HasValue && item.Value.ContractModificationUniqueIdentifier.HasValue ? item.Value.ContractModificationUniqueIdentifier : (IValueWrapper<string>)null;
            // Only a formatted wrapper gets data-sentencevalues; for a plain wrapper or null Text
            // the is test is false and no attribute is written.
            if (vResult.Text is StringFormatValueWrapper)
            {
                List<object> vValues = new List<object>();
                foreach (IValueWrapper<string> vStringValue in (vResult.Text as StringFormatValueWrapper).Values)
                {
                    // Adds one entry per format value, with an unset value written as an empty
                    // string, so the JSON array has as many entries as Values.
                    vValues.Add(new 
                    {
                        sentence = string.Empty,
                        value = vStringValue.HasValue ? vStringValue.Value : string.Empty
                    });
                }
                vResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vValues);
            }
            return vResult;
        }

        /// <summary>
        /// Same pattern as the modification identifier span, but reading SupplierName and placed in
        /// the previous supplier name column.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierNameGenElement(MVCViewElement previousSupplierNameColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            MVCViewSpan vResult = new MVCViewSpan();
            vResult.Controller = this;
            vResult.Id = $"spnSupplierNameGen_{rowIdxAttestationDocumentsHistoryGrid}";
            vResult.ParentElement = previousSupplierNameColColumn;
            vResult.Text = item.HasValue && item.Value.SupplierName.HasValue ? item.Value.SupplierName : (IValueWrapper<string>)null;
            if (vResult.Text is StringFormatValueWrapper)
            {
                List<object> vValues = new List<object>();
                foreach (IValueWrapper<string> vStringValue in (vResult.Text as StringFormatValueWrapper).Values)
                {
                    vValues.Add(new 
                    {
                        sentence = string.Empty,
                        value = vStringValue.HasValue ? vStringValue.Value : string.Empty
                    });
                }
                vResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vValues);
            }
            return vResult;
        }

        /// <summary>
        /// The translated description span shares its column with the plain description span; their
        /// visibility delegates test the same flag with opposite results, so only one of the two is
        /// shown per row.
        /// </summary>
        public virtual MVCViewSpan InitializeTranslatedDocumentDescriptionElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            MVCViewSpan vResult = new MVCViewSpan();
            vResult.Controller = this;
            vResult.Id = $"spnTranslatedDocumentDescription_{rowIdxAttestationDocumentsHistoryGrid}";
            vResult.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
            {
                // An unset IsQuestionnairePDF counts as false, so this span is shown only when the
                // flag is set and true.
                return item.Value.IsQuestionnairePDF.HasValue && object.Equals(item.Value.IsQuestionnairePDF.Value, true);
            });
            vResult.ParentElement = documentTypeColColumn;
            vResult.Text = item.HasValue && item.Value.TranslatedDescription.HasValue ? item.Value.TranslatedDescription : (IValueWrapper<string>)null;
            if (vResult.Text is StringFormatValueWrapper)
            {
                List<object> vValues = new List<object>();
                foreach (IValueWrapper<string> vStringValue in (vResult.Text as StringFormatValueWrapper).Values)
                {
                    vValues.Add(new 
                    {
                        sentence = string.Empty,
                        value = vStringValue.HasValue ? vStringValue.Value : string.Empty
                    });
                }
                vResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vValues);
            }
            return vResult;
        }

        /// <summary>
        /// Builds the plain description span, shown for rows that are not questionnaire PDFs.
        /// </summary>
        public virtual MVCViewSpan InitializeDocumentDescriptionElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            MVCViewSpan vResult = new MVCViewSpan();
            vResult.Controller = this;
            vResult.Id = $"spnDocumentDescription_{rowIdxAttestationDocumentsHistoryGrid}";
            vResult.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
            {
                // True when the flag is unset or anything other than true, which is the exact
                // negation of the translated span's condition.
                return !item.Value.IsQuestionnairePDF.HasValue || !object.Equals(item.Value.IsQuestionnairePDF.Value, true);
            });
            vResult.ParentElement = documentTypeColColumn;
            // Description is wrapped in "{0}&nbsp;" so the cell keeps a non-breaking space even
            // when the description is empty.
            vResult.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("{0}&nbsp;"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.Description })
            };
            // Text was just assigned a StringFormatValueWrapper, so this branch is always taken
            // here.
            if (vResult.Text is StringFormatValueWrapper)
            {
                // Builds its single entry from Description directly instead of looping over
                // Values; an unset Description gives an empty string.
                List<object> vValues = new List<object>
                {
                    new 
                    {
                        sentence = string.Empty,
                        value = item.Value.Description.HasValue ? item.Value.Description.Value.ToString() : string.Empty
                    }
                };
                vResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vValues);
            }
            return vResult;
        }

        /// <summary>
        /// Builds the dash placeholder for rows whose description is missing; its visibility does
        /// not depend on IsQuestionnairePDF, so it can appear next to either description span.
        /// </summary>
        public virtual MVCViewSpan InitializeMissingDocumentDescriptionMsg2GenElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            // The one "-" wrapper serves as help text, title and text of the span.
            StringValueWrapper vHelpText = "-";
            MVCViewSpan vResult = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnMissingDocumentDescriptionMsg2Gen@");
            vResult.Controller = this;
            vResult.Id = $"spnMissingDocumentDescriptionMsg2Gen_{rowIdxAttestationDocumentsHistoryGrid}";
            vResult.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
            {
                // Visible when Description is unset or equal to the empty string; a Description
                // holding only whitespace keeps it hidden.
                return !item.Value.Description.HasValue || object.Equals(item.Value.Description.Value, "");
            });
            vResult.ParentElement = documentTypeColColumn;
            vResult.HelpText = vHelpText;
            vResult.Title = vHelpText;
            vResult.Text = vHelpText;
            if (vResult.Text is StringFormatValueWrapper)
            {
                List<object> vValues = new List<object>();
                foreach (IValueWrapper<string> vStringValue in (vResult.Text as StringFormatValueWrapper).Values)
                {
                    vValues.Add(new 
                    {
                        sentence = string.Empty,
                        value = vStringValue.HasValue ? vStringValue.Value : string.Empty
                    });
                }
                vResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vValues);
            }
            return vResult;
        }

        /// <summary>
        /// Builds the image that opens the related documents of this row; its Id combines the
        /// column name and the row index.
        /// </summary>
        public virtual MVCViewImage InitializeDocumentTypeColImageElement(MVCViewElement documentTypeColColumn, AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            MVCViewImage vResult = new MVCViewImage();
            vResult.Controller = this;
            vResult.Id = $"tdDocumentTypeCol_imgImage_{rowIdxAttestationDocumentsHistoryGrid}";
            vResult.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
            {
                // Shown only when RelatedDocuments holds a non-null value, so rows without related
                // documents get no clickable image.
                return !(item.Value.RelatedDocuments.Value == null);
            });
            vResult.ParentElement = documentTypeColColumn;
            // The relative image path is passed through GenerateContentUrl rather than used as the
            // image source directly.
            vResult.Source = new StringValueWrapper(GenerateContentUrl(@"Images\arrow-continue-180-top.png"));
            // A click opens the "ReplyShowRelatedDocuments" modal, which loads the View action of
            // ReplyShowRelatedDocumentsSupport in this controller's area and passes the row's Id
            // as the "id" argument; the dialog closes from the modal, not with Esc.
            vResult.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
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
                Arguments = new MVCViewArgumentCollection(new[]
                {
                    new MVCViewArgument() { Name = "id", Value = item.Value.Id }
                })
            });
            return vResult;
        }
    }
}
