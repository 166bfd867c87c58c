/*
 * Lazily builds part of a table-shaped view tree for a contract modification screen: a disabled
 * text area bound to the model's cancel reason, a Type row whose value span is keyed by the
 * modification type, and the supplier acknowledgement row with its label. Each Initialize method
 * creates its element only when its backing field is null, so calling it again changes nothing.
 * Row methods assign the row field first and then call their cell initializers, which read that
 * field as ParentElement. Cell methods do the same for their child label or span. Value elements
 * also tag the bound model node with an identifier carrying the element's name.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// Controller SalesContractModificationViewController
    /// </summary>
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        
        #region Elements

        /// <summary>
        /// Initializes the element txaCancelReasonValue
        /// </summary>
        public virtual void InitializeCancelReasonValueElement()
        {
			// ParentElement is read from _trCancelReasonRowTdCell2 at this moment, so if that cell
			// has not been created yet the text area gets a null parent.
			if (this._txaCancelReasonValue == null)
            {
				// One empty wrapper instance serves as both HelpText and Title.
				var textWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				this._txaCancelReasonValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("ContractsManagement.Tendering.SalesContractModificationView.txaCancelReasonValue") { Controller = this, Id = "txaCancelReasonValue", Name = "txaCancelReasonValue"  
					, ValueNode = () => {
						// ValueNode re-reads Model.CancelReason each time it is invoked, while
						// Value below captures the node present at initialization; if the model's
						// CancelReason is replaced later, the two no longer match.
						return this.Model.CancelReason;
					}
					, IsEnabled = false, ParentElement = this._trCancelReasonRowTdCell2, HelpText = textWrapper, Title = textWrapper, Value = this.Model.CancelReason 
				};
				
				// The node is tagged only when it exists and is enabled; a null or disabled
				// CancelReason keeps whatever NodeId it had.
				if (this.Model.CancelReason != null && this.Model.CancelReason.IsEnabled)
				{
					// The identifier wraps the model node and takes the element's Id as its Name,
					// linking the node back to txaCancelReasonValue.
					var nodeIdTxaCancelReasonValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CancelReason);
					nodeIdTxaCancelReasonValue.Name = "txaCancelReasonValue";
					this.Model.CancelReason.NodeId = nodeIdTxaCancelReasonValue;
				}
            }
        }

        /// <summary>
        /// Initializes the element trCancelReasonRow_tdCell3
        /// </summary>
        public virtual void InitializeCancelReasonRowCell3Element()
        {
            if (this._trCancelReasonRowTdCell3 == null)
            {
				// A validation-column cell with no child collection, parented to
				// _trCancelReasonRow as that field stands at this moment.
				this._trCancelReasonRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trCancelReasonRow_tdCell3", CssClass = "Validation", ParentElement = this._trCancelReasonRow };
            }
        }

        /// <summary>
        /// Initializes the element trTypeRow
        /// </summary>
        public virtual void InitializeTypeRowElement()
        {
            if (this._trTypeRow == null)
            {
				// The row field is assigned before any cell initializer runs because each cell
				// reads _trTypeRow as its ParentElement; building the cells first would leave them
				// with a null parent.
				this._trTypeRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "trTypeRow", ParentElement = this._tblMainTable };
				
				this._trTypeRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
                // Cells are added in column order: label, field, validation. If a cell was already
                // built by an earlier call, its guard skips it and the existing instance, with the
                // parent it got then, is added.
                this.InitializeTypeRowCell1Element();
				this._trTypeRow.Cells.Add(this._trTypeRowTdCell1);
				
                this.InitializeTypeRowCell2Element();
				this._trTypeRow.Cells.Add(this._trTypeRowTdCell2);
				
				this.InitializeTypeRowCell3Element();
				this._trTypeRow.Cells.Add(this._trTypeRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes the element trTypeRow_tdCell1
        /// </summary>
        public virtual void InitializeTypeRowCell1Element()
        {
            if (this._trTypeRowTdCell1 == null)
            {
				this._trTypeRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trTypeRow_tdCell1", CssClass = "Label", ParentElement = this._trTypeRow };
				
				// The child collection must exist before the label initializer returns, because
				// the label is added to it on the next line.
				this._trTypeRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeTypeLabelElement();
				this._trTypeRowTdCell1.ChildElements.Add(this._lblTypeLabel);
            }
        }

        /// <summary>
        /// Initializes the element lblTypeLabel
        /// </summary>
        public virtual void InitializeTypeLabelElement()
        {
            if (this._lblTypeLabel == null)
            {
				// The literal "Type" is shared as HelpText, Title and Text.
				var textWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type");
				
				this._lblTypeLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblTypeLabel") { Controller = this, Id = "lblTypeLabel", ParentElement = this._trTypeRowTdCell1, HelpText = textWrapper, Title = textWrapper, Text = textWrapper  
				};
				
				// The sentence-values attribute is written only when Text is a format wrapper;
				// otherwise Attributes is left as it is.
				if (this._lblTypeLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> sentenceValuesLblTypeLabel = new System.Collections.Generic.List<object>();
					var formattedTextLblTypeLabel = (this._lblTypeLabel.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					
					foreach(var formatTextLblTypeLabel in formattedTextLblTypeLabel.Values)
					{
						// Each format value becomes an object with an empty ElementId and the
						// value, or an empty string when it has none; for values "A" and a missing
						// one the list holds {ElementId:"",Value:"A"} and {ElementId:"",Value:""}.
						sentenceValuesLblTypeLabel.Add(new {ElementId = string.Empty, Value = formatTextLblTypeLabel.HasValue ? formatTextLblTypeLabel.Value : string.Empty});
					}
					
					// The list is serialized to JSON through the HTML-attribute helper and stored
					// under the data-sentencevalues key.
					this._lblTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesLblTypeLabel);
				}
            }
        }

        /// <summary>
        /// Initializes the element trTypeRow_tdCell2
        /// </summary>
        public virtual void InitializeTypeRowCell2Element()
        {
            if (this._trTypeRowTdCell2 == null)
            {
				// The field-column cell; its span child is created and added right after its
				// collection exists.
				this._trTypeRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trTypeRow_tdCell2", CssClass = "Field", ParentElement = this._trTypeRow };
				
				this._trTypeRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeTypeValueElement();
				this._trTypeRowTdCell2.ChildElements.Add(this._spnTypeValue);
            }
        }

        /// <summary>
        /// Initializes the element spnTypeValue
        /// </summary>
        public virtual void InitializeTypeValueElement()
        {
            if (this._spnTypeValue == null)
            {
				// The span's key below is built under this same screen code prefix, so the code is
				// registered in IncludedScreenCodes before the span is created.
				System.Collections.Generic.CollectionExtensions.AddIfNew(this.IncludedScreenCodes, "Marketplace.Tendering.ProcurementContractModificationType");
				
				// The key is the screen code, a dot, then the type value's ToString; for a type
				// printing as X the key is
				// "Marketplace.Tendering.ProcurementContractModificationType.X", and with no
				// modification or no type it ends in the bare dot.
				this._spnTypeValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Marketplace.Tendering.ProcurementContractModificationType." + (this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.Type.HasValue ? this.Model.CurrentModification.Value.Type.Value.ToString() : string.Empty)) { Controller = this, Id = "spnTypeValue"  
					, ValueNode = () => {
						// This lambda runs when invoked, not now, so it reads the modification
						// present at that later time.
						return this.Model.CurrentModification.Value.Type;
					}
					, ParentElement = this._trTypeRowTdCell2 
				};
				
                // Text is set to the model's Type node only when CurrentModification has a value
                // and Type has a value; otherwise it is null. The constructor above applies the
                // same guard and uses an empty type suffix when either is missing.
                this._spnTypeValue.Text = this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.Type.HasValue ? this.Model.CurrentModification.Value.Type : null;

				// Same sentence-values handling as the labels, applied to whatever node Text was
				// set to above; a null Text fails the type test and skips it.
				if (this._spnTypeValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> sentenceValuesSpnTypeValue = new System.Collections.Generic.List<object>();
					var formattedTextSpnTypeValue = (this._spnTypeValue.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					
					foreach(var formatTextSpnTypeValue in formattedTextSpnTypeValue.Values)
					{
						sentenceValuesSpnTypeValue.Add(new {ElementId = string.Empty, Value = formatTextSpnTypeValue.HasValue ? formatTextSpnTypeValue.Value : string.Empty});
					}
					
					this._spnTypeValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesSpnTypeValue);
				}
				// This guard tests Type for null rather than HasValue, and also requires the node
				// to be enabled before tagging it with the name spnTypeValue.
				if (this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.Type != null && this.Model.CurrentModification.Value.Type.IsEnabled)
				{
					var nodeIdSpnTypeValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentModification.Value.Type);
					nodeIdSpnTypeValue.Name = "spnTypeValue";
					this.Model.CurrentModification.Value.Type.NodeId = nodeIdSpnTypeValue;
				}
            }
        }

        /// <summary>
        /// Initializes the element trTypeRow_tdCell3
        /// </summary>
        public virtual void InitializeTypeRowCell3Element()
        {
            if (this._trTypeRowTdCell3 == null)
            {
				// The validation-column cell of the Type row, created empty like the one in the
				// cancel reason row.
				this._trTypeRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trTypeRow_tdCell3", CssClass = "Validation", ParentElement = this._trTypeRow };
            }
        }

        /// <summary>
        /// Initializes the element trSupplierAcknowledgeRow
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeRowElement()
        {
            if (this._trSupplierAcknowledgeRow == null)
            {
				// Same ordering rule as the Type row: the row field is set before the three cells
				// below read it as their parent.
				this._trSupplierAcknowledgeRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "trSupplierAcknowledgeRow", ParentElement = this._tblMainTable };
				
				this._trSupplierAcknowledgeRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
                this.InitializeSupplierAcknowledgeRowCell1Element();
				this._trSupplierAcknowledgeRow.Cells.Add(this._trSupplierAcknowledgeRowTdCell1);
				
                this.InitializeSupplierAcknowledgeRowCell2Element();
				this._trSupplierAcknowledgeRow.Cells.Add(this._trSupplierAcknowledgeRowTdCell2);
				
				this.InitializeSupplierAcknowledgeRowCell3Element();
				this._trSupplierAcknowledgeRow.Cells.Add(this._trSupplierAcknowledgeRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes the element trSupplierAcknowledgeRow_tdCell1
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeRowCell1Element()
        {
            if (this._trSupplierAcknowledgeRowTdCell1 == null)
            {
				// The label-column cell; its collection is created before the label initializer so
				// the label can be added to it.
				this._trSupplierAcknowledgeRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trSupplierAcknowledgeRow_tdCell1", CssClass = "Label", ParentElement = this._trSupplierAcknowledgeRow };
				
				this._trSupplierAcknowledgeRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeSupplierAcknowledgeLabelElement();
				this._trSupplierAcknowledgeRowTdCell1.ChildElements.Add(this._lblSupplierAcknowledgeLabel);
            }
        }

        /// <summary>
        /// Initializes the element lblSupplierAcknowledgeLabel
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeLabelElement()
        {
            if (this._lblSupplierAcknowledgeLabel == null)
            {
				// The question text is shared as HelpText, Title and Text of the acknowledgement
				// label.
				var textWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires Supplier Acknowledge?");
				
				this._lblSupplierAcknowledgeLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblSupplierAcknowledgeLabel") { Controller = this, Id = "lblSupplierAcknowledgeLabel", ParentElement = this._trSupplierAcknowledgeRowTdCell1, HelpText = textWrapper, Title = textWrapper, Text = textWrapper  
				};
				
				// Same sentence-values handling as the Type label: each format value, or an empty
				// string, is paired with an empty ElementId and serialized into
				// data-sentencevalues.
				if (this._lblSupplierAcknowledgeLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> sentenceValuesLblSupplierAcknowledgeLabel = new System.Collections.Generic.List<object>();
					var formattedTextLblSupplierAcknowledgeLabel = (this._lblSupplierAcknowledgeLabel.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					
					foreach(var formatTextLblSupplierAcknowledgeLabel in formattedTextLblSupplierAcknowledgeLabel.Values)
					{
						sentenceValuesLblSupplierAcknowledgeLabel.Add(new {ElementId = string.Empty, Value = formatTextLblSupplierAcknowledgeLabel.HasValue ? formatTextLblSupplierAcknowledgeLabel.Value : string.Empty});
					}
					
					this._lblSupplierAcknowledgeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesLblSupplierAcknowledgeLabel);
				}
            }
        }
        
        #endregion Elements
    }
}
#pragma warning restore 1591
