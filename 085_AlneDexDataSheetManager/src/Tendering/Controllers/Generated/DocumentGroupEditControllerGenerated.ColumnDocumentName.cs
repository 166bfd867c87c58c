/*
 * Builds the per-row view elements for the document grid of the document-group edit screen: a name
 * container that opens a preview on hover and holds a file-name label, labels for the description
 * and the "used in other documents" flag, and a select button that posts back. Each method takes
 * the row's value node and row index and puts the index into every element id, so ids differ
 * between rows. The labels share one pattern: set Text from the model node or null, copy format
 * values into a data attribute, then give an enabled model field a NodeId named after the label
 * id. The name container calls the file-name label initializer itself; the other methods attach to
 * a column element passed in by the caller.
 */
using AlneDex.DataSheetManager.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    /// <summary>
    /// The DocumentGroupEdit controller generated class.
    /// </summary>
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        #region DocumentName
        /// <summary>
        /// Builds the document-name container for one row; for row index 3 its id is
        /// "divColumnDocumentName_3", and it is returned with its file-name label already attached.
        /// </summary>
        public virtual MVCViewDiv InitializeColumnDocumentNameElement(MVCViewElement nameColumnColumn, DocumentGroupDocumentModelValueNode item, int rowIdxGridDocumentGroup)
        {
            MVCViewDiv divColumnDocumentNameDiv = new MVCViewDiv
            {
                Controller = this,
                Id = $"divColumnDocumentName_{rowIdxGridDocumentGroup}",
                ParentElement = nameColumnColumn
            };
            // Hovering opens a quick preview from DocumentGroupDetailPreview.Index in the
            // Tendering area, identified by the row's DetailId plus the buyer and supplier process
            // codes taken from the screen model rather than from the row.
            divColumnDocumentNameDiv.OnMouseHover.Add(new MVCViewQuickPreviewTrigger
            {
                Controller = this,
                ApplicationName = string.Empty,
                ActionName = "Index",
                AreaName = "Tendering",
                ControllerName = "DocumentGroupDetailPreview",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument
                    {
                        Name = "id",
                        Value = item.Value.DetailId
                    },
                    new MVCViewArgument
                    {
                        Name = "processCodeBuyer",
                        Value = Model.ProcessCodeBuyer
                    },
                    new MVCViewArgument
                    {
                        Name = "processCodeSupplier",
                        Value = Model.ProcessCodeSupplier
                    }
                })
            });
            // A new collection is assigned here, so any children set on the div before this line
            // are replaced.
            divColumnDocumentNameDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label gets this div as its parent and an id that extends the div's id, e.g.
            // "divColumnDocumentName_3_lblLabelFileName" for row 3.
            MVCViewLabel divColumnDocumentNameLabelFileNameLabel = InitializeColumnDocumentNameLabelFileNameElement(divColumnDocumentNameDiv, item, rowIdxGridDocumentGroup);
            divColumnDocumentNameDiv.ChildElements.Add(divColumnDocumentNameLabelFileNameLabel);

            // Runs after the trigger and child are in place; the key names the same controller and
            // action as the hover trigger.
            GetServiceActionConfiguration(new[] { "DocumentGroupDetailPreview.Index" }, divColumnDocumentNameDiv);
            return divColumnDocumentNameDiv;
        }

        /// <summary>
        /// Builds the file-name label for one row, bound through ValueNode to the row's Name field.
        /// </summary>
        public virtual MVCViewLabel InitializeColumnDocumentNameLabelFileNameElement(MVCViewElement parent, DocumentGroupDocumentModelValueNode item, int rowIdxGridDocumentGroup)
        {
            MVCViewLabel divColumnDocumentNameLabelFileNameLabel = new MVCViewLabel
            {
                Controller = this,
                Id = $"divColumnDocumentName_{rowIdxGridDocumentGroup}_lblLabelFileName",
                ValueNode = () => item.Value.Name,
                ParentElement = parent
            };

            // Text is the Name node only when both the row and its Name node have a value;
            // otherwise it is left null.
            divColumnDocumentNameLabelFileNameLabel.Text = (item.HasValue && item.Value.Name.HasValue) ? item.Value.Name : null;
            // Only a format wrapper gets the extra attribute: each of its values becomes an object
            // with an empty Name and the value, or an empty-string value when missing, so two
            // values with the second missing give two entries, the second with Value "".
            if (divColumnDocumentNameLabelFileNameLabel.Text is StringFormatValueWrapper format)
            {
                var sentenceValues = new List<object>();
                foreach (var value in format.Values)
                    sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                // The list is serialized through JsonHelper for use as an HTML attribute value.
                divColumnDocumentNameLabelFileNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only an enabled Name field gets a NodeId, and its name equals the label id so the
            // field and the rendered label share one identifier.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
                item.Value.Name.NodeId = new MVCViewElementNodeIdentifier(item.Value.Name) { Name = $"divColumnDocumentName_{rowIdxGridDocumentGroup}_lblLabelFileName" };
            return divColumnDocumentNameLabelFileNameLabel;
        }

        #endregion DocumentName
        #region P2GenLabelFileDescription

        /// <summary>
        /// Builds the description label for one row; here the row index comes last, e.g.
        /// "tdDescriptionColumnP2Gen_lblLabelFileDescription_3".
        /// </summary>
        public virtual MVCViewLabel InitializeDescriptionColumnP2GenLabelFileDescriptionElement(MVCViewElement descriptionColumnColumn,
            DocumentGroupDocumentModelValueNode item, int rowIdxGridDocumentGroup)
        {
            MVCViewLabel lblLabelFileDescriptionLabel = new MVCViewLabel
            {
                Controller = this,
                Id = $"tdDescriptionColumnP2Gen_lblLabelFileDescription_{rowIdxGridDocumentGroup}",
                ValueNode = () => item.Value.Description,
                ParentElement = descriptionColumnColumn
            };

            // Same rule as the file name: Text is the Description node only when row and node both
            // have a value, else null.
            lblLabelFileDescriptionLabel.Text = (item.HasValue && item.Value.Description.HasValue) ? item.Value.Description : null;
            if (lblLabelFileDescriptionLabel.Text is StringFormatValueWrapper format)
            {
                var sentenceValues = new List<object>();
                foreach (var value in format.Values)
                    sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                lblLabelFileDescriptionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The NodeId name repeats the label id, linking the Description field to this label.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
                item.Value.Description.NodeId = new MVCViewElementNodeIdentifier(item.Value.Description)
                {
                    Name = $"tdDescriptionColumnP2Gen_lblLabelFileDescription_{rowIdxGridDocumentGroup}"
                };
            return lblLabelFileDescriptionLabel;
        }
        #endregion P2GenLabelFileDescription
        #region P2GenUsedInOtherDocuments

        /// <summary>
        /// Builds the label showing whether the row's document is used in other documents, bound to
        /// the UsedInDocuments field.
        /// </summary>
        public virtual MVCViewLabel InitializeUsedInDocumentsP2GenUsedInOtherDocumentsElement(MVCViewElement usedInDocumentsColumn,
            DocumentGroupDocumentModelValueNode item, int rowIdxGridDocumentGroup)
        {
            MVCViewLabel lblUsedInOtherDocumentsLabel = new MVCViewLabel
            {
                Controller = this,
                Id = $"tdUsedInDocumentsP2Gen_lblUsedInOtherDocuments_{rowIdxGridDocumentGroup}",
                ValueNode = () => item.Value.UsedInDocuments,
                ParentElement = usedInDocumentsColumn
            };

            // A true flag shows the translated "Global.Actions.Yes" sentence and false shows
            // "Global.Actions.No", each falling back to the English default; with no row value or
            // no flag value, Text is null.
            lblUsedInOtherDocumentsLabel.Text = (item.HasValue && item.Value.UsedInDocuments.HasValue) ? (item.Value.UsedInDocuments.Value.Value ? new TranslatorValueWrapper
            {
                ScreenCode = "Global.Actions.Yes",
                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Other,
                DefaultValue = new StringValueWrapper("Yes")
            } : new TranslatorValueWrapper
            {
                ScreenCode = "Global.Actions.No",
                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Other,
                DefaultValue = new StringValueWrapper("No")
            }) : null;
            if (lblUsedInOtherDocumentsLabel.Text is StringFormatValueWrapper format)
            {
                var sentenceValues = new List<object>();
                foreach (var value in format.Values)
                    sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                lblUsedInOtherDocumentsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only an enabled UsedInDocuments field is linked to this label through a NodeId named
            // like the label id.
            if (item.HasValue && item.Value.UsedInDocuments != null && item.Value.UsedInDocuments.IsEnabled)
                item.Value.UsedInDocuments.NodeId = new MVCViewElementNodeIdentifier(item.Value.UsedInDocuments)
                {
                    Name = $"tdUsedInDocumentsP2Gen_lblUsedInOtherDocuments_{rowIdxGridDocumentGroup}"
                };
            return lblUsedInOtherDocumentsLabel;
        }
        #endregion P2GenUsedInOtherDocuments

        #region SelectGen

        /// <summary>
        /// Builds the per-row select button, e.g. id "btnSelectGen_3" for row 3.
        /// </summary>
        public virtual MVCViewButton InitializeSelectGenElement(MVCViewElement selectSingleColumn, DocumentGroupDocumentModelValueNode item,
            int rowIdxGridDocumentGroup)
        {
            // One wrapper instance serves as help text, title and visible text, so all three show
            // the same "Select" value.
            var labelTitleHelpTextValue = new StringValueWrapper("Select");
            MVCViewButton btnSelectGenButton = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnSelectGen@")
            {
                Controller = this,
                Id = $"btnSelectGen_{rowIdxGridDocumentGroup}",
                ParentElement = selectSingleColumn,
                HelpText = labelTitleHelpTextValue,
                Title = labelTitleHelpTextValue,
                Text = labelTitleHelpTextValue
            };

            // Same format-value handling as the labels, applied to the button text.
            if (btnSelectGenButton.Text is StringFormatValueWrapper format)
            {
                var sentenceValues = new List<object>();
                foreach (var value in format.Values)
                    sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                btnSelectGenButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }


            // A click posts by Ajax to DocumentGroupEdit.DocumentDetailSelectSingle in this
            // controller's area with BlockForm set, sending only the row's DetailId as "id".
            btnSelectGenButton.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "DocumentGroupEdit",
                ActionName = "DocumentDetailSelectSingle",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument
                    {
                        Name = "id",
                        Value = item.Value.DetailId
                    }
                })
            });

            // The key matches the click trigger's controller and action, and is applied once the
            // trigger is attached.
            GetServiceActionConfiguration(new[] { "DocumentGroupEdit.DocumentDetailSelectSingle" }, btnSelectGenButton);
            return btnSelectGenButton;
        }
        #endregion SelectGen
    }
}
