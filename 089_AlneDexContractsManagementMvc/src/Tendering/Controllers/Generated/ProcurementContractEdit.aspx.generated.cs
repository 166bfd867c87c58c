using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// A class that represents the generated part of the view page.
    /// <remarks>DO NOT EDIT / DELETE. This file will be regenerated.</remarks>
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Private Fields and Constants
        #endregion
        
        #region View Element Fields

        /// <summary>
        /// A view element for the <see cref="HtmlGenericControl"/> tag, represented by <c>tdComplianceWorksValueFieldCell</c> Html helper.
        /// </summary>
        protected MVCViewTableCell _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2; 
        /// <summary>
        /// A view element for generating a Html INPUT input of type TEXT component.
        /// </summary>
        protected MVCViewTextBox _txtComplianceWorksValueCurrencyP3Gen; 
        /// <summary>
        /// A view element for generating a Html SPAN control component.
        /// </summary>
        protected MVCViewLabel _lblComplianceWorksEndDateLabel; 
        /// <summary>
        /// A view element for generating a Html dhtmlxCalendar textbox.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceWorksEndDateBox; 
        #endregion

         #region View Element Initializers
        
        /// <summary>
        /// Initializes the properties of <c>txtComplianceWorksValueCurrencyP3Gen</c> element.
        /// </summary>
        public virtual void InitializeComplianceWorksValueCurrencyP3GenElement()
        {
                if (_txtComplianceWorksValueCurrencyP3Gen == null) 
                {
                    StringValueWrapper textProperty = new StringValueWrapper("");
                    this._txtComplianceWorksValueCurrencyP3Gen = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtComplianceWorksValueCurrencyP3Gen") {
        Controller = this,
        Id = "txtComplianceWorksValueCurrencyP3Gen",
        Name = "txtComplianceWorksValueCurrencyP3Gen",
        ValueNode = () => { return this.Model.CurrentContract.Value.ProcurementContractCurrencyCode; },
        IsEnabled = false,
        ParentElement = this._tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2,
        HelpText = textProperty,
        Title = textProperty,
        Value = new StringValueWrapper(this.Model.CurrentContract.Value.ProcurementContractCurrencyCode.HasValue ? AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(this.Model.CurrentContract.Value.ProcurementContractCurrencyCode.Value).Description.Value : string.Empty),
        MaxLength = 100
        };
        
                    if (this.Model.ListMetaObjectContext.Value != null)
                    {
                        if (this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "ProcurementContractCurrencyCode"))
                        {
                            this._txtComplianceWorksValueCurrencyP3Gen.OnChange.Add(new MVCViewElementPostBackTrigger() 
                        { 
                            AreaName = AREA_NAME, 
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "MainFormRefreshDynamicViewCurrentContract2", 
                            UseAjax = true 
                        });
                        } 
                    }
        
                    if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.ProcurementContractCurrencyCode != null && this.Model.CurrentContract.Value.ProcurementContractCurrencyCode.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier nodeIdentifier;
                        nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ProcurementContractCurrencyCode);

                        nodeIdentifier.Name = "txtComplianceWorksValueCurrencyP3Gen";
                        this.Model.CurrentContract.Value.ProcurementContractCurrencyCode.NodeId = nodeIdentifier;
                    }
                     AddViewElementInstance("ComplianceWorksValueCurrencyP3Gen", this._txtComplianceWorksValueCurrencyP3Gen);
                }
            
        }
        /// <summary>
        /// Initializes the properties of <c>tdComplianceWorksEndDateLabelCell</c> element.
        /// </summary>
        public virtual void InitializeComplianceWorksEndDateLabelCellElement() 
        {
            if (_tdComplianceWorksEndDateLabelCell == null) 
            {
                this._tdComplianceWorksEndDateLabelCell = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "tdComplianceWorksEndDateLabelCell",
                        CssClass = "NoWrapText",
                        ParentElement = this._trComplianceWorksValueRow
                    };
                this._tdComplianceWorksEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;

                InitializeComplianceWorksEndDateLabelElement();
                this._tdComplianceWorksEndDateLabelCell.ChildElements.Add(this._lblComplianceWorksEndDateLabel);
        
                    AddViewElementInstance("ComplianceWorksEndDateLabelCell", this._tdComplianceWorksEndDateLabelCell);
            }
        }
        /// <summary>
        /// Initializes the properties of <c>lblComplianceWorksEndDateLabel</c> element.
        /// </summary>
        public virtual void InitializeComplianceWorksEndDateLabelElement()
        {
                if (_lblComplianceWorksEndDateLabel == null) 
                {
                    StringValueWrapper textProperty = new StringValueWrapper("Warranty End Date");
                    this._lblComplianceWorksEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceWorksEndDateLabel") {
        Controller = this,
        Id = "lblComplianceWorksEndDateLabel",
        ParentElement = this._tdComplianceWorksEndDateLabelCell,
        HelpText = textProperty,
        Title = textProperty,
        Text = textProperty,
        AssociatedElementId = "dtmbComplianceWorksEndDateBox"
        };
        
                    
                    if(_lblComplianceWorksEndDateLabel.Text is StringFormatValueWrapper)
                    {
                        var list = new List<object>();
                        var stringFormatValue = _lblComplianceWorksEndDateLabel.Text as StringFormatValueWrapper;
                        foreach (var val in stringFormatValue.Values)
                        {
                            list.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                        }
                        _lblComplianceWorksEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                    }
                     AddViewElementInstance("ComplianceWorksEndDateLabel", this._lblComplianceWorksEndDateLabel);
                }
            
        }
        /// <summary>
        /// Initializes the properties of <c>tdComplianceWorksEndDateFieldCell</c> element.
        /// </summary>
        public virtual void InitializeComplianceWorksEndDateFieldCellElement() 
        {
            if (_tdComplianceWorksEndDateFieldCell == null) 
            {
                this._tdComplianceWorksEndDateFieldCell = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "tdComplianceWorksEndDateFieldCell",
                        CssClass = "NoWrapText",
                        ParentElement = this._trComplianceWorksValueRow
                    };
                this._tdComplianceWorksEndDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;

                InitializeComplianceWorksEndDateBoxElement();
                this._tdComplianceWorksEndDateFieldCell.ChildElements.Add(this._dtmbComplianceWorksEndDateBox);
        
                    AddViewElementInstance("ComplianceWorksEndDateFieldCell", this._tdComplianceWorksEndDateFieldCell);
            }
        }
        /// <summary>
        /// Initializes the properties of <c>dtmbComplianceWorksEndDateBox</c> element.
        /// </summary>
        public virtual void InitializeComplianceWorksEndDateBoxElement()
        {
                if (_dtmbComplianceWorksEndDateBox == null) 
                {
                    StringValueWrapper textProperty = new StringValueWrapper("");
                    this._dtmbComplianceWorksEndDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceWorksEndDateBox") {
        Controller = this,
        Id = "dtmbComplianceWorksEndDateBox",
        Name = "dtmbComplianceWorksEndDateBox",
        ValueNode = () => { return this.Model.FinancialSettings.Value.ComplianceWorksEndDate; },
        IsEnabled = this.Model.FinancialSettings.Value.ComplianceWorksEndDate.IsEnabled && this.Model.AdvancedContractManagementExpired.Value.HasValue ? !this.Model.AdvancedContractManagementExpired.Value.Value : false,
        ParentElement = this._tdComplianceWorksEndDateFieldCell,
        HelpText = textProperty,
        Title = textProperty,
        Value = this.Model.FinancialSettings.Value.ComplianceWorksEndDate,
        TimeZoneCode = this.Model.TimeZoneCode
        };
        
                    this._dtmbComplianceWorksEndDateBox.AssociatedLabel = this._lblComplianceWorksEndDateLabel;
                    _dtmbComplianceWorksEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbComplianceWorksEndDateBox, "Model_FinancialSettings_ComplianceWorksEndDate"));
        
                    if (this.Model.FinancialSettings.HasValue && this.Model.FinancialSettings.Value.ComplianceWorksEndDate != null && this.Model.FinancialSettings.Value.ComplianceWorksEndDate.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier nodeIdentifier;
                        nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceWorksEndDate);

                        nodeIdentifier.Name = "dtmbComplianceWorksEndDateBox_txt";
                        nodeIdentifier.Label = new StringValueWrapper("Warranty End Date");
                        nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceWorksEndDateLabel");
                        this.Model.FinancialSettings.Value.ComplianceWorksEndDate.NodeId = nodeIdentifier;
                    }
                     AddViewElementInstance("ComplianceWorksEndDateBox", this._dtmbComplianceWorksEndDateBox);
                }
            
        }
        /// <summary>
        /// Initializes the properties of <c>trComplianceWorksValueRow_tdCell3</c> element.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRowCell3Element() 
        {
            if (_trComplianceWorksValueRowTdCell3 == null) 
            {
                this._trComplianceWorksValueRowTdCell3 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "trComplianceWorksValueRow_tdCell3",
                        CssClass = "Validation",
                        ParentElement = this._trComplianceWorksValueRow
                    };
        
                    AddViewElementInstance("ComplianceWorksValueRowCell3", this._trComplianceWorksValueRowTdCell3);
            }
        }
        #endregion
    }
    
}
