namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    
    
    /// <summary>
    /// Controller arquétipo para a edição de Contratos da Adjudicação relativos a Procedimentos de Contratação Pública.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {


        /// <summary>
        /// Linha da Percentagem de responsabilidade civil.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCivilLiabilityPercentageRow;

        /// <summary>
        /// Célula de apresentação da entrada de dados: Percentagem de responsabilidade civil.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityPercentageFieldCell;

        /// <summary>
        /// Apresentação dos: Valor.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxCivilLiabilityPercentageField;

        /// <summary>
        /// Atributo de serialização e desserialização de MVC para a propriedade: CivilLiabilityPercentage
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void InitializeCivilLiabilityPercentageFieldElement() {
            if ((_nbxCivilLiabilityPercentageField == null)) {
				StringValueWrapper temporaryValue = new StringValueWrapper("");
				ProcurementContractEditControllerGenerated controller = this;
				MvcViewNumericBox temporaryElement = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxCivilLiabilityPercentageField");
				temporaryElement.Controller = this;
				temporaryElement.Id = "nbxCivilLiabilityPercentageField";
				temporaryElement.Name = "nbxCivilLiabilityPercentageField";
				temporaryElement.ValueNode = () => {
					return Model.FinancialSettings.Value.CivilLiabilityPercentage;
				};
				temporaryElement.IsEnabled = Model.FinancialSettings.Value.CivilLiabilityPercentage.IsEnabled && Model.AdvancedContractManagementExpired.Value != null && !Model.AdvancedContractManagementExpired.Value.Value;
				temporaryElement.CssClass = "WidthPixel150 AlignRight";
				temporaryElement.ParentElement = _tdCivilLiabilityPercentageFieldCell;
				temporaryElement.HelpText = temporaryValue;
				temporaryElement.Title = temporaryValue;
				controller._nbxCivilLiabilityPercentageField = temporaryElement;
                _nbxCivilLiabilityPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Decimal;
                _nbxCivilLiabilityPercentageField.Value = Model.FinancialSettings.Value.CivilLiabilityPercentage;
				if (((Model.FinancialSettings.Value.CivilLiabilityPercentage != null) 
							&& (Model.FinancialSettings.Value.CivilLiabilityPercentage.MinValue != null)
							&& Model.FinancialSettings.Value.CivilLiabilityPercentage.MinValue.HasValue)) {
					_nbxCivilLiabilityPercentageField.MinValue = Model.FinancialSettings.Value.CivilLiabilityPercentage.MinValue;
				}
				else {
					_nbxCivilLiabilityPercentageField.MinValue = new DecimalValueWrapper(0M);
				}
				if (((Model.FinancialSettings.Value.CivilLiabilityPercentage != null) 
							&& (Model.FinancialSettings.Value.CivilLiabilityPercentage.MaxValue != null)
							&& Model.FinancialSettings.Value.CivilLiabilityPercentage.MaxValue.HasValue)) {
					_nbxCivilLiabilityPercentageField.MaxValue = Model.FinancialSettings.Value.CivilLiabilityPercentage.MaxValue;
				}
				else {
					_nbxCivilLiabilityPercentageField.MaxValue = new DecimalValueWrapper(100M);
				}
                _nbxCivilLiabilityPercentageField.DecimalDigits = new ShortValueWrapper(2);
                _nbxCivilLiabilityPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
                _nbxCivilLiabilityPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
				if ((Model.FinancialSettings.HasValue && ((Model.FinancialSettings.Value.CivilLiabilityPercentage != null) 
							&& Model.FinancialSettings.Value.CivilLiabilityPercentage.IsEnabled))) {
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.CivilLiabilityPercentage);
					nodeIdentifier.Name = "nbxCivilLiabilityPercentageField";
					Model.FinancialSettings.Value.CivilLiabilityPercentage.NodeId = nodeIdentifier;
				}
                AddViewElementInstance("CivilLiabilityPercentageField", _nbxCivilLiabilityPercentageField);
            }
        }
        
        /// <summary>
        /// Célula de empty de cell-3.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityPercentageRowTdCell3;

        /// <summary>
        /// Atributo de serialização e desserialização de MVC: CellCivilLiabilityPercentageRow3
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void InitializeCivilLiabilityPercentageRowCell3Element() {
            if ((_trCivilLiabilityPercentageRowTdCell3 == null)) {
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewTableCell temporaryElement = new MVCViewTableCell();
				temporaryElement.Controller = this;
				temporaryElement.Id = "trCivilLiabilityPercentageRow_tdCell3";
				temporaryElement.CssClass = "Validation";
				temporaryElement.ParentElement = _trCivilLiabilityPercentageRow;
				controller._trCivilLiabilityPercentageRowTdCell3 = temporaryElement;
                AddViewElementInstance("CivilLiabilityPercentageRowCell3", _trCivilLiabilityPercentageRowTdCell3);
            }
        }
        
        /// <summary>
        /// Linha da Valor mínimo a pagar.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCivilLiabilityMinWagesRow;
        
        /// <summary>
        /// Célula de apresentação da entrada de dados: Valor mínimo a pagar.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityMinWagesRBCell;
        
        /// <summary>
        /// Radio Button de selecção do tipo para: CivilLiabilityMinWages
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB;
        
        /// <summary>
        /// Célula do campo: Valor mínimo a pagar.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityMinWagesFieldCell;
        
        /// <summary>
        /// Célula de empty de cell-3.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityMinWagesRowTdCell3;
        
        /// <summary>
        /// Atributo de serialização e desserialização de MVC para a propriedade: CivilLiabilityMinWages
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void InitializeCivilLiabilityMinWagesRowElement() {
            if ((_trCivilLiabilityMinWagesRow == null)) {
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewTableRow temporaryElement = new MVCViewTableRow();
				temporaryElement.Controller = this;
				temporaryElement.Id = "trCivilLiabilityMinWagesRow";
				temporaryElement.IsVisible = new DelegateValueWrapper<bool?>(() => {
					if((Model.FinancialSettings.Value.Warranties.HasValue 
								&& (Model.FinancialSettings.Value.Warranties.Value != null)))
							{
							bool? innerValue158 = Model.FinancialSettings.Value.Warranties.Value;
							if((innerValue158.Value == true))
								{
								if((Model.FinancialSettings.Value.CivilLiability.HasValue 
											&& (Model.FinancialSettings.Value.CivilLiability.Value != null)))
									{
									bool? innerValue159 = Model.FinancialSettings.Value.CivilLiability.Value;
									if((innerValue159.Value == true))
										{
										if((Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck.HasValue 
													&& (Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck.Value != null)))
											{
											return Model.FinancialSettings.Value.CivilLiabilityMinWagesCheck.Value.Value;
											}
										return false;
										}
									}
								}
							}
					return false;
				});
				temporaryElement.ParentElement = _tblFinancialSettingsWarrantiesTable;
				controller._trCivilLiabilityMinWagesRow = temporaryElement;
                _trCivilLiabilityMinWagesRow.Cells = new MVCViewTableCellCollection();
                InitializeCivilLiabilityMinWagesRowEmptyCell1Element();
                _trCivilLiabilityMinWagesRow.Cells.Add(_trCivilLiabilityMinWagesRowTdEmptyCell1);
                InitializeCivilLiabilityMinWagesRBCellElement();
                _trCivilLiabilityMinWagesRow.Cells.Add(_tdCivilLiabilityMinWagesRBCell);
                InitializeCivilLiabilityMinWagesFieldCellElement();
                _trCivilLiabilityMinWagesRow.Cells.Add(_tdCivilLiabilityMinWagesFieldCell);
                InitializeCivilLiabilityMinWagesRowCell3Element();
                _trCivilLiabilityMinWagesRow.Cells.Add(_trCivilLiabilityMinWagesRowTdCell3);
                AddViewElementInstance("CivilLiabilityMinWagesRow", _trCivilLiabilityMinWagesRow);
            }
        }
        
        /// <summary>
        /// Célula de empty de cell-1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityMinWagesRowTdEmptyCell1;

        /// <summary>
        /// Atributo de serialização e desserialização de MVC: CellCivilLiabilityMinWagesRow1
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void InitializeCivilLiabilityMinWagesRowEmptyCell1Element() {
            if ((_trCivilLiabilityMinWagesRowTdEmptyCell1 == null)) {
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewTableCell temporaryElement = new MVCViewTableCell();
				temporaryElement.Controller = this;
				temporaryElement.Id = "trCivilLiabilityMinWagesRow_tdEmptyCell1";
				temporaryElement.CssClass = "Label";
				temporaryElement.ParentElement = _trCivilLiabilityMinWagesRow;
				controller._trCivilLiabilityMinWagesRowTdEmptyCell1 = temporaryElement;
                AddViewElementInstance("CivilLiabilityMinWagesRowEmptyCell1", _trCivilLiabilityMinWagesRowTdEmptyCell1);
            }
        }
        
        /// <summary>
        /// Atributo de serialização e desserialização de MVC para a propriedade: CivilLiabilityMinWages
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void InitializeCivilLiabilityMinWagesRBCellElement() {
            if ((_tdCivilLiabilityMinWagesRBCell == null)) {
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewTableCell temporaryElement = new MVCViewTableCell();
				temporaryElement.Controller = this;
				temporaryElement.Id = "tdCivilLiabilityMinWagesRBCell";
				temporaryElement.ParentElement = _trCivilLiabilityMinWagesRow;
				controller._tdCivilLiabilityMinWagesRBCell = temporaryElement;
                _tdCivilLiabilityMinWagesRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCivilLiabilityMinWagesRBCellCivilLiabilityMinWagesRBElement();
                _tdCivilLiabilityMinWagesRBCell.ChildElements.Add(_tdCivilLiabilityMinWagesRBCellRdbCivilLiabilityMinWagesRB);
                AddViewElementInstance("CivilLiabilityMinWagesRBCell", _tdCivilLiabilityMinWagesRBCell);
            }
        }
    }
}
