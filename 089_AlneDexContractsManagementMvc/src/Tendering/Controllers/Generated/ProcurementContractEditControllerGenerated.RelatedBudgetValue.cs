/*
 * Builds, for one row of the budget commitment settings grid, the view elements that show the
 * related budget value and its integration date. The row method calls its three cell builders in
 * order, and the cell builders call the label and date-box builders, so one call yields a finished
 * subtree. Every builder sets Controller to this, links the element to the parent it was given,
 * and suffixes the Id with the row index so each grid row gets distinct Ids. The values come from
 * the controller's Model (CurrentSIIFIntegrationItem and SIIFIntegration) rather than from the
 * item argument. When a model node is present and enabled, its NodeId is set to point back at the
 * element that shows it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// Controller ProcurementContractEdit provides data supply services for view ProcurementProcedureDocuments/Tendering/ProcurementContractEdit.
    /// Controller is defined in context of ProcedureDocumentType ProcurementContract.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        #region InitializeRelatedBudgetValueElement Templates
        
        /// <summary>
        /// Builds the span that shows the code of Model.CurrentSIIFIntegrationItem for the given
        /// row; for row 2 the Id is "spnRelatedBudgetValue_2". The item parameter is only passed
        /// along and never read here.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeRelatedBudgetValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)(null));
            element.Controller = this;
            element.Id = string.Format("spnRelatedBudgetValue_{0}", rowIdxBudgetCommitmentSettingsGrid);
            // ValueNode is a lambda, so the code node is looked up on the model each time it is
            // invoked rather than captured when the span is built.
            element.ValueNode = () => {
                return this.Model.CurrentSIIFIntegrationItem.Value.Code;
            };
            element.ParentElement = parent;
            // Text is the Code node only when both the item and its Code have a value; in every
            // other case Text is null.
            element.Text = ((this.Model.CurrentSIIFIntegrationItem.HasValue && this.Model.CurrentSIIFIntegrationItem.Value.Code.HasValue) ? this.Model.CurrentSIIFIntegrationItem.Value.Code : null);
            // When the text is a format wrapper, each of its arguments is copied into a list with
            // an empty ShouldLocalize and a value that falls back to an empty string when missing.
            // For example, arguments "A" and a missing value give two entries with values "A" and
            // "". The list is serialized as JSON into the data-sentencevalues attribute.
            if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in stringFormatValueWrapper.Values) {
                    sentenceValues.Add(new {
                        ShouldLocalize = string.Empty,
                        Value = (wrapper.HasValue ? wrapper.Value : string.Empty)
                    });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node identifier is set only when the item exists, its Code is non-null and that
            // Code is enabled; otherwise the node's NodeId is left unchanged.
            if (this.Model.CurrentSIIFIntegrationItem.HasValue 
                    && ((this.Model.CurrentSIIFIntegrationItem.Value.Code != null) 
                    && this.Model.CurrentSIIFIntegrationItem.Value.Code.IsEnabled)) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentSIIFIntegrationItem.Value.Code);
                // The identifier name equals this span's Id, which ties the model node to the span
                // of this particular row.
                nodeId.Name = string.Format("spnRelatedBudgetValue_{0}", rowIdxBudgetCommitmentSettingsGrid);
                this.Model.CurrentSIIFIntegrationItem.Value.Code.NodeId = nodeId;

            }
            return element;
        }
        
        #endregion
        
        #region InitializeRelatedBudgetRowCell3Element Templates
        
        /// <summary>
        /// Third, validation-styled cell of the related budget row, built with no children; its Id
        /// follows the same "_tdCell3" pattern as the date row's third cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedBudgetRowCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)(null));
            element.Controller = this;
            element.Id = string.Format("trRelatedBudgetRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid);
            element.CssClass = "Validation";
            element.ParentElement = parent;
            return element;
        }
        
        #endregion
        
        #region InitializeRelatedBudgetIntegrationDateRowElement Templates
        
        /// <summary>
        /// The cells are added in the order label, field, validation, so that order is the column
        /// order of the row. Each cell receives this row as its parent along with the same item and
        /// row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRelatedBudgetIntegrationDateRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)(null));
            element.Controller = this;
            element.Id = string.Format("trRelatedBudgetIntegrationDateRow_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.ParentElement = parent;
            element.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element1 = this.InitializeRelatedBudgetIntegrationDateRowCell1Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            element.Cells.Add(element1);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element2 = this.InitializeRelatedBudgetIntegrationDateRowCell2Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            element.Cells.Add(element2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element3 = this.InitializeRelatedBudgetIntegrationDateRowCell3Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            element.Cells.Add(element3);
            return element;
        }
        
        #endregion
        
        #region InitializeRelatedBudgetIntegrationDateRowCell1Element Templates
        
        /// <summary>
        /// Label-styled first cell whose only child is the date label built below.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedBudgetIntegrationDateRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)(null));
            element.Controller = this;
            element.Id = string.Format("trRelatedBudgetIntegrationDateRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid);
            element.CssClass = "Label";
            element.ParentElement = parent;
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel element1 = this.InitializeRelatedBudgetIntegrationDateLabelElement(element, item, rowIdxBudgetCommitmentSettingsGrid);
            element.ChildElements.Add(element1);
            return element;
        }
        
        #endregion
        
        #region InitializeRelatedBudgetIntegrationDateLabelElement Templates
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeRelatedBudgetIntegrationDateLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            // The constructor argument is a fixed key with a trailing "@", the same pattern the
            // date box uses. HelpText, Title and Text are all set to the same constant English
            // text.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedBudgetIntegrationDateLabel@");
            element.Controller = this;
            element.Id = string.Format("lblRelatedBudgetIntegrationDateLabel_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.ParentElement = parent;
            element.HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Related Budget Date");
            element.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Related Budget Date");
            element.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Related Budget Date");
            // Text was just set to a StringValueWrapper, so this block runs only if that type is
            // itself a StringFormatValueWrapper. It mirrors the sentence-values handling in the
            // span builder.
            if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in stringFormatValueWrapper.Values) {
                    sentenceValues.Add(new {
                        ShouldLocalize = string.Empty,
                        Value = (wrapper.HasValue ? wrapper.Value : string.Empty)
                    });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return element;
        }
        
        #endregion
        
        #region InitializeRelatedBudgetIntegrationDateRowCell2Element Templates
        
        /// <summary>
        /// Field-styled second cell whose only child is the read-only date-time box.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedBudgetIntegrationDateRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)(null));
            element.Controller = this;
            element.Id = string.Format("trRelatedBudgetIntegrationDateRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid);
            element.CssClass = "Field";
            element.ParentElement = parent;
            element.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox element1 = this.InitializeRelatedBudgetIntegrationDateValueElement(element, item, rowIdxBudgetCommitmentSettingsGrid);
            element.ChildElements.Add(element1);
            return element;
        }
        
        #endregion
        
        #region InitializeRelatedBudgetIntegrationDateValueElement Templates
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeRelatedBudgetIntegrationDateValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            // Id and Name both carry the row suffix, so for row 0 both are
            // "dtmbRelatedBudgetIntegrationDateValue_0".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbRelatedBudgetIntegrationDateValue@");
            element.Controller = this;
            element.Id = string.Format("dtmbRelatedBudgetIntegrationDateValue_{0}", rowIdxBudgetCommitmentSettingsGrid);
            element.Name = string.Format("dtmbRelatedBudgetIntegrationDateValue_{0}", rowIdxBudgetCommitmentSettingsGrid);
            // Unlike the span, the date is read from Model.SIIFIntegration, which is the same
            // model property for every row index.
            element.ValueNode = () => {
                return this.Model.SIIFIntegration.Value.IntegrationDate;
            };
            // The box is disabled, so the date is shown but cannot be edited through this element.
            element.IsEnabled = false;
            element.ParentElement = parent;
            element.HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            element.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Value takes the date at build time, while ValueNode reads the same model property
            // again whenever it is invoked.
            element.Value = this.Model.SIIFIntegration.Value.IntegrationDate;
            // The working-hours flag comes from the base controller's ValidateWorkingHours, given
            // this element and the model path string "Model_SIIFIntegration_IntegrationDate", and
            // is wrapped as a boolean value.
            element.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(element, "Model_SIIFIntegration_IntegrationDate"));
            // This uses the same guard as the span: the integration must have a value, and its
            // date node must be non-null and enabled.
            if (this.Model.SIIFIntegration.HasValue 
                        && ((this.Model.SIIFIntegration.Value.IntegrationDate != null) 
                        && this.Model.SIIFIntegration.Value.IntegrationDate.IsEnabled)) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.IntegrationDate);
                // Here the node name inserts "_txt_" and so differs from the element Id. For row 0
                // it is "dtmbRelatedBudgetIntegrationDateValue_txt_0", while the Id is
                // "dtmbRelatedBudgetIntegrationDateValue_0".
                nodeId.Name = string.Format("dtmbRelatedBudgetIntegrationDateValue_txt_{0}", rowIdxBudgetCommitmentSettingsGrid);
                this.Model.SIIFIntegration.Value.IntegrationDate.NodeId = nodeId;

            }
            return element;
        }
        
        #endregion
        
        #region InitializeRelatedBudgetIntegrationDateRowCell3Element Templates
        
        /// <summary>
        /// Empty, validation-styled cell that closes the integration date row as its third column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRelatedBudgetIntegrationDateRowCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)(null));
            element.Controller = this;
            element.Id = string.Format("trRelatedBudgetIntegrationDateRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid);
            element.CssClass = "Validation";
            element.ParentElement = parent;
            return element;
        }
        
        #endregion
    }
}
