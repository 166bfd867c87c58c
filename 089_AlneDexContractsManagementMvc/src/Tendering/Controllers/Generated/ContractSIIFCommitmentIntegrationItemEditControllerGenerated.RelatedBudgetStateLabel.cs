/*
 * Lazily builds the view elements for two rows of a commitment integration item edit table: one
 * row shows a label and the item's integration state, and the other starts a row labelled
 * "Commitment Value". Each Initialize method creates its element only while its field is still
 * null. It sets Controller, Id and ParentElement, then runs its children's initializers and adds
 * them in order. A row method assigns its own field before building its cells, so the cells pick
 * it up as their parent. Row visibility is a delegate over Model, so it is evaluated whenever
 * IsVisible is read, not when the row is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Using Directives

	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;

	#endregion

	public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
	{ 	
		#region Element Properties

		#region Core Elements

		#endregion

		#region Non Core Elements

		#region trRelatedBudgetStateRow

		/// <summary>
		/// Builds the state row once; repeat calls leave the existing row and its cells untouched.
		/// ParentElement takes the table field's current value, so the table should be initialized
		/// first.
		/// </summary>
		public virtual void InitializeRelatedBudgetStateRowElement()
		{
			// The row is shown only in the View perspective; the comparison uses object.Equals, so
			// a null perspective simply yields false.
			if (_trRelatedBudgetStateRow == null)
			{
				_trRelatedBudgetStateRow = new MVCViewTableRow(null)
				{
					Controller                      = this,
					Id = "trRelatedBudgetStateRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View)),
					ParentElement=_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable
				};

				// The cells are added in the order label, field, validation, matching their
				// CssClass values. Each cell initializer runs just before its Add, so the field
				// being added is already assigned.
				_trRelatedBudgetStateRow.Cells = new MVCViewTableCellCollection();
				InitializeRelatedBudgetStateRowCell1Element();
				_trRelatedBudgetStateRow.Cells.Add(_trRelatedBudgetStateRowTdCell1);
				InitializeRelatedBudgetStateRowCell2Element();
				_trRelatedBudgetStateRow.Cells.Add(_trRelatedBudgetStateRowTdCell2);
				InitializeRelatedBudgetStateRowCell3Element();
				_trRelatedBudgetStateRow.Cells.Add(_trRelatedBudgetStateRowTdCell3);

			}
		}

		/// <summary>
		/// Creates the label-column cell with the state label as its only child. Calling this
		/// before the row exists would leave ParentElement null, and a later row initialization
		/// would not replace it.
		/// </summary>
		public virtual void InitializeRelatedBudgetStateRowCell1Element()
		{
			if (_trRelatedBudgetStateRowTdCell1 == null)
			{
				_trRelatedBudgetStateRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRelatedBudgetStateRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trRelatedBudgetStateRow
				};

				_trRelatedBudgetStateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRelatedBudgetStateLabelElement();
				_trRelatedBudgetStateRowTdCell1.ChildElements.Add(_lblRelatedBudgetStateLabel);

			}
		}

		public virtual void InitializeRelatedBudgetStateLabelElement()
		{
			if (_lblRelatedBudgetStateLabel == null)
			{
				// A single wrapper instance feeds HelpText, Title and Text, so all three show the
				// same "Commitment State" string.
				var ___RelatedBudgetStateLabelLabelHelpTextWrapper = new StringValueWrapper("Commitment State");
				_lblRelatedBudgetStateLabel = new MVCViewLabel(
					@"ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetStateLabel"
					)
				{
					Controller                       = this,
					Id = "lblRelatedBudgetStateLabel",
					ParentElement                    = _trRelatedBudgetStateRowTdCell1,
					HelpText = ___RelatedBudgetStateLabelLabelHelpTextWrapper,
					Title = ___RelatedBudgetStateLabelLabelHelpTextWrapper,
					Text = ___RelatedBudgetStateLabelLabelHelpTextWrapper
				};


				// This runs only when the label text is a format wrapper. Each format value
				// becomes an object with an empty key, and a value with no content becomes an
				// empty string. For example, values "A" and an empty one serialize to
				// [{key:"",value:"A"},{key:"",value:""}] in the data-sentencevalues attribute.
				if (_lblRelatedBudgetStateLabel.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var sentence = _lblRelatedBudgetStateLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in sentence.Values)
						values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					_lblRelatedBudgetStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

			}
		}

		/// <summary>
		/// Creates the field-column cell whose only child is the span that shows the integration
		/// state.
		/// </summary>
		public virtual void InitializeRelatedBudgetStateRowCell2Element()
		{
			if (_trRelatedBudgetStateRowTdCell2 == null)
			{
				_trRelatedBudgetStateRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRelatedBudgetStateRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trRelatedBudgetStateRow
				};

				_trRelatedBudgetStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRelatedBudgetStateValueElement();
				_trRelatedBudgetStateRowTdCell2.ChildElements.Add(_spnRelatedBudgetStateValue);

			}
		}


		public virtual void InitializeRelatedBudgetStateValueElement()
		{
			if (_spnRelatedBudgetStateValue == null)
			{
				// Registers the enum's screen code through AddIfNew, so building the span again
				// does not add a duplicate entry.
				IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemIntegrationStateEnum");
				// The span's key is the enum prefix followed by the state's ToString. A state
				// printing as S gives "CommonLibrary.Common.ItemIntegrationStateEnum.S".
				_spnRelatedBudgetStateValue = new MVCViewSpan(
					@"CommonLibrary.Common.ItemIntegrationStateEnum." + Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.Value.ToString()
					)
				{
					Controller                       = this,
					Id = "spnRelatedBudgetStateValue",
					ValueNode = () => Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState,
					ParentElement                    = _trRelatedBudgetStateRowTdCell2
				};
				// Text is the IntegrationState node itself when both the item and its state have
				// values, and null otherwise. It is assigned after construction, separately from
				// the ValueNode delegate.
				_spnRelatedBudgetStateValue.Text = Model.CurrentSIIFCommitmentIntegrationItem.HasValue && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.HasValue ? Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState : null;

				// This uses the same sentence-values serialization as the label, now applied to
				// the span text.
				if (_spnRelatedBudgetStateValue.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var sentence = _spnRelatedBudgetStateValue.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in sentence.Values)
						values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					_spnRelatedBudgetStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

				// A node identifier is attached only when the item has a value and its state is
				// non-null and enabled. Naming it after the span ties that model node back to this
				// element.
				if (Model.CurrentSIIFCommitmentIntegrationItem.HasValue && !Object.ReferenceEquals(Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState, null) && Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.IsEnabled)
				{
					MVCViewElementNodeIdentifier viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState);
					viewElementNodeIdentifier.Name = "spnRelatedBudgetStateValue";
					Model.CurrentSIIFCommitmentIntegrationItem.Value.IntegrationState.NodeId = viewElementNodeIdentifier;
				}

			}
		}

		/// <summary>
		/// The validation cell is created with no child collection; it is only a placeholder column
		/// in the row.
		/// </summary>
		public virtual void InitializeRelatedBudgetStateRowCell3Element()
		{
			if (_trRelatedBudgetStateRowTdCell3 == null)
			{
				_trRelatedBudgetStateRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRelatedBudgetStateRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trRelatedBudgetStateRow
				};

			}
		}

		#endregion

		#region trSIIFCommitmentIntegrationItemBalanceRow

		/// <summary>
		/// Builds the balance row once. It is visible only when CommitmentType is non-null and
		/// holds a value, and that check runs each time visibility is read.
		/// </summary>
		public virtual void InitializeSIIFCommitmentIntegrationItemBalanceRowElement()
		{
			if (_trSIIFCommitmentIntegrationItemBalanceRow == null)
			{
				_trSIIFCommitmentIntegrationItemBalanceRow = new MVCViewTableRow(null)
				{
					Controller                      = this,
					Id = "trSIIFCommitmentIntegrationItemBalanceRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => (Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null) && Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue),
					ParentElement=_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable
				};

				// The cells are inserted as 1, 2, 4, 3, so the fourth cell sits before the third.
				// Insertion order, not the numbering, decides the column position.
				_trSIIFCommitmentIntegrationItemBalanceRow.Cells = new MVCViewTableCellCollection();
				InitializeSIIFCommitmentIntegrationItemBalanceRowCell1Element();
				_trSIIFCommitmentIntegrationItemBalanceRow.Cells.Add(_trSIIFCommitmentIntegrationItemBalanceRowTdCell1);
				InitializeSIIFCommitmentIntegrationItemBalanceRowCell2Element();
				_trSIIFCommitmentIntegrationItemBalanceRow.Cells.Add(_trSIIFCommitmentIntegrationItemBalanceRowTdCell2);
				InitializeSIIFCommitmentIntegrationItemBalanceRowCell4Element();
				_trSIIFCommitmentIntegrationItemBalanceRow.Cells.Add(_trSIIFCommitmentIntegrationItemBalanceRowTdCell4);
				InitializeSIIFCommitmentIntegrationItemBalanceRowCell3Element();
				_trSIIFCommitmentIntegrationItemBalanceRow.Cells.Add(_trSIIFCommitmentIntegrationItemBalanceRowTdCell3);

			}
		}

		/// <summary>
		/// Creates the balance row's label cell and gives it the "Commitment Value" label as its
		/// only child.
		/// </summary>
		public virtual void InitializeSIIFCommitmentIntegrationItemBalanceRowCell1Element()
		{
			if (_trSIIFCommitmentIntegrationItemBalanceRowTdCell1 == null)
			{
				_trSIIFCommitmentIntegrationItemBalanceRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trSIIFCommitmentIntegrationItemBalanceRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trSIIFCommitmentIntegrationItemBalanceRow
				};

				_trSIIFCommitmentIntegrationItemBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSIIFCommitmentIntegrationItemBalanceLabelElement();
				_trSIIFCommitmentIntegrationItemBalanceRowTdCell1.ChildElements.Add(_lblSIIFCommitmentIntegrationItemBalanceLabel);

			}
		}

		public virtual void InitializeSIIFCommitmentIntegrationItemBalanceLabelElement()
		{
			if (_lblSIIFCommitmentIntegrationItemBalanceLabel == null)
			{
				// One wrapper holding "Commitment Value" is shared by HelpText, Title and Text, so
				// changing it changes all three.
				var ___IncludeRightsFeeLabelHelpTextWrapper = new StringValueWrapper("Commitment Value");
				_lblSIIFCommitmentIntegrationItemBalanceLabel = new MVCViewLabel(
					@"ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblSIIFCommitmentIntegrationItemBalanceLabel"
					)
				{
					Controller                       = this,
					Id = "lblSIIFCommitmentIntegrationItemBalanceLabel",
					ParentElement                    = _trSIIFCommitmentIntegrationItemBalanceRowTdCell1,
					HelpText = ___IncludeRightsFeeLabelHelpTextWrapper,
					Title = ___IncludeRightsFeeLabelHelpTextWrapper,
					Text = ___IncludeRightsFeeLabelHelpTextWrapper
				};


				// This repeats the state label's serialization: each format value goes into
				// data-sentencevalues with an empty key, and missing values become empty strings.
				if (_lblSIIFCommitmentIntegrationItemBalanceLabel.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var sentence = _lblSIIFCommitmentIntegrationItemBalanceLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in sentence.Values)
						values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					_lblSIIFCommitmentIntegrationItemBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}

			}
		}

		#endregion

		#endregion

		#region Commands

		#endregion

		#endregion
	}
}
