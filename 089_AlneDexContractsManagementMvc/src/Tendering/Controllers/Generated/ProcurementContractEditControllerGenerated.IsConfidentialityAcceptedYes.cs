/*
 * Builds part of the contract edit screen's view element tree: a per-row span that shows a
 * translated Yes or No for a history grid row's confidentiality flag, and a nested fieldset,
 * table, row, cell and label for a documents deadline section. Each section initializer creates
 * its element only while its backing field is null. It then sets Controller, Id and ParentElement,
 * runs its children's initializers before adding them, and registers the element by name through
 * AddViewElementInstance. Visibility is stored as delegates that read Model or the row item when
 * evaluated, not when the element is built.
 */
#pragma warning disable 1591, 1573

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// Step element used as the fieldset's parent; this code only reads it, so its value at the
		/// time the fieldset is built becomes that parent.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep _stpAttestationDocuments;
		/// <summary>
		/// Cached fieldset. It stays null until InitializeDocumentsDeadLineFieldSetElement creates
		/// it, and because of the null guard every later call does nothing.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsDocumentsDeadLineFieldSet;
		/// <summary>
		/// Cached label cell; InitializeDocumentsDeadlineLabelElement uses it as the label's
		/// parent, so the cell must exist before the label is built.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1;
		/// <summary>
		/// Cached deadline label, created once and added to the label cell.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDocumentsDeadlineLabel;
		/// <summary>
		/// Unlike the section initializers, this builds a fresh span on every call with no caching,
		/// one per grid row, and returns it to the caller. The row index keeps ids unique: row 3
		/// gets "spnIsConfidentialityAcceptedYes_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIsConfidentialityAcceptedYesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement isConfidentialColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
		{
			var newSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			newSpan.Controller = this;
			newSpan.Id = string.Format(@"spnIsConfidentialityAcceptedYes_{0}", @rowIdxAttestationDocumentsHistoryGrid);
			// The value binding is a delegate, so it reads the row's current
			// IsConfidentialityAccepted node each time it is evaluated.
			newSpan.ValueNode = () => {return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)item.Value).IsConfidentialityAccepted;};
			// Visible only when the row has both a confidentiality value and an
			// OriginalDocumentId. A row with a flag but no original document stays hidden even
			// though its Text was set.
			newSpan.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).OriginalDocumentId.HasValue;});
			newSpan.ParentElement = isConfidentialColColumn;
			var span = newSpan;
			// Text is chosen once, at build time. If the row and its flag both have values, true
			// selects the Global.Actions.Yes sentence and false selects Global.Actions.No, with
			// "Yes" or "No" as the default text. In every other case Text is null, so a later
			// change to the flag does not update this text.
			span.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted.Value.Value ? new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper(){ScreenCode = "Global.Actions.Yes", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Action, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes")} : new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper(){ScreenCode = "Global.Actions.No", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Action, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No")} : null;
			// This block runs only when Text is a format wrapper. It then passes the format
			// arguments to the client as JSON in the data-sentencevalues attribute.
			if (span.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new System.Collections.Generic.List<object>();
				var formatWrapper = span.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var formatValue in formatWrapper.Values)
				{
					// Each argument becomes an entry with an empty ScreenCode. A missing value
					// becomes an empty string, so the list keeps one entry per argument, in order.
					sentenceValues.Add(new { ScreenCode = string.Empty, Value = formatValue.HasValue ? formatValue.Value: string.Empty});
				}
				span.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Only rows whose flag node exists and is enabled get a node identifier; a disabled or
			// absent flag leaves NodeId untouched.
			if (item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted.IsEnabled)
			{
				// The identifier's Name matches the span's Id, which ties the model node to this
				// row's span, for example "spnIsConfidentialityAcceptedYes_3". Calling the method
				// again for the same row overwrites NodeId.
				var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted);
				nodeIdentifier.Name = string.Format(@"spnIsConfidentialityAcceptedYes_{0}", @rowIdxAttestationDocumentsHistoryGrid);
				((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.AttestationDocumentHistoryItemModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item).Value).IsConfidentialityAccepted.NodeId = nodeIdentifier;
			}
			return span;
		}
		/// <summary>
		/// Builds the documents deadline fieldset and, through the chained initializers, its table,
		/// rows, cells and label. The field guard makes repeat calls harmless.
		/// </summary>
		public virtual void InitializeDocumentsDeadLineFieldSetElement()
		{
			if (_fdsDocumentsDeadLineFieldSet == null)
			{
				// One wrapper instance is shared by HelpText, Title and Legend, so all three show
				// the same text.
				var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Documents Settings");
				var controller = this;
				controller._fdsDocumentsDeadLineFieldSet = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsDocumentsDeadLineFieldSet");
				_fdsDocumentsDeadLineFieldSet.Controller = this;
				_fdsDocumentsDeadLineFieldSet.Id = "fdsDocumentsDeadLineFieldSet";
				// Shown when the current contract has AttestationDocs and the modification is
				// absent, valueless, or has a null Type. For example, a contract with attestation
				// documents and a modification whose Type is set hides the whole fieldset.
				_fdsDocumentsDeadLineFieldSet.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentContract).Value).AttestationDocs.HasValue && (Model.CurrentProcurementContractModification == null || !Model.CurrentProcurementContractModification.HasValue || ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentProcurementContractModification).Value).Type == null);});
				// Parent is whatever _stpAttestationDocuments holds at this moment; assigning the
				// step later does not update this link.
				_fdsDocumentsDeadLineFieldSet.ParentElement = _stpAttestationDocuments;
				_fdsDocumentsDeadLineFieldSet.HelpText = helpText;
				_fdsDocumentsDeadLineFieldSet.Title = helpText;
				_fdsDocumentsDeadLineFieldSet.Legend = helpText;
				// Sentence code used for the help text, separate from the code passed to the
				// constructor.
				_fdsDocumentsDeadLineFieldSet.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsDocumentsDeadLineFieldSet.ScreenElementHelpText";
				_fdsDocumentsDeadLineFieldSet.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The table must be initialized before the Add below, otherwise the collection
				// would receive the field's current null value.
				InitializeDocumentsDeadLineFieldSetDocumentsDeadlineElement();
				_fdsDocumentsDeadLineFieldSet.ChildElements.Add(_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline);
				// Registered under a short name that the InitializeX method names mirror; the
				// nested elements use longer names built by concatenating their ancestors' names.
				AddViewElementInstance("DocumentsDeadLineFieldSet", _fdsDocumentsDeadLineFieldSet);
			}
		}
		/// <summary>
		/// Builds the table inside the fieldset, with its deadline and delivery rows, once per
		/// controller.
		/// </summary>
		public virtual void InitializeDocumentsDeadLineFieldSetDocumentsDeadlineElement()
		{
			if (_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline == null)
			{
				var controller = this;
				controller._fdsDocumentsDeadLineFieldSetTblDocumentsDeadline = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline.Controller = this;
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline.Id = "fdsDocumentsDeadLineFieldSet_tblDocumentsDeadline";
				// The table checks only AttestationDocs; the modification condition lives on the
				// parent fieldset.
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentContract).Value).AttestationDocs.HasValue;});
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline.ParentElement = _fdsDocumentsDeadLineFieldSet;
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Rows are added in call order, so the deadline row comes before the delivery row.
				InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowElement();
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline.ChildElements.Add(_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow);
				InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeliveryRowElement();
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadline.ChildElements.Add(_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeliveryRow);
				AddViewElementInstance("DocumentsDeadLineFieldSetDocumentsDeadline", _fdsDocumentsDeadLineFieldSetTblDocumentsDeadline);
			}
		}
		/// <summary>
		/// Builds the deadline row and its two cells; the row is parented to the table field, so
		/// the table must already be assigned.
		/// </summary>
		public virtual void InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowElement()
		{
			if (_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow == null)
			{
				var controller = this;
				controller._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow.Controller = this;
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow.Id = "fdsDocumentsDeadLineFieldSet_tblDocumentsDeadline_trDocumentsDeadlineRow";
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow.ParentElement = _fdsDocumentsDeadLineFieldSetTblDocumentsDeadline;
				// Rows hold their children in Cells rather than ChildElements, unlike the table
				// and fieldset.
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Cell 1 is added before cell 2, which fixes their left-to-right order in the row.
				InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell1Element();
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow.Cells.Add(_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1);
				InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell2Element();
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow.Cells.Add(_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2);
				AddViewElementInstance("DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRow", _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow);
			}
		}
		/// <summary>
		/// Builds the first cell of the deadline row, which holds the deadline label.
		/// </summary>
		public virtual void InitializeDocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell1Element()
		{
			if (_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1 == null)
			{
				var controller = this;
				controller._fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1.Controller = this;
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1.Id = "fdsDocumentsDeadLineFieldSet_tblDocumentsDeadline_trDocumentsDeadlineRow_tdDocumentsDeadlineCell1";
				// The "Label" CSS class marks this as the label column of the row.
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1.CssClass = "Label";
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1.ParentElement = _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRow;
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The label initializer reads this cell's field as its parent, so the cell field
				// must be assigned first, as it is above.
				InitializeDocumentsDeadlineLabelElement();
				_fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1.ChildElements.Add(_lblDocumentsDeadlineLabel);
				AddViewElementInstance("DocumentsDeadLineFieldSetDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell1", _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1);
			}
		}
		/// <summary>
		/// Builds the deadline label once and caches it in _lblDocumentsDeadlineLabel.
		/// </summary>
		public virtual void InitializeDocumentsDeadlineLabelElement()
		{
			if (_lblDocumentsDeadlineLabel == null)
			{
				// One text wrapper is reused for HelpText, Title and Text.
				var labelText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Deadline for Supplier to Deliver Award Documents:");
				var controller = this;
				controller._lblDocumentsDeadlineLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDocumentsDeadlineLabel");
				_lblDocumentsDeadlineLabel.Controller = this;
				_lblDocumentsDeadlineLabel.Id = "lblDocumentsDeadlineLabel";
				_lblDocumentsDeadlineLabel.ParentElement = _fdsDocumentsDeadLineFieldSetTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1;
				_lblDocumentsDeadlineLabel.HelpText = labelText;
				_lblDocumentsDeadlineLabel.Title = labelText;
				_lblDocumentsDeadlineLabel.Text = labelText;
				// Same serialization as for the span: format arguments go to data-sentencevalues,
				// with empty strings for missing values.
				if (_lblDocumentsDeadlineLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValues = new System.Collections.Generic.List<object>();
					var formatWrapper = _lblDocumentsDeadlineLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var formatValue in formatWrapper.Values)
					{
						sentenceValues.Add(new { ScreenCode = string.Empty, Value = formatValue.HasValue ? formatValue.Value: string.Empty});
					}
					_lblDocumentsDeadlineLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Registered after all properties are set, so the stored instance is fully
				// configured.
				AddViewElementInstance("DocumentsDeadlineLabel", _lblDocumentsDeadlineLabel);
			}
		}
	}
}
#pragma warning restore 1591
