/*
 * Builds the view-element tree for one row of a repeated table on the sales contract edit screen,
 * with one row per responsible-for-payment-authorization item. The row method creates an empty
 * row, then calls seven virtual cell initializers in a fixed order and adds each returned cell.
 * Each cell method creates a table cell with a CSS class and width, then adds one child element,
 * such as a caption label or a disabled text box. Every id is built from the same row index, so
 * ids stay unique across rows. Since every method is virtual, a subclass can replace any single
 * element without rebuilding the whole row.
 */
using System;
using System.Collections.Generic;
using System.Net;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// The row index must differ per row because every descendant id embeds it; item is passed
        /// unchanged to each cell initializer.
        /// </summary>
        public virtual MVCViewTableRow InitializeResponsibleForPaymentAuthorizationRowElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            // Cells starts empty and is filled below; the row is created first so each cell can
            // receive it as its parent.
            MVCViewTableRow retVal =
                new MVCViewTableRow()
                {
                    Controller = this,
                    Id = string.Format("trResponsibleForPaymentAuthorizationRow_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    ParentElement = parent,
                    Cells =
                        new MVCViewTableCellCollection()
                        {
                        },
                };

            // The order of the Add calls fixes the left-to-right column order, so reordering these
            // blocks reorders the rendered columns.
            MVCViewTableCell cell1 =
                InitializeResponsibleForPaymentAuthorizationRowCell1Element(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.Cells.Add(cell1);

            MVCViewTableCell cell2 =
                InitializeResponsibleForPaymentAuthorizationRowCell2Element(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.Cells.Add(cell2);

            MVCViewTableCell cell3 =
                InitializeResponsibleForPaymentAuthorizationRowCell3Element(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.Cells.Add(cell3);

            MVCViewTableCell cell4 =
                InitializeResponsibleForPaymentAuthorizationRowCell4Element(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.Cells.Add(cell4);

            MVCViewTableCell cell5 =
                InitializeResponsibleForPaymentAuthorizationRowCell5Element(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.Cells.Add(cell5);

            MVCViewTableCell cell6 =
                InitializeResponsibleForPaymentAuthorizationRowCell6Element(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.Cells.Add(cell6);

            MVCViewTableCell cell7 =
                InitializeResponsibleForPaymentAuthorizationRowCell7Element(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.Cells.Add(cell7);
            
            // The returned row holds seven cells, one from each initializer call above.
            return retVal;
        }

        /// <summary>
        /// The first column is a label cell and is wider than the cells after it, 16% against 14%.
        /// </summary>
        public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell1Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            // The cell id extends the row id, e.g. row index 0 gives
            // "trResponsibleForPaymentAuthorizationRow_0_tdCell1".
            MVCViewTableCell retVal =
                new MVCViewTableCell()
                {
                    Controller = this,
                    Id = string.Format("trResponsibleForPaymentAuthorizationRow_{0}_tdCell1", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    CssClass = "Label",
                    Width = new System.Web.UI.WebControls.Unit("16%"),
                    ParentElement = parent,
                    ChildElements =
                        new MVCViewElementCollection<MVCViewElement>()
                        {
                        },
                };

            MVCViewLabel childElement1 =
                InitializeResponsibleForPaymentAuthorizationLabelElement(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.ChildElements.Add(childElement1);

            return retVal;
        }

        /// <summary>
        /// The caption is a fixed string and item is never read, so every row shows the same text;
        /// one wrapper instance backs HelpText, Title and Text alike.
        /// </summary>
        public virtual MVCViewLabel InitializeResponsibleForPaymentAuthorizationLabelElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            StringValueWrapper textOrKey =
                new StringValueWrapper("Responsible For Payment Authorization");

            // The constructor string has no row index and is identical for all rows, while Id
            // carries the index, e.g. "lblResponsibleForPaymentAuthorizationLabel_3" for row 3.
            MVCViewLabel retVal =
                new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblResponsibleForPaymentAuthorizationLabel@")
                {
                    Controller = this,
                    Id = string.Format("lblResponsibleForPaymentAuthorizationLabel_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    ParentElement = parent,
                    HelpText = textOrKey,
                    Title = textOrKey,
                    Text = textOrKey,
                };

            // Only a StringFormatValueWrapper has format Values to export; a plain string caption
            // skips this block and gets no extra attribute.
            if (retVal.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var format = (retVal.Text as StringFormatValueWrapper);

                foreach (var formatValue in format.Values)
                {
                    // Each entry gets an empty key, and a value that is not set becomes an empty
                    // string, e.g. values (7, unset) yield [{key:"",value:7},{key:"",value:""}].
                    sentenceValues.Add(new { key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty});
                }

                // The list is serialized with JsonHelper into the data-sentencevalues HTML
                // attribute on the label.
                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return retVal;
        }

        /// <summary>
        /// The second column is an input cell (class "Field") at 14% width that holds the name text
        /// box.
        /// </summary>
        public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell2Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            MVCViewTableCell retVal =
                new MVCViewTableCell()
                {
                    Controller = this,
                    Id = string.Format("trResponsibleForPaymentAuthorizationRow_{0}_tdCell2", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit("14%"),
                    ParentElement = parent,
                    ChildElements =
                        new MVCViewElementCollection<MVCViewElement>()
                        {
                        },
                };

            MVCViewTextBox childElement1 =
                InitializeResponsibleForPaymentAuthorizationNameTextBoxElement(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.ChildElements.Add(childElement1);

            return retVal;
        }

        /// <summary>
        /// Builds a disabled name text box with a 100-character limit, showing the item's name
        /// value.
        /// </summary>
        public virtual MVCViewTextBox InitializeResponsibleForPaymentAuthorizationNameTextBoxElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            // The empty wrapper gives the text box a blank help text and title.
            StringValueWrapper textOrKey =
                new StringValueWrapper("");

            // ValueNode is a deferred lambda that reads item.Value.Name when it is called, whereas
            // Value is read once here and is null when item has no value. Name equals Id, so the
            // posted field name matches the element id.
            MVCViewTextBox retVal =
                new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtResponsibleForPaymentAuthorizationNameTextBox@")
                {
                    Controller = this,
                    Id = string.Format("txtResponsibleForPaymentAuthorizationNameTextBox_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    Name = string.Format("txtResponsibleForPaymentAuthorizationNameTextBox_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    ValueNode = (() => item.Value.Name),
                    IsEnabled = false,
                    ParentElement = parent,
                    HelpText = textOrKey,
                    Title = textOrKey,
                    Value = item.HasValue ? item.Value.Name : null,
                    MaxLength = 100,
                };

            // The checks run in order so item.Value.Name is never dereferenced when item is empty
            // or Name is null, and only enabled name nodes are tagged.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                // The identifier's Name is the same indexed string as the text box Name, which
                // ties the model node to the field name used in that row.
                nodeIdentifier.Name = string.Format("txtResponsibleForPaymentAuthorizationNameTextBox_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater);
                // This assigns to the model node, so building the view changes item as well as
                // returning the element.
                item.Value.Name.NodeId = nodeIdentifier;
            }

            // The text box is returned even when no node identifier was attached.
            return retVal;
        }

        /// <summary>
        /// The third column is a label cell at 14% that holds the "Type of Document" caption.
        /// </summary>
        public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell3Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            MVCViewTableCell retVal =
                new MVCViewTableCell()
                {
                    Controller = this,
                    Id = string.Format("trResponsibleForPaymentAuthorizationRow_{0}_tdCell3", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    CssClass = "Label",
                    Width = new System.Web.UI.WebControls.Unit("14%"),
                    ParentElement = parent,
                    ChildElements =
                        new MVCViewElementCollection<MVCViewElement>()
                        {
                        },
                };

            MVCViewLabel childElement1 =
                InitializeResponsibleForPaymentAuthorizationTypeOfDocumentLabelElement(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.ChildElements.Add(childElement1);

            return retVal;
        }

        /// <summary>
        /// Works like the payment-authorization label: a fixed caption, item unused, and one
        /// wrapper for help text, title and text.
        /// </summary>
        public virtual MVCViewLabel InitializeResponsibleForPaymentAuthorizationTypeOfDocumentLabelElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            StringValueWrapper textOrKey =
                new StringValueWrapper("Type of Document");

            MVCViewLabel retVal =
                new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel@")
                {
                    Controller = this,
                    Id = string.Format("lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    ParentElement = parent,
                    HelpText = textOrKey,
                    Title = textOrKey,
                    Text = textOrKey,
                };

            // Same sentence-values export as the first label, which is skipped for a plain string
            // caption.
            if (retVal.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var format = (retVal.Text as StringFormatValueWrapper);

                foreach (var formatValue in format.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty});
                }

                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            return retVal;
        }

        /// <summary>
        /// The fourth column is a "Field" cell at 14% that holds the type-of-document text box, so
        /// the first four columns take 58% of the row width.
        /// </summary>
        public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell4Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            MVCViewTableCell retVal =
                new MVCViewTableCell()
                {
                    Controller = this,
                    Id = string.Format("trResponsibleForPaymentAuthorizationRow_{0}_tdCell4", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit("14%"),
                    ParentElement = parent,
                    ChildElements =
                        new MVCViewElementCollection<MVCViewElement>()
                        {
                        },
                };

            MVCViewTextBox childElement1 =
                InitializeResponsibleForPaymentAuthorizationTypeOfDocumentTextBoxElement(retVal, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            retVal.ChildElements.Add(childElement1);

            return retVal;
        }
    }
}
