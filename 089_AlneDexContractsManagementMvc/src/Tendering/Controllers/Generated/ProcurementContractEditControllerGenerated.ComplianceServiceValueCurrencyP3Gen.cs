/*
 * Builds the view elements for one block of the procurement contract edit form: a read-only
 * currency text box, the warranty end date label and date box inside their table cells, and a
 * validation cell. Each Initialize method builds its element only while the backing field is still
 * null, sets its parent from another field, can attach a postback trigger or a node identifier on
 * the model, and then registers it with AddViewElementInstance under a fixed key. The cell
 * initializers assign their own field before they call the child initializer, so each child picks
 * up the new cell as its parent. The date box reads the label field for its AssociatedLabel, so
 * the end date label cell has to be initialized before the end date field cell for the two to be
 * linked.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #pragma warning disable 1591
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.DataSheetManager;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.UI;
    
    #line hidden
    
    /// <summary>
    /// Generated controller from ControllerBase definition
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Areas and Controller identifiers
        
        
        #endregion
        
        #region Element declaration
        
        
        /// <summary>
        /// Parent cell of the currency text box, read as ParentElement when the text box is built;
        /// if it is still null at that moment, the text box gets no parent.
        /// </summary>
        protected MVCViewTableCell _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2;
        
        /// <summary>
        /// Currency text box; it stays null until its initializer first runs, and that null check
        /// makes repeated calls no-ops.
        /// </summary>
        protected MVCViewTextBox _txtComplianceServiceValueCurrencyP3Gen;
        
        
        /// <summary>
        /// Warranty end date label; the date box also reads this field to set its AssociatedLabel.
        /// </summary>
        protected MVCViewLabel _lblComplianceServiceEndDateLabel;
        
        
        /// <summary>
        /// Warranty end date input, bound to FinancialSettings.ComplianceServiceEndDate.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceServiceEndDateBox;
        
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Initializes one instance of the TxtComplianceServiceValueCurrencyP3Gen element
        /// </summary>
        public virtual void InitializeComplianceServiceValueCurrencyP3GenElement()
        {
            // The null guard builds and registers the element only once for each controller
            // instance, however often this method is called.
            if ((this._txtComplianceServiceValueCurrencyP3Gen == null))
            {
                // One empty wrapper serves as both HelpText and Title.
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");
                // ValueNode binds the raw currency code node, while Value shows the description
                // that CurrencyRefDataCache returns for that code, or an empty string when the
                // code has no value. IsEnabled is false, so the box is display only.
                this._txtComplianceServiceValueCurrencyP3Gen = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtComplianceServiceValueCurrencyP3Gen")
                {
                    Controller = this,
                    Id = "txtComplianceServiceValueCurrencyP3Gen",
                    Name = "txtComplianceServiceValueCurrencyP3Gen",
                    ValueNode = () => Model.CurrentContract.Value.ProcurementContractCurrencyCode,
                    IsEnabled = false,
                    ParentElement = this._tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Value = new StringValueWrapper(Model.CurrentContract.Value.ProcurementContractCurrencyCode.HasValue ? CurrencyRefDataCache.Instance.Get(Model.CurrentContract.Value.ProcurementContractCurrencyCode.Value).Description.Value : string.Empty),
                    MaxLength = 100,
                };
                // The change trigger is added only when the meta object context list exists and
                // holds an entry whose FieldName is exactly "ProcurementContractCurrencyCode". On
                // change it posts back by Ajax to MainFormRefreshDynamicViewCurrentContract2.
                if ((Model.ListMetaObjectContext.Value != null))
                {
                    if (Model.ListMetaObjectContext.Value.Exists((target) => (target.FieldName.Value == "ProcurementContractCurrencyCode")))
                    {
                        this._txtComplianceServiceValueCurrencyP3Gen.OnChange.Add(new MVCViewElementPostBackTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                            UseAjax = true,
                        });
                    }
                }
                // The node identifier is set only when a contract is present, its currency node is
                // not null and the node is enabled. The model node then carries this element's
                // name.
                if (((Model.CurrentContract.HasValue && (Model.CurrentContract.Value.ProcurementContractCurrencyCode != null)) 
                            && Model.CurrentContract.Value.ProcurementContractCurrencyCode.IsEnabled))
                {
                    MVCViewElementNodeIdentifier _txtComplianceServiceValueCurrencyP3Gen_nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ProcurementContractCurrencyCode);
                    _txtComplianceServiceValueCurrencyP3Gen_nodeId.Name = "txtComplianceServiceValueCurrencyP3Gen";
                    Model.CurrentContract.Value.ProcurementContractCurrencyCode.NodeId = _txtComplianceServiceValueCurrencyP3Gen_nodeId;
                }
                // "ComplianceServiceValueCurrencyP3Gen" is the key this element is registered
                // under.
                AddViewElementInstance("ComplianceServiceValueCurrencyP3Gen", this._txtComplianceServiceValueCurrencyP3Gen);
            }
        }
        
        /// <summary>
        /// Initializes one instance of the TdComplianceServiceEndDateLabelCell element
        /// </summary>
        public virtual void InitializeComplianceServiceEndDateLabelCellElement()
        {
            if ((this._tdComplianceServiceEndDateLabelCell == null))
            {
                // ParentElement reads _trComplianceServiceValueRow now, so the row must already
                // exist for the cell to be linked to it.
                this._tdComplianceServiceEndDateLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceServiceEndDateLabelCell",
                    CssClass = "NoWrapText",
                    ParentElement = this._trComplianceServiceValueRow,
                };
                // The child collection is created before the label is added, and the label is
                // initialized after this cell's field is assigned, so its ParentElement is this
                // cell.
                this._tdComplianceServiceEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceServiceEndDateLabelElement();
                this._tdComplianceServiceEndDateLabelCell.ChildElements.Add(this._lblComplianceServiceEndDateLabel);
                AddViewElementInstance("ComplianceServiceEndDateLabelCell", this._tdComplianceServiceEndDateLabelCell);
            }
        }
        
        /// <summary>
        /// Initializes one instance of the LblComplianceServiceEndDateLabel element
        /// </summary>
        public virtual void InitializeComplianceServiceEndDateLabelElement()
        {
            if ((this._lblComplianceServiceEndDateLabel == null))
            {
                // "Warranty End Date" is used at once as help text, title and visible text.
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("Warranty End Date");
                this._lblComplianceServiceEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceServiceEndDateLabel")
                {
                    Controller = this,
                    Id = "lblComplianceServiceEndDateLabel",
                    ParentElement = this._tdComplianceServiceEndDateLabelCell,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Text = helpTextValueWrapper,
                    AssociatedElementId = "dtmbComplianceServiceEndDateBox",
                };
                // When the text is a format wrapper, each of its values becomes an object with an
                // empty SentenceCode and its value as DefaultValue, or an empty string if it has
                // none. Values "A" and one missing give
                // [{SentenceCode:"",DefaultValue:"A"},{SentenceCode:"",DefaultValue:""}] in the
                // data-sentencevalues attribute.
                if ((this._lblComplianceServiceEndDateLabel.Text is StringFormatValueWrapper))
                {
                    List<object> _lblComplianceServiceEndDateLabel_sentenceValues = new List<object>();
                    StringFormatValueWrapper temp_StringFormatValue = ((StringFormatValueWrapper)(this._lblComplianceServiceEndDateLabel.Text));
                    foreach (IValueWrapper<string> value in temp_StringFormatValue.Values)
                    {
                        _lblComplianceServiceEndDateLabel_sentenceValues.Add(new
                        {
                            SentenceCode = "",
                            DefaultValue = ((value.HasValue) ? value.Value : string.Empty),
                        });
                    }
                    this._lblComplianceServiceEndDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lblComplianceServiceEndDateLabel_sentenceValues);
                }
                AddViewElementInstance("ComplianceServiceEndDateLabel", this._lblComplianceServiceEndDateLabel);
            }
        }
        
        /// <summary>
        /// Initializes one instance of the TdComplianceServiceEndDateFieldCell element
        /// </summary>
        public virtual void InitializeComplianceServiceEndDateFieldCellElement()
        {
            // Same pattern as the label cell: the cell is assigned first, then the date box is
            // built under it and added as its only child.
            if ((this._tdComplianceServiceEndDateFieldCell == null))
            {
                this._tdComplianceServiceEndDateFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceServiceEndDateFieldCell",
                    CssClass = "NoWrapText",
                    ParentElement = this._trComplianceServiceValueRow,
                };
                this._tdComplianceServiceEndDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceServiceEndDateBoxElement();
                this._tdComplianceServiceEndDateFieldCell.ChildElements.Add(this._dtmbComplianceServiceEndDateBox);
                AddViewElementInstance("ComplianceServiceEndDateFieldCell", this._tdComplianceServiceEndDateFieldCell);
            }
        }
        
        /// <summary>
        /// Initializes one instance of the DtmbComplianceServiceEndDateBox element
        /// </summary>
        public virtual void InitializeComplianceServiceEndDateBoxElement()
        {
            if ((this._dtmbComplianceServiceEndDateBox == null))
            {
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");
                // IsEnabled holds only when the node is enabled, AdvancedContractManagementExpired
                // has a value and that value is false. With the node enabled, an expiry of null
                // gives false, true gives false, and false gives true.
                this._dtmbComplianceServiceEndDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceServiceEndDateBox")
                {
                    Controller = this,
                    Id = "dtmbComplianceServiceEndDateBox",
                    Name = "dtmbComplianceServiceEndDateBox",
                    ValueNode = () => Model.FinancialSettings.Value.ComplianceServiceEndDate,
                    IsEnabled = ((Model.FinancialSettings.Value.ComplianceServiceEndDate.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue) 
                                && !Model.AdvancedContractManagementExpired.Value.Value),
                    ParentElement = this._tdComplianceServiceEndDateFieldCell,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Value = Model.FinancialSettings.Value.ComplianceServiceEndDate,
                    TimeZoneCode = Model.TimeZoneCode,
                };
                // This reads the label field as it is now, so it is null unless the label was
                // initialized earlier, usually through
                // InitializeComplianceServiceEndDateLabelCellElement.
                this._dtmbComplianceServiceEndDateBox.AssociatedLabel = this._lblComplianceServiceEndDateLabel;
                // The working-hours check runs once here, keyed by the model path string, and its
                // boolean result is stored in a wrapper.
                this._dtmbComplianceServiceEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbComplianceServiceEndDateBox, "Model_FinancialSettings_ComplianceServiceEndDate"));
                // The node identifier is attached only for a present, non-null, enabled end date
                // node. Its name has the "_txt" suffix, and it carries the label text and the
                // label's sentence code, so the model node can be described by the same wording as
                // the visible label.
                if ((Model.FinancialSettings.HasValue 
                            && (Model.FinancialSettings.Value.ComplianceServiceEndDate != null)) 
                            && Model.FinancialSettings.Value.ComplianceServiceEndDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _dtmbComplianceServiceEndDateBox_nodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceServiceEndDate);
                    _dtmbComplianceServiceEndDateBox_nodeId.Name = "dtmbComplianceServiceEndDateBox_txt";
                    _dtmbComplianceServiceEndDateBox_nodeId.Label = new StringValueWrapper("Warranty End Date");
                    _dtmbComplianceServiceEndDateBox_nodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceServiceEndDateLabel");
                    Model.FinancialSettings.Value.ComplianceServiceEndDate.NodeId = _dtmbComplianceServiceEndDateBox_nodeId;
                }
                // "ComplianceServiceEndDateBox" is the registration key for the date box.
                AddViewElementInstance("ComplianceServiceEndDateBox", this._dtmbComplianceServiceEndDateBox);
            }
        }
        
        /// <summary>
        /// Initializes one instance of the TrComplianceServiceValueRowTdCell3 element
        /// </summary>
        public virtual void InitializeComplianceServiceValueRowCell3Element()
        {
            // Third cell of the row, with the "Validation" CSS class and no child elements. Its Id
            // uses an underscore form that differs from its field name.
            if ((this._trComplianceServiceValueRowTdCell3 == null))
            {
                this._trComplianceServiceValueRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trComplianceServiceValueRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trComplianceServiceValueRow,
                };
                // It is registered as "ComplianceServiceValueRowCell3" so the view can look it up
                // like the other cells.
                AddViewElementInstance("ComplianceServiceValueRowCell3", this._trComplianceServiceValueRowTdCell3);
            }
        }
        #endregion
    }
    #pragma warning restore 1591
}
