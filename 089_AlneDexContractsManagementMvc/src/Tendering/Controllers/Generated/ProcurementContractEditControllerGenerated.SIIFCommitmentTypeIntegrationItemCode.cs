/*
 * Builds the view elements for two rows of the budget commitment settings grid on the procurement
 * contract edit screen: the commitment code row (label, read-only code textbox and validation
 * cells) and the related budget date row (label and date value cells). Every method takes the
 * parent element, the grid item and the grid row index, and puts the row index into each element
 * id, so rows with different indexes get distinct ids. Row builders create their cell collection
 * and call the cell builders in order. Cell builders then call label, textbox or value builders
 * and set ParentElement, which links the element tree together. The code textbox reads its value
 * from the model's current commitment integration item, not from the item argument.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using System.Web.Mvc;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	abstract public partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
	
		#region Label Initializers
		/// <summary>
		/// Initializes the SIIFCommitmentTypeIntegrationItemCodeLabel element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewLabel InitializeSIIFCommitmentTypeIntegrationItemCodeElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// One wrapper instance serves as help text, title and visible text, so all three show
			// the same "Commitment Code" caption.
			var title = new StringValueWrapper("Commitment Code");
			var labelSIIFCommitmentTypeIntegrationItemCodeElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSIIFCommitmentTypeIntegrationItemCode@")
			{
				Controller = this,
				Id = String.Format("lblSIIFCommitmentTypeIntegrationItemCode_{0}", rowIdxBudgetCommitmentSettingsGrid),
				ParentElement = parent,
				HelpText = title,
				Title = title,
				Text = title
			};
			
			// The as-cast gives null unless Text holds a StringFormatValueWrapper; in that case
			// the data-sentencevalues attribute is not set.
			var labelSIIFCommitmentTypeIntegrationItemCodeElementStringFormatValueWrapper = labelSIIFCommitmentTypeIntegrationItemCodeElement.Text as StringFormatValueWrapper;
			if (labelSIIFCommitmentTypeIntegrationItemCodeElementStringFormatValueWrapper != null)
			{
				var sentenceKeyValues = new List<Object>();
				var sentenceValues = labelSIIFCommitmentTypeIntegrationItemCodeElementStringFormatValueWrapper.Values;
				
				// Each format value becomes a pair with an empty Key. A value without HasValue
				// becomes an empty string, so two values where only the first is set give
				// [{Key:"",Value:v1},{Key:"",Value:""}].
				for (var i = 0; i < sentenceValues.Count; ++i)
				{
					sentenceKeyValues.Add(new { Key = string.Empty, Value = sentenceValues[i].HasValue ? sentenceValues[i].Value : string.Empty }) ;
				}
				
				// The pairs are stored as JSON encoded for an HTML attribute, so client code can
				// read the sentence values from the rendered label.
				labelSIIFCommitmentTypeIntegrationItemCodeElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceKeyValues);	
			}

			return labelSIIFCommitmentTypeIntegrationItemCodeElement;
		}
		
		/// <summary>
		/// Initializes the SIIFCommitmentTypeIntegrationItemCodeRowCell2 element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewTableCell InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell2Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// Field cell of the commitment code row. Row index 3 gives the id
			// "trSIIFCommitmentTypeIntegrationItemCodeRow_3_tdCell2".
			var cell2 = new MVCViewTableCell(null) 
			{
				Controller = this,
				Id = string.Format("trSIIFCommitmentTypeIntegrationItemCodeRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "Field",
				ParentElement = parent
			};
			
			// The child collection has to exist before the textbox is added. The textbox gets
			// cell2 as its parent.
			cell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var textBoxSIIFCommitmentTypeIntegrationItemCodeElement = this.InitializeSIIFCommitmentIntegrationItemTextboxElement(cell2, item, rowIdxBudgetCommitmentSettingsGrid);
			cell2.ChildElements.Add(textBoxSIIFCommitmentTypeIntegrationItemCodeElement);
			return cell2;
		}
		
		/// <summary>
		/// Initializes the SIIFCommitmentIntegrationItemTextboxTextbox element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewTextBox InitializeSIIFCommitmentIntegrationItemTextboxElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// The empty help wrapper is shared by help text and title, so the textbox shows no
			// tooltip text.
			var help = new StringValueWrapper("");
			// Id and Name are the same string, e.g. "txtSIIFCommitmentIntegrationItemTextbox_0"
			// for row 0. Value is read from the model once, at construction. The ValueNode
			// delegate reads Model.CurrentSIIFCommitmentIntegrationItem.Value.Code again each time
			// it is called. IsEnabled false renders the box disabled, with input limited to 50
			// characters.
			var textBoxSIIFCommitmentIntegrationItemTextboxElement = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtSIIFCommitmentIntegrationItemTextbox@")
			{
				Controller = this,
				Id = string.Format("txtSIIFCommitmentIntegrationItemTextbox_{0}", rowIdxBudgetCommitmentSettingsGrid),
				Name = string.Format("txtSIIFCommitmentIntegrationItemTextbox_{0}", rowIdxBudgetCommitmentSettingsGrid),
				ValueNode = delegate() { return this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Code; },
				IsEnabled = false,
				ParentElement = parent,
				HelpText = help,
				Title = help,
				Value = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Code,
				MaxLength = 50
			};
			
			// The node id is attached only when the current item has a value, its Code node is not
			// null and that node is enabled. In every other case the node's NodeId is left as it
			// was.
			if (this.Model.CurrentSIIFCommitmentIntegrationItem.HasValue && !ReferenceEquals(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Code, null) && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Code.IsEnabled)
			{
				// The identifier wraps the model's Code node itself. It is given the textbox's
				// name, so the node and the textbox carry the same row-specific name.
				var textBoxSIIFCommitmentIntegrationItemTextboxElementNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Code);
				textBoxSIIFCommitmentIntegrationItemTextboxElementNodeId.Name = string.Format("txtSIIFCommitmentIntegrationItemTextbox_{0}", rowIdxBudgetCommitmentSettingsGrid);
				this.Model.CurrentSIIFCommitmentIntegrationItem.Value.Code.NodeId = textBoxSIIFCommitmentIntegrationItemTextboxElementNodeId;
			}

			return textBoxSIIFCommitmentIntegrationItemTextboxElement;
		}
		
		/// <summary>
		/// Initializes the SIIFCommitmentTypeIntegrationItemCodeRowCell3 element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewTableCell InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell3Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// Validation cell of the commitment code row. It is created with no child elements and
			// only supplies the id and the "Validation" CSS class.
			var cell3 = new MVCViewTableCell(null) 
			{
				Controller = this,
				Id = string.Format("trSIIFCommitmentTypeIntegrationItemCodeRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "Validation",
				ParentElement = parent
			};

			return cell3;
		}
		
		#endregion Label Initializers
		#region Label Initializers
		/// <summary>
		/// Initializes the RelatedBudgetDateRow element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewTableRow InitializeRelatedBudgetDateRowElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// Builds the commitment date row. Row index 2 gives the id "trRelatedBudgetDateRow_2",
			// and the same index is passed on to every cell.
			var relatedBudgetDateRow = new MVCViewTableRow(null) 
			{
				Controller = this,
				Id = string.Format("trRelatedBudgetDateRow_{0}", rowIdxBudgetCommitmentSettingsGrid),
				ParentElement = parent
			};
			
			// The cells are added in label, field, validation order, and that order decides the
			// column each one lands in.
			relatedBudgetDateRow.Cells = new MVCViewTableCellCollection();
			var relatedBudgetDateRowCell1 = this.InitializeRelatedBudgetDateRowCell1Element(relatedBudgetDateRow, item, rowIdxBudgetCommitmentSettingsGrid);
			relatedBudgetDateRow.Cells.Add(relatedBudgetDateRowCell1);
			var relatedBudgetDateRowCell2 = this.InitializeRelatedBudgetDateRowCell2Element(relatedBudgetDateRow, item, rowIdxBudgetCommitmentSettingsGrid);
			relatedBudgetDateRow.Cells.Add(relatedBudgetDateRowCell2);
			// InitializeRelatedBudgetDateRowCell3Element builds the third cell with this row as
			// its parent.
			var relatedBudgetDateRowCell3 = this.InitializeRelatedBudgetDateRowCell3Element(relatedBudgetDateRow, item, rowIdxBudgetCommitmentSettingsGrid);
			relatedBudgetDateRow.Cells.Add(relatedBudgetDateRowCell3);
			return relatedBudgetDateRow;
		}
		
		/// <summary>
		/// Initializes the RelatedBudgetDateRowCell1 element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewTableCell InitializeRelatedBudgetDateRowCell1Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// Label cell of the date row. Its id follows the row id with a "_tdCell1" suffix, and
			// it uses the "Label" CSS class.
			var cell1 = new MVCViewTableCell(null) 
			{
				Controller = this,
				Id = string.Format("trRelatedBudgetDateRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "Label",
				ParentElement = parent
			};
			
			// The child collection is created before the label is added to it. The label gets
			// cell1 as its parent.
			cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var labelRelatedBudgetDateLabelElement = this.InitializeRelatedBudgetDateLabelElement(cell1, item, rowIdxBudgetCommitmentSettingsGrid);
			cell1.ChildElements.Add(labelRelatedBudgetDateLabelElement);
			return cell1;
		}
		
		/// <summary>
		/// Initializes the RelatedBudgetDateLabelLabel element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewLabel InitializeRelatedBudgetDateLabelElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// One wrapper holds the "Commitment Date" caption for help text, title and visible
			// text.
			var title = new StringValueWrapper("Commitment Date");
			var labelRelatedBudgetDateLabelElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedBudgetDateLabel@")
			{
				Controller = this,
				Id = string.Format("lblRelatedBudgetDateLabel_{0}", rowIdxBudgetCommitmentSettingsGrid),
				ParentElement = parent,
				HelpText = title,
				Title = title,
				Text = title
			};
			
			// Same rule as the code label: the attribute is written only when Text is a
			// StringFormatValueWrapper.
			var labelRelatedBudgetDateLabelElementStringFormatValueWrapper = labelRelatedBudgetDateLabelElement.Text as StringFormatValueWrapper;
			if (labelRelatedBudgetDateLabelElementStringFormatValueWrapper != null)
			{
				var sentenceKeyValues = new List<Object>();
				var sentenceValues = labelRelatedBudgetDateLabelElementStringFormatValueWrapper.Values;
				
				for (var i = 0; i < sentenceValues.Count; ++i)
				{
					// A value without HasValue is sent as an empty string, and Key is always
					// empty.
					sentenceKeyValues.Add(new { Key = string.Empty, Value = sentenceValues[i].HasValue ? sentenceValues[i].Value : string.Empty }) ;
				}
				
				// The JSON list is put on the label as its data-sentencevalues attribute.
				labelRelatedBudgetDateLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceKeyValues);	
			}

			return labelRelatedBudgetDateLabelElement;
		}
		
		/// <summary>
		/// Initializes the RelatedBudgetDateRowCell2 element of the ProcurementContractEdit.
		/// </summary>
		virtual public MVCViewTableCell InitializeRelatedBudgetDateRowCell2Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			// Field cell of the date row. Row index 1 gives the id
			// "trRelatedBudgetDateRow_1_tdCell2".
			var cell2 = new MVCViewTableCell(null) 
			{
				Controller = this,
				Id = string.Format("trRelatedBudgetDateRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid),
				CssClass = "Field",
				ParentElement = parent
			};
			
			cell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The element built by InitializeRelatedBudgetDateValueElement gets cell2 as its
			// parent and the same item and row index, so its id matches this row.
			var dateTimeBoxRelatedBudgetDateValueElement = this.InitializeRelatedBudgetDateValueElement(cell2, item, rowIdxBudgetCommitmentSettingsGrid);
			cell2.ChildElements.Add(dateTimeBoxRelatedBudgetDateValueElement);
			return cell2;
		}
		
		#endregion Label Initializers
	}
}
