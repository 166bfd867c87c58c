namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Translator = Fenlalio.Translator;
    using ServicesClasses = AlneDex.ContractsManagement.Services.Contracts;
    using WargoModels = Fenlalio.CommonLibrary.MvcLib.Models;
    using Wargo = Fenlalio.CommonLibrary.MvcLib;
    using BusinessLogic = Fenlalio.CommonLibrary.Services.Contracts;


    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {




        /// <summary>
        /// Initializes the ComplianceOtherPercentageField element.
        /// </summary>
        public virtual void InitializeComplianceOtherPercentageFieldElement()
        {
            if(_nbxComplianceOtherPercentageField == null)
            {
                StringValueWrapper TempComplianceOtherPercentageField_htp_428 = new StringValueWrapper(@"");
                
                _nbxComplianceOtherPercentageField = new MvcViewNumericBox(@"ContractsManagement.Tendering.ProcurementContractEdit.nbxComplianceOtherPercentageField");
                _nbxComplianceOtherPercentageField.Controller = this;
                _nbxComplianceOtherPercentageField.Id = @"nbxComplianceOtherPercentageField";
                _nbxComplianceOtherPercentageField.Name = @"nbxComplianceOtherPercentageField";
                _nbxComplianceOtherPercentageField.ValueNode = () => Model.FinancialSettings.Value.ComplianceOtherPercentage;
                _nbxComplianceOtherPercentageField.CssClass = @"WidthPixel50 AlignTextRight";
                _nbxComplianceOtherPercentageField.IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.ComplianceOther.HasValue && Model.FinancialSettings.Value.ComplianceOther != null && Model.FinancialSettings.Value.ComplianceOther.Value.Value && Model.FinancialSettings.Value.ComplianceOtherPercentageCheck.HasValue? Model.FinancialSettings.Value.ComplianceOtherPercentageCheck.Value.Value:false);
				_nbxComplianceOtherPercentageField.IsEnabled =  Model.FinancialSettings.Value.ComplianceOtherPercentage.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value && (!Model.FinancialSettingsFromRequest.Value.ComplianceOther.HasValue || (Model.FinancialSettingsFromRequest.Value.ComplianceOther.HasValue && Model.FinancialSettingsFromRequest.Value.ComplianceOther != null && !Model.FinancialSettingsFromRequest.Value.ComplianceOther.Value.Value)) && (Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value) && (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.InvoiceVerification || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.PaymentCompliance || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractExecutionCompliance || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ObjectionToCompliance));
                _nbxComplianceOtherPercentageField.ParentElement = _tdComplianceOtherPercentageFieldCell;
                _nbxComplianceOtherPercentageField.HelpText = TempComplianceOtherPercentageField_htp_428;
                _nbxComplianceOtherPercentageField.Title = TempComplianceOtherPercentageField_htp_428;
                _nbxComplianceOtherPercentageField.MaskType = NumberDataMask.Percentage;
                _nbxComplianceOtherPercentageField.Value = Model.FinancialSettings.Value.ComplianceOtherPercentage;
				if(Model.FinancialSettings.Value.ComplianceOtherPercentage != null && Model.FinancialSettings.Value.ComplianceOtherPercentage.MinValue != null && Model.FinancialSettings.Value.ComplianceOtherPercentage.MinValue.HasValue)
                {
					_nbxComplianceOtherPercentageField.MinValue = Model.FinancialSettings.Value.ComplianceOtherPercentage.MinValue;
                }
                else
                {
					_nbxComplianceOtherPercentageField.MinValue = new DecimalValueWrapper(1m);
				}
				if(Model.FinancialSettings.Value.ComplianceOtherPercentage != null && Model.FinancialSettings.Value.ComplianceOtherPercentage.MaxValue != null && Model.FinancialSettings.Value.ComplianceOtherPercentage.MaxValue.HasValue)
                {
					_nbxComplianceOtherPercentageField.MaxValue = Model.FinancialSettings.Value.ComplianceOtherPercentage.MaxValue;
                }
                else
                {
					_nbxComplianceOtherPercentageField.MaxValue = new DecimalValueWrapper(100m);
				}
                _nbxComplianceOtherPercentageField.DecimalDigits = new ShortValueWrapper(2);
_nbxComplianceOtherPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
_nbxComplianceOtherPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
				if(Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceOtherPercentage != null && Model.FinancialSettings.Value.ComplianceOtherPercentage.IsEnabled)
				{
					MVCViewElementNodeIdentifier tempIdentifer = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceOtherPercentage);
					tempIdentifer.Name = "nbxComplianceOtherPercentageField"; //this is local nodeId name
					Model.FinancialSettings.Value.ComplianceOtherPercentage.NodeId = tempIdentifer;
				}

                // add element to list holder
                AddViewElementInstance("ComplianceOtherPercentageField", _nbxComplianceOtherPercentageField);
            }
        }


        /// <summary>
        /// Initializes the ComplianceOtherStartDateLabelCell element.
        /// </summary>
        public virtual void InitializeComplianceOtherStartDateLabelCellElement()
        {
            if(_tdComplianceOtherStartDateLabelCell == null)
            {
                _tdComplianceOtherStartDateLabelCell = new MVCViewTableCell(null);
                _tdComplianceOtherStartDateLabelCell.Controller = this;
                _tdComplianceOtherStartDateLabelCell.Id = @"tdComplianceOtherStartDateLabelCell";
                _tdComplianceOtherStartDateLabelCell.CssClass = @"NoWrapText";
                _tdComplianceOtherStartDateLabelCell.ParentElement = _trComplianceOtherPercentageRow;
                
                
    
    // initialize child elements
    // composite case - adding child elements code
                _tdComplianceOtherStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceOtherStartDateLabelElement();
                _tdComplianceOtherStartDateLabelCell.ChildElements.Add(_lblComplianceOtherStartDateLabel);
                
                // add element to list holder
                AddViewElementInstance("ComplianceOtherStartDateLabelCell", _tdComplianceOtherStartDateLabelCell);
            }
        }


        /// <summary>
        /// Initializes the ComplianceOtherStartDateLabel element.
        /// </summary>
        public virtual void InitializeComplianceOtherStartDateLabelElement()
        {
            if(_lblComplianceOtherStartDateLabel == null)
            {
                StringValueWrapper TempComplianceOtherStartDateLabel_htp_430 = new StringValueWrapper(@"Warranty Start Date");
                
                _lblComplianceOtherStartDateLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceOtherStartDateLabel");
                _lblComplianceOtherStartDateLabel.Controller = this;
                _lblComplianceOtherStartDateLabel.Id = @"lblComplianceOtherStartDateLabel";
                _lblComplianceOtherStartDateLabel.CssClass = @"NoWrapText";
                _lblComplianceOtherStartDateLabel.ParentElement = _tdComplianceOtherStartDateLabelCell;
                _lblComplianceOtherStartDateLabel.HelpText = TempComplianceOtherStartDateLabel_htp_430;
                _lblComplianceOtherStartDateLabel.Title = TempComplianceOtherStartDateLabel_htp_430;
                _lblComplianceOtherStartDateLabel.Text = TempComplianceOtherStartDateLabel_htp_430;
                _lblComplianceOtherStartDateLabel.AssociatedElementId = @"dtmbComplianceOtherStartDateBox";
                if(_lblComplianceOtherStartDateLabel.Text is StringFormatValueWrapper)
				{
					List<object> temp = new List<object>();
					StringFormatValueWrapper textFormat = _lblComplianceOtherStartDateLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> actualParam in textFormat.Values)
						temp.Add(new { name = "", value = actualParam.HasValue? actualParam.Value : ""});
					_lblComplianceOtherStartDateLabel.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(temp);
				}

                // add element to list holder
                AddViewElementInstance("ComplianceOtherStartDateLabel", _lblComplianceOtherStartDateLabel);
            }
        }
    }
}
