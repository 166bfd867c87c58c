/*
 * Builds the cells of one row in the responsible-for-payment-authorization repeater: a label and a
 * disabled text box for the type of document, a label and a disabled text box for the document
 * number, and a seventh cell that holds a link. Each cell method creates a table cell, gives it a
 * fresh child collection, calls the matching element initializer with the cell as parent, and adds
 * the result, so the cell and its child point at each other. The repeater row index is built into
 * every Id and Name, which keeps elements from different rows distinct. The text box initializers
 * also write a node identifier back onto the row's model node.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Newtonsoft.Json;
using AlneDex.CommonBusiness.Mvc;
using System.Web;
using System.Web.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		/// <summary>
		/// Builds the caption for the type-of-document column in one repeater row. The row index
		/// only affects the Id; the caption text is the same for every row.
		/// </summary>
		public virtual MVCViewLabel InitializeResponsibleForPaymentAuthorizationTypeOfDocumentLabelElement
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            // One wrapper instance feeds HelpText, Title and Text, so the tooltip, title and
            // visible caption always show the same string.
            StringValueWrapper lblHelpTextOfResponsibleForPaymentAuthorizationTypeOfDocumentLabel = new StringValueWrapper("Type of Document");
            // The Id ends with the row index, so for row 2 it becomes
            // "lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel_2".
            var lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel@")
            {
                Controller = this,
                Id = $"lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel_{rowIdxResponsiblesForPaymentAuthorizationRepeater}",
                ParentElement = parent,
                HelpText = lblHelpTextOfResponsibleForPaymentAuthorizationTypeOfDocumentLabel,
                Title = lblHelpTextOfResponsibleForPaymentAuthorizationTypeOfDocumentLabel,
Text = lblHelpTextOfResponsibleForPaymentAuthorizationTypeOfDocumentLabel,
            };
// This branch runs only when Text holds a format wrapper. Its format arguments are then exposed to
// the page through a data attribute.
if(lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel.Text is StringFormatValueWrapper)
			{
				var list = new List<object>();
				var sfvw = lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in sfvw.Values)
				{
					// Each format argument becomes an entry with an empty key, in the wrapper's
					// order. An argument without a value is sent as an empty string rather than
					// skipped, so positions stay aligned. For example, values "A" and a missing
					// one yield [{key:"",value:"A"},{key:"",value:""}].
					list.Add(new { key = string.Empty, value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty) });
				}
				// The list is serialized into an HTML-attribute-safe string under
				// data-sentencevalues. If Values is empty, the attribute holds an empty list.
				lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
				}

            return lblResponsibleForPaymentAuthorizationTypeOfDocumentLabel;
        }

		/// <summary>
		/// Fourth cell of the row, styled as a "Field" at 12% width. It wraps the read-only
		/// type-of-document text box. For row 0 its Id is
		/// "trResponsibleForPaymentAuthorizationRow_0_tdCell4".
		/// </summary>
		public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell4Element
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            var cell_responsibleForPaymentAuthorizationRow4 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = $"trResponsibleForPaymentAuthorizationRow_{rowIdxResponsiblesForPaymentAuthorizationRepeater}_tdCell4",
                CssClass = "Field",
                Width = new Unit("12%"),
                ParentElement = parent,
            };
            // The child collection must exist before the Add below. Otherwise ChildElements would
            // be whatever the constructor left there.
            cell_responsibleForPaymentAuthorizationRow4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is passed as parent, so the text box's ParentElement matches the collection
            // it is added to.
            var txtTypeOfDocument = InitializeResponsibleForPaymentAuthorizationTypeOfDocumentTextBoxElement(cell_responsibleForPaymentAuthorizationRow4, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            cell_responsibleForPaymentAuthorizationRow4.ChildElements.Add(txtTypeOfDocument);

            return cell_responsibleForPaymentAuthorizationRow4;
        }
        
        public virtual MVCViewTextBox InitializeResponsibleForPaymentAuthorizationTypeOfDocumentTextBoxElement
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
			
            // The help text is empty, so the text box has no tooltip or title content.
            StringValueWrapper txtHelpTextOfResponsibleForPaymentAuthorizationTypeOfDocumentTextBox = new StringValueWrapper("");
            // Id and Name use the same row-suffixed string. The field that is posted back can
            // therefore be matched to the control and to the model node identifier set below.
            // ValueNode is a lambda, so item.Value is read only when the framework invokes it, not
            // here. Value, by contrast, is read now and falls back to null for an empty row.
            // IsEnabled false renders the box read-only, and MaxLength caps the text at 100
            // characters.
            var txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBox = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBox@")
            {
                Controller = this,
                Id = $"txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBox_{rowIdxResponsiblesForPaymentAuthorizationRepeater}",
                Name = $"txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBox_{rowIdxResponsiblesForPaymentAuthorizationRepeater}",
                ValueNode = () => item.Value.TypeOfDocument,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = txtHelpTextOfResponsibleForPaymentAuthorizationTypeOfDocumentTextBox,
                Title = txtHelpTextOfResponsibleForPaymentAuthorizationTypeOfDocumentTextBox,
                Value = item.HasValue ? item.Value.TypeOfDocument : null,
                MaxLength = 100,
            };
            // The order of the checks matters: HasValue is tested before Value is read, and the
            // null test comes before IsEnabled. Only a present, enabled type-of-document node
            // receives a NodeId.
            if (item.HasValue && item.Value.TypeOfDocument != null && item.Value.TypeOfDocument.IsEnabled)
            {
                // The identifier wraps the model node and carries the same Name as the text box.
                // This links the model node back to the control for this row.
                var txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBoxIdentifier = new MVCViewElementNodeIdentifier(item.Value.TypeOfDocument);
                txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBoxIdentifier.Name = $"txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBox_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
                // This assignment changes the shared row model, not just the view element.
                // Rebuilding the row with another index overwrites the earlier Name.
                item.Value.TypeOfDocument.NodeId = txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBoxIdentifier;
            }

            return txtResponsibleForPaymentAuthorizationTypeOfDocumentTextBox;
        }

		/// <summary>
		/// Fifth cell, styled as a "Label" at 12% width. It holds the document-number caption for
		/// the row.
		/// </summary>
		public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell5Element
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            var cell_responsibleForPaymentAuthorizationRow5 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = $"trResponsibleForPaymentAuthorizationRow_{rowIdxResponsiblesForPaymentAuthorizationRepeater}_tdCell5",
                CssClass = "Label",
                Width = new Unit("12%"),
                ParentElement = parent,
            };
            // A new collection is created here too, so the Add below starts from an empty child
            // list.
            cell_responsibleForPaymentAuthorizationRow5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var lblDocumentNumber = InitializeResponsibleForPaymentAuthorizationDocumentNumberLabelElement(cell_responsibleForPaymentAuthorizationRow5, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            cell_responsibleForPaymentAuthorizationRow5.ChildElements.Add(lblDocumentNumber);

            return cell_responsibleForPaymentAuthorizationRow5;
        }
        
        /// <summary>
        /// Builds the document-number caption. It follows the same steps as the type-of-document
        /// label, differing only in the text and the Id prefix.
        /// </summary>
        public virtual MVCViewLabel InitializeResponsibleForPaymentAuthorizationDocumentNumberLabelElement
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            // The shared wrapper keeps the tooltip, title and caption identical.
            StringValueWrapper lblHelpTextOfResponsibleForPaymentAuthorizationDocumentNumberLabel = new StringValueWrapper("Document Number");
            var lblResponsibleForPaymentAuthorizationDocumentNumberLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblResponsibleForPaymentAuthorizationDocumentNumberLabel@")
            {
                Controller = this,
                Id = $"lblResponsibleForPaymentAuthorizationDocumentNumberLabel_{rowIdxResponsiblesForPaymentAuthorizationRepeater}",
                ParentElement = parent,
                HelpText = lblHelpTextOfResponsibleForPaymentAuthorizationDocumentNumberLabel,
                Title = lblHelpTextOfResponsibleForPaymentAuthorizationDocumentNumberLabel,
Text = lblHelpTextOfResponsibleForPaymentAuthorizationDocumentNumberLabel,
            };
// The format-argument export runs only when Text is a format wrapper.
if(lblResponsibleForPaymentAuthorizationDocumentNumberLabel.Text is StringFormatValueWrapper)
			{
				var list = new List<object>();
				var sfvw = lblResponsibleForPaymentAuthorizationDocumentNumberLabel.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in sfvw.Values)
				{
					// Missing argument values become empty strings, so the serialized list keeps
					// one entry per argument.
					list.Add(new { key = string.Empty, value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty) });
				}
				// The serialized list is stored as data-sentencevalues on this label's attributes.
				lblResponsibleForPaymentAuthorizationDocumentNumberLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
				}

            return lblResponsibleForPaymentAuthorizationDocumentNumberLabel;
        }

		/// <summary>
		/// Sixth cell, a 12% "Field" column. It hosts the read-only document-number text box. For
		/// row 3 its Id is "trResponsibleForPaymentAuthorizationRow_3_tdCell6".
		/// </summary>
		public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell6Element
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            var cell_responsibleForPaymentAuthorizationRow6 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = $"trResponsibleForPaymentAuthorizationRow_{rowIdxResponsiblesForPaymentAuthorizationRepeater}_tdCell6",
                CssClass = "Field",
                Width = new Unit("12%"),
                ParentElement = parent,
            };
            cell_responsibleForPaymentAuthorizationRow6.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell is handed down as parent before the text box is added to it.
            var txtDocumentNumber = InitializeResponsibleForPaymentAuthorizationDocumentNumberTextBoxElement(cell_responsibleForPaymentAuthorizationRow6, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            cell_responsibleForPaymentAuthorizationRow6.ChildElements.Add(txtDocumentNumber);

            return cell_responsibleForPaymentAuthorizationRow6;
        }
        
        /// <summary>
        /// Builds the document-number text box in the same way as the type-of-document box, bound
        /// to the DocumentNumber node instead.
        /// </summary>
        public virtual MVCViewTextBox InitializeResponsibleForPaymentAuthorizationDocumentNumberTextBoxElement
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
			
            // The empty help text leaves the tooltip and title blank.
            StringValueWrapper txtHelpTextOfResponsibleForPaymentAuthorizationDocumentNumberTextBox = new StringValueWrapper("");
            // Id and Name both carry the row index. The ValueNode lambda defers reading
            // item.Value, while Value applies the HasValue guard immediately. The box is disabled
            // and limited to 100 characters.
            var txtResponsibleForPaymentAuthorizationDocumentNumberTextBox = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtResponsibleForPaymentAuthorizationDocumentNumberTextBox@")
            {
                Controller = this,
                Id = $"txtResponsibleForPaymentAuthorizationDocumentNumberTextBox_{rowIdxResponsiblesForPaymentAuthorizationRepeater}",
                Name = $"txtResponsibleForPaymentAuthorizationDocumentNumberTextBox_{rowIdxResponsiblesForPaymentAuthorizationRepeater}",
                ValueNode = () => item.Value.DocumentNumber,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = txtHelpTextOfResponsibleForPaymentAuthorizationDocumentNumberTextBox,
                Title = txtHelpTextOfResponsibleForPaymentAuthorizationDocumentNumberTextBox,
                Value = item.HasValue ? item.Value.DocumentNumber : null,
                MaxLength = 100,
            };
            // The short-circuit order protects each access. A NodeId is written only for a
            // present, non-null, enabled DocumentNumber node.
            if (item.HasValue && item.Value.DocumentNumber != null && item.Value.DocumentNumber.IsEnabled)
            {
                // The identifier's Name matches the text box Name, which ties the model node to
                // this row's control.
                var txtResponsibleForPaymentAuthorizationDocumentNumberTextBoxIdentifier = new MVCViewElementNodeIdentifier(item.Value.DocumentNumber);
                txtResponsibleForPaymentAuthorizationDocumentNumberTextBoxIdentifier.Name = $"txtResponsibleForPaymentAuthorizationDocumentNumberTextBox_{rowIdxResponsiblesForPaymentAuthorizationRepeater}";
                item.Value.DocumentNumber.NodeId = txtResponsibleForPaymentAuthorizationDocumentNumberTextBoxIdentifier;
            }

            return txtResponsibleForPaymentAuthorizationDocumentNumberTextBox;
        }

		/// <summary>
		/// Seventh cell at 12% width. It has no CSS class, unlike cells four to six, and hosts the
		/// update-and-notify link for the row.
		/// </summary>
		public virtual MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell7Element
            (MVCViewElement parent,
            ResponsibleForPaymentAuthorizationModelValueNode item,
            int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            var cell_responsibleForPaymentAuthorizationRow7 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = $"trResponsibleForPaymentAuthorizationRow_{rowIdxResponsiblesForPaymentAuthorizationRepeater}_tdCell7",
                Width = new Unit("12%"),
                ParentElement = parent,
            };
            // The child collection is created before the link is added.
            cell_responsibleForPaymentAuthorizationRow7.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The link is built with this cell as parent and the same row index, so its
            // identifiers line up with the other cells in the row.
            var lnkUpdateAndNotify = InitializeResponsibleForPaymentAuthorizationUpdateAndNotifyLinkElement(cell_responsibleForPaymentAuthorizationRow7, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            cell_responsibleForPaymentAuthorizationRow7.ChildElements.Add(lnkUpdateAndNotify);

            return cell_responsibleForPaymentAuthorizationRow7;
        }
        
    }
}
