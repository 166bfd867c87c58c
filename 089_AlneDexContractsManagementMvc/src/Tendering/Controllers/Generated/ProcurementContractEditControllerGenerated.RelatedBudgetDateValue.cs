/*
 * Builds the per-row view elements of a budget commitment settings grid on the procurement
 * contract edit screen. These are a read-only date box, the validation cell of the date row, and a
 * three-cell state row holding a label and a span that shows the integration state. Each method
 * creates one element, sets this controller and the given parent, and suffixes its id with the
 * grid row index. The row and cell methods call the child initializers in order and add the
 * results to Cells or ChildElements. Values come from Model.CurrentSIIFCommitmentIntegrationItem,
 * and where the bound model node is enabled its NodeId is repointed at this row's element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	///<summary>
    /// Description: Controller for ProcurementContractEdit.
	///     
    /// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{

        /// <summary>
        /// Method that initializes the element 'dtmbRelatedBudgetDateValue'
        /// </summary>
		public virtual MVCViewDateTimeBox InitializeRelatedBudgetDateValueElement( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

            //Ensure the element data is instantiated
            StringValueWrapper stringDefaultEmpty = new StringValueWrapper("");
            			
			//ElementConstructor
			MVCViewDateTimeBox mvcViewDateTimeBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbRelatedBudgetDateValue@");
			//Properties			
			mvcViewDateTimeBox.Controller = this;
			// Id and Name get the row index as a suffix so each grid row yields distinct element
			// ids; for example row 2 gives "dtmbRelatedBudgetDateValue_2".
			mvcViewDateTimeBox.Id = "dtmbRelatedBudgetDateValue_" + rowIdxBudgetCommitmentSettingsGrid + "";
			mvcViewDateTimeBox.Name = "dtmbRelatedBudgetDateValue_" + rowIdxBudgetCommitmentSettingsGrid + "";
			// ValueNode is a lambda, so the integration date node is looked up on the model each
			// time it is invoked rather than fixed here.
			mvcViewDateTimeBox.ValueNode = () => Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate;
			// The date box is created disabled, so the integration date is shown for reading only.
			mvcViewDateTimeBox.IsEnabled = false;
			mvcViewDateTimeBox.ParentElement = parent;
			mvcViewDateTimeBox.HelpText = stringDefaultEmpty;
			mvcViewDateTimeBox.Title = stringDefaultEmpty;
			// Value, unlike ValueNode, takes the integration date node as it stands at this
			// moment.
			mvcViewDateTimeBox.Value = Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate;
			// The working-hours check is decided by the controller's ValidateWorkingHours for this
			// box and the model path key, then wrapped so the element can carry it.
			mvcViewDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(mvcViewDateTimeBox, "Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate"));//////////////EditableForeignPageControls///////////////

			// The NodeId is set only when a current item exists and its integration date node is
			// present and enabled; otherwise the node keeps whatever identifier it had.
			if(Model.CurrentSIIFCommitmentIntegrationItem.HasValue && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate.IsEnabled)
			{
			     MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate);
			     // This name adds a "_txt_" infix, so it differs from the box's own Name; for row
			     // 0 it is "dtmbRelatedBudgetDateValue_txt_0".
			     nodeId.Name = "dtmbRelatedBudgetDateValue_txt_" + rowIdxBudgetCommitmentSettingsGrid + "";
			     // The identifier is written onto the shared model node, so each call for another
			     // row overwrites the one set before.
			     Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationDate.NodeId = nodeId;
			}
			//////////////EditableForeignPageControls///////////////

            ///---------AccessModifier
			return mvcViewDateTimeBox;

		}

        /// <summary>
        /// Method that initializes the element 'trRelatedBudgetDateRow_{0}_tdCell3'
        /// </summary>
		public virtual MVCViewTableCell InitializeRelatedBudgetDateRowCell3Element( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

			//ElementConstructor
			MVCViewTableCell mvcViewTableCell = new MVCViewTableCell(null);
			//Properties			
			mvcViewTableCell.Controller = this;
			// This validation cell gets an id and a CSS class but no child elements, so it is
			// created empty.
			mvcViewTableCell.Id = "trRelatedBudgetDateRow_" + rowIdxBudgetCommitmentSettingsGrid + "_tdCell3" + "";
			mvcViewTableCell.CssClass = "Validation";
			mvcViewTableCell.ParentElement = parent;//ChildElements
			//IncludeBlockElements
			//IncludeMultipleBlockElements
            ///---------AccessModifier
			return mvcViewTableCell;

		}

        /// <summary>
        /// Method that initializes the element 'trRelatedBudgetStateRow_{0}'
        /// </summary>
		public virtual MVCViewTableRow InitializeRelatedBudgetStateRowElement( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

			//ElementConstructor
			MVCViewTableRow mvcViewTableRow = new MVCViewTableRow(null);
			//Properties			
			mvcViewTableRow.Controller = this;
			// The trailing empty strings do not change the id; row 3 gives
			// "trRelatedBudgetStateRow_3".
			mvcViewTableRow.Id = "trRelatedBudgetStateRow_" + rowIdxBudgetCommitmentSettingsGrid + "" + "";
			mvcViewTableRow.ParentElement = parent;//ChildElements
			//IncludeBlockElements
			mvcViewTableRow.Cells = new MVCViewTableCellCollection();
			{
				 // Cells are built and added in order 1, 2, 3, each receiving this row as parent
				 // and the same item and row index.
				 MVCViewTableCell mvcViewTableCell = InitializeRelatedBudgetStateRowCell1Element(mvcViewTableRow, item, rowIdxBudgetCommitmentSettingsGrid);
				 mvcViewTableRow.Cells.Add(mvcViewTableCell);
			}
			{
				 MVCViewTableCell mvcViewTableCell = InitializeRelatedBudgetStateRowCell2Element(mvcViewTableRow, item, rowIdxBudgetCommitmentSettingsGrid);
				 mvcViewTableRow.Cells.Add(mvcViewTableCell);
			}
			{
				 MVCViewTableCell mvcViewTableCell = InitializeRelatedBudgetStateRowCell3Element(mvcViewTableRow, item, rowIdxBudgetCommitmentSettingsGrid);
				 mvcViewTableRow.Cells.Add(mvcViewTableCell);
			}
			//IncludeMultipleBlockElements
            ///---------AccessModifier
			return mvcViewTableRow;

		}

        /// <summary>
        /// Method that initializes the element 'trRelatedBudgetStateRow_{0}_tdCell1'
        /// </summary>
		public virtual MVCViewTableCell InitializeRelatedBudgetStateRowCell1Element( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

			//ElementConstructor
			MVCViewTableCell mvcViewTableCell = new MVCViewTableCell(null);
			//Properties			
			mvcViewTableCell.Controller = this;
			mvcViewTableCell.Id = "trRelatedBudgetStateRow_" + rowIdxBudgetCommitmentSettingsGrid + "_tdCell1" + "";
			// The first cell carries the "Label" class and holds the state caption.
			mvcViewTableCell.CssClass = "Label";
			mvcViewTableCell.ParentElement = parent;//ChildElements
			//IncludeBlockElements
			mvcViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			{
				 // The label is created with this cell as its parent before being added to the
				 // cell's children.
				 MVCViewLabel mvcViewLabel = InitializeRelatedBudgetStateLabelElement(mvcViewTableCell, item, rowIdxBudgetCommitmentSettingsGrid);
				 mvcViewTableCell.ChildElements.Add(mvcViewLabel);
			}
			//IncludeMultipleBlockElements
            ///---------AccessModifier
			return mvcViewTableCell;

		}

        /// <summary>
        /// Method that initializes the element 'lblRelatedBudgetStateLabel'
        /// </summary>
		public virtual MVCViewLabel InitializeRelatedBudgetStateLabelElement( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

            //Ensure the element data is instantiated
            StringValueWrapper stringDefaultState = new StringValueWrapper("Commitment State");
            			
			//ElementConstructor
			MVCViewLabel mvcViewLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedBudgetStateLabel@");
			//Properties			
			mvcViewLabel.Controller = this;
			// Only Id is indexed by row; the label's translation key passed to the constructor is
			// the same for every row.
			mvcViewLabel.Id = "lblRelatedBudgetStateLabel_" + rowIdxBudgetCommitmentSettingsGrid + "";
			mvcViewLabel.ParentElement = parent;
			mvcViewLabel.HelpText = stringDefaultState;
			mvcViewLabel.Title = stringDefaultState;
			// Text, Title and HelpText all share the single wrapper built above.
			mvcViewLabel.Text = stringDefaultState;
			List<object> __sentenceBuilderItemsList = null;
			// The sentence-values block runs only when Text is a StringFormatValueWrapper;
			// otherwise no data-sentencevalues attribute is added.
			StringFormatValueWrapper __srpVal = mvcViewLabel.Text as StringFormatValueWrapper;
			if(__srpVal != null){
				__sentenceBuilderItemsList = new List<object>();
				StringFormatValueWrapper __sfvw = mvcViewLabel.Text as StringFormatValueWrapper;
				if (__sfvw != null)
				{
					// Each format value becomes a pair with an empty key, and a missing value
					// becomes an empty string; values "a" and missing give
					// [{key:"",value:"a"},{key:"",value:""}].
					foreach (var __v in __sfvw.Values) __sentenceBuilderItemsList.Add(new {key = string.Empty, value = __v.HasValue ? __v.Value : string.Empty});
				}
				// The pair list is serialized by JsonHelper into a form meant for an HTML
				// attribute and stored on the label's attributes.
				mvcViewLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceBuilderItemsList);
			}

            ///---------AccessModifier
			return mvcViewLabel;

		}

        /// <summary>
        /// Method that initializes the element 'trRelatedBudgetStateRow_{0}_tdCell2'
        /// </summary>
		public virtual MVCViewTableCell InitializeRelatedBudgetStateRowCell2Element( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

			//ElementConstructor
			MVCViewTableCell mvcViewTableCell = new MVCViewTableCell(null);
			//Properties			
			mvcViewTableCell.Controller = this;
			mvcViewTableCell.Id = "trRelatedBudgetStateRow_" + rowIdxBudgetCommitmentSettingsGrid + "_tdCell2" + "";
			// The second cell carries the "Field" class and holds the state value span.
			mvcViewTableCell.CssClass = "Field";
			mvcViewTableCell.ParentElement = parent;//ChildElements
			//IncludeBlockElements
			mvcViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			{
				 // The span is created with this cell as parent and added as the cell's only
				 // child.
				 MVCViewSpan mvcViewSpan = InitializeRelatedBudgetStateValueElement(mvcViewTableCell, item, rowIdxBudgetCommitmentSettingsGrid);
				 mvcViewTableCell.ChildElements.Add(mvcViewSpan);
			}
			//IncludeMultipleBlockElements
            ///---------AccessModifier
			return mvcViewTableCell;

		}

        /// <summary>
        /// Method that initializes the element 'spnRelatedBudgetStateValue_{0}'
        /// </summary>
		public virtual MVCViewSpan InitializeRelatedBudgetStateValueElement( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

            // AddIfNew records the enum's screen code only once, so building the span for many
            // rows leaves a single entry.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemIntegrationStateEnum");
            			
			//ElementConstructor
			MVCViewSpan mvcViewSpan = new MVCViewSpan("CommonLibrary.Common.ItemIntegrationStateEnum." + Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.Value.ToString());
			//Properties			
			mvcViewSpan.Controller = this;
			mvcViewSpan.Id = "spnRelatedBudgetStateValue_" + rowIdxBudgetCommitmentSettingsGrid + "";
			// As with the date box, the lambda reads the integration state node from the model
			// each time it is invoked.
			mvcViewSpan.ValueNode = () => Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState;
			mvcViewSpan.ParentElement = parent;
			// Text receives the state node only when both the current item and its state have
			// values; otherwise it is null.
			mvcViewSpan.Text = Model.CurrentSIIFCommitmentIntegrationItem.HasValue && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.HasValue ? Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState : null;
			List<object> __sentenceBuilderItemsList = null;
			// Same sentence-values handling as the label: the attribute is written only when Text
			// is a StringFormatValueWrapper.
			StringFormatValueWrapper __srpVal = mvcViewSpan.Text as StringFormatValueWrapper;
			if(__srpVal != null){
				__sentenceBuilderItemsList = new List<object>();
				StringFormatValueWrapper __sfvw = mvcViewSpan.Text as StringFormatValueWrapper;
				if (__sfvw != null)
				{
					foreach (var __v in __sfvw.Values) __sentenceBuilderItemsList.Add(new {key = string.Empty, value = __v.HasValue ? __v.Value : string.Empty});
				}
				mvcViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceBuilderItemsList);
			}

			// The NodeId is assigned only for a present, non-null and enabled state node,
			// mirroring the date box guard.
			if(Model.CurrentSIIFCommitmentIntegrationItem.HasValue && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.IsEnabled)
			{
			     MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState);
			     // Here the NodeId name equals the span's own Id, with no "_txt_" infix as on the
			     // date box.
			     nodeId.Name = "spnRelatedBudgetStateValue_" + rowIdxBudgetCommitmentSettingsGrid + "";
			     Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.NodeId = nodeId;
			}
            ///---------AccessModifier
			return mvcViewSpan;

		}

        /// <summary>
        /// Method that initializes the element 'trRelatedBudgetStateRow_{0}_tdCell3'
        /// </summary>
		public virtual MVCViewTableCell InitializeRelatedBudgetStateRowCell3Element( MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, Int32 rowIdxBudgetCommitmentSettingsGrid )
		{

			//ElementConstructor
			MVCViewTableCell mvcViewTableCell = new MVCViewTableCell(null);
			//Properties			
			mvcViewTableCell.Controller = this;
			mvcViewTableCell.Id = "trRelatedBudgetStateRow_" + rowIdxBudgetCommitmentSettingsGrid + "_tdCell3" + "";
			// Like the date row's third cell, this validation cell has no children.
			mvcViewTableCell.CssClass = "Validation";
			mvcViewTableCell.ParentElement = parent;//ChildElements
			//IncludeBlockElements
			//IncludeMultipleBlockElements
            ///---------AccessModifier
			return mvcViewTableCell;

		}

	}
}
