/*
 * Builds view elements for a sales contract edit screen: per-row spans for the confidentiality
 * column of an attestation document history grid, and a tree of div, table, row and cell for a
 * documents deadline area. Each grid span factory takes the row index and puts it into the element
 * id, so every row gets its own id. Each tree initializer creates its element only while its field
 * is null. It then calls the initializer of each child, adds the child that initializer just
 * assigned, and registers the element under a string key with AddViewElementInstance. A child is
 * therefore always built before its parent's collection receives it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Community.Administrativedocuments.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// Represents the generated side of class SalesContractEditControllerGenerated.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        #region Controller screen


        #endregion
        #region ViewElement declarations

        /// <summary>
        /// Holds the documents deadline div once
        /// InitializeAttestationDocumentsDocumentsDeadlineDivElement has created it; a non-null
        /// value makes later calls return without rebuilding the subtree.
        /// </summary>
        protected MVCViewDiv _stpAttestationDocumentsDivDocumentsDeadlineDiv;
        #endregion
        #region CreateViewElementInstances therefor and for all child elements

        

        

        #region ViewElement factories

        #region Children of AttestationDocumentsHistoryGrid.

        /// <summary>
        /// Builds the span shown in a grid row while the row's IsConfidentialityAccepted has no
        /// value. Visibility is a delegate read at each evaluation, so it follows later changes to
        /// the node, while the id is fixed at creation; row index 3 gives
        /// "spnIsConfidentialityAcceptedNoAnswer_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIsConfidentialityAcceptedNoAnswerElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement isConfidentialColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            // One wrapper instance is shared by help text, title and text, so all three display
            // "-".
            var empty = new StringValueWrapper("-");
            MVCViewSpan result = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnIsConfidentialityAcceptedNoAnswer@")
            {
                Controller = this,
                Id = string.Format("spnIsConfidentialityAcceptedNoAnswer_{0}", rowIdxAttestationDocumentsHistoryGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() => !(item.Value.IsConfidentialityAccepted.HasValue)),
                ParentElement = isConfidentialColColumn,
                HelpText = empty,
                Title = empty,
                Text = empty
            };
            // When the text is a format wrapper, its argument values are exported to the client as
            // a serialized list in the data-sentencevalues attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> args = new List<object>();
                StringFormatValueWrapper formatArgs = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatArgs.Values)
                {
                    // Each argument becomes an object with an empty key; an argument without a
                    // value is written as an empty string rather than null.
                    args.Add(new { key = string.Empty, value = ((IValueWrapper)value).HasValue ? value.Value : string.Empty });
                }
                
                // Assigning by key overwrites any earlier data-sentencevalues attribute on this
                // span.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
            }
            return result;
        }

        /// <summary>
        /// Builds the span that shows the recorded answer for a grid row. It is visible only when
        /// the row has both an answer and an OriginalDocumentId. Unlike visibility, which is
        /// re-read through a delegate, the text is chosen once here from the value at creation
        /// time. ValueNode binds the span to the row's IsConfidentialityAccepted node.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIsConfidentialityAcceptedYesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement isConfidentialColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            // The text picks a translated "Global.Actions.Yes" (default "Yes") when the answer is
            // true and "Global.Actions.No" (default "No") when it is false. It is null when the
            // item or the answer has no value. Example: answer false on row 2 gives id
            // "spnIsConfidentialityAcceptedYes_2" with text from "Global.Actions.No".
            MVCViewSpan result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnIsConfidentialityAcceptedYes_{0}", rowIdxAttestationDocumentsHistoryGrid),
                ValueNode = () => item.Value.IsConfidentialityAccepted,
                IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.IsConfidentialityAccepted.HasValue && item.Value.OriginalDocumentId.HasValue),
                ParentElement = isConfidentialColColumn,
                Text = item.HasValue && item.Value.IsConfidentialityAccepted.HasValue ? item.Value.IsConfidentialityAccepted.Value.Value ? new TranslatorValueWrapper()
                {
                    ScreenCode = "Global.Actions.Yes",
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.GridLine,
                    DefaultValue = new StringValueWrapper("Yes")
                } : new TranslatorValueWrapper()
                {
                    ScreenCode = "Global.Actions.No",
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.GridLine,
                    DefaultValue = new StringValueWrapper("No")
                } : null
            };
            // Same export of format arguments as in the no-answer span, applied to whichever text
            // was chosen above.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> args = new List<object>();
                StringFormatValueWrapper formatArgs = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatArgs.Values)
                {
                    args.Add(new { key = string.Empty, value = ((IValueWrapper)value).HasValue ? value.Value : string.Empty });
                }
                
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);
            }
            // Only an enabled node with an item value gets an identifier. item.HasValue is tested
            // first so item.Value is not read for an empty row.
            if (item.HasValue && item.Value.IsConfidentialityAccepted != null && item.Value.IsConfidentialityAccepted.IsEnabled)
            {
                // Links the model node to this span by giving it an identifier named after the
                // span id. Row 0 gives "spnIsConfidentialityAcceptedYes_0", matching the Id set
                // above.
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.IsConfidentialityAccepted);
                nodeIdentifier.Name = string.Format("spnIsConfidentialityAcceptedYes_{0}", rowIdxAttestationDocumentsHistoryGrid);
                item.Value.IsConfidentialityAccepted.NodeId = nodeIdentifier;
            }
            return result;
        }
        #endregion
        
        #region Children of AttestationDocumentsDocumentsDeadlineDiv.

        /// <summary>
        /// Creates the deadline div as a child of _stpAttestationDocuments. ParentElement takes
        /// whatever that field holds at the moment of the call.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivElement()
        {
            if (_stpAttestationDocumentsDivDocumentsDeadlineDiv == null)
            {
                _stpAttestationDocumentsDivDocumentsDeadlineDiv = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "stpAttestationDocuments_divDocumentsDeadlineDiv",
                    ParentElement = _stpAttestationDocuments,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The table initializer must run before the Add below, because it assigns the
                // field that is then added.
                InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineElement();
                _stpAttestationDocumentsDivDocumentsDeadlineDiv.ChildElements.Add(_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline);
                // Registers the div under "AttestationDocumentsDocumentsDeadlineDiv". Registration
                // happens only on the first, creating call.
                AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDiv", _stpAttestationDocumentsDivDocumentsDeadlineDiv);
            }
        }

        #region Children of AttestationDocumentsDocumentsDeadlineDiv_DocumentsDeadline.

        /// <summary>
        /// Creates the deadline table and its two rows, in order: the deadline row first, then the
        /// delivery row. ChildElements keeps that order.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineElement()
        {
            if (_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline == null)
            {
                // The table is visible when the attestation template list has a value or
                // HasAuxFiles holds true. Because visibility is a delegate, it is re-read from the
                // model at each evaluation.
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "stpAttestationDocuments_divDocumentsDeadlineDiv_tblDocumentsDeadline",
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.AdministrativeDocumentAttestationTemplateList.HasValue || base.Model.HasAuxFiles.Value.Value),
                    ParentElement = _stpAttestationDocumentsDivDocumentsDeadlineDiv,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The same pattern holds for each row: initialize first so the field is set, then
                // add it to the table.
                InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowElement();
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline.ChildElements.Add(_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow);
                // The delivery row comes second, so it follows the deadline row in the table's
                // children.
                InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowElement();
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline.ChildElements.Add(_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow);
                AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDivDocumentsDeadline", _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline);
            }
        }

        /// <summary>
        /// Creates the deadline row. A row keeps its children in a Cells collection rather than
        /// ChildElements, so cells are added there.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowElement()
        {
            if (_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow == null)
            {
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "stpAttestationDocuments_divDocumentsDeadlineDiv_tblDocumentsDeadline_trDocumentsDeadlineRow",
                    ParentElement = _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline,
                    Cells = new MVCViewTableCellCollection()
                };
                // Cell 1 is built and added before cell 2, which fixes the left-to-right order of
                // the cells in the row.
                InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell1Element();
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow.Cells.Add(_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1);
                InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell2Element();
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow.Cells.Add(_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2);
                AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRow", _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow);
            }
        }

        /// <summary>
        /// Creates the first cell of the deadline row with CSS class "Label". It holds the
        /// documents deadline label element, which is created by
        /// InitializeDocumentsDeadlineLabelElement.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell1Element()
        {
            if (_stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1 == null)
            {
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "stpAttestationDocuments_divDocumentsDeadlineDiv_tblDocumentsDeadline_trDocumentsDeadlineRow_tdDocumentsDeadlineCell1",
                    CssClass = "Label",
                    ParentElement = _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The label initializer must set _lblDocumentsDeadlineLabel before the Add below
                // puts it into the cell.
                InitializeDocumentsDeadlineLabelElement();
                _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1.ChildElements.Add(_lblDocumentsDeadlineLabel);
                // The key concatenates the names of every ancestor, so each element in the tree is
                // registered under a distinct name.
                AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell1", _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1);
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
