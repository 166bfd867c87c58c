using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Base class that represents the controller generated from Butterfly for 'ContractsManagement.Tendering' process, 'SalesContractEdit' activity.
    /// This is a generated view update class. Do not edit this source code file. If changes are required, make a backup of
    /// the file, regenerate it from the designer and then compare/merge the files.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        
        
        #region ManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowManagingAuthorityBusinessCardCellElement
		
        /// <summary>
        /// Initialize Element 'tdManagingAuthorityBusinessCardCell'.
        /// </summary>
        public virtual void InitializeManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowManagingAuthorityBusinessCardCellElement() {
            if ((this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewTableCell constructedObject = new MVCViewTableCell();
                constructedObject.Controller = this;
                constructedObject.Id = "fdsManagingAuthoritySection_tblManagingAuthorityTable_trManagingAuthorityBusinessCardRow_tdManagingAuthorityBusinessCardCell";
                constructedObject.ParentElement = this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow;
                owner._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell = constructedObject;
                this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowManagingAuthorityBusinessCardCellManagingAuthorityBusinessCardElement();
                this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell.ChildElements.Add(this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCellCtzManagingAuthorityBusinessCard);
                this.AddViewElementInstance("ManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowManagingAuthorityBusinessCardCell", this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell);
            }
        }
        /// <summary>
        /// Element 'ctzManagingAuthorityBusinessCard' (type=ContentZone) protected/private member variable.
        /// </summary>
        protected MVCViewContentZone _fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCellCtzManagingAuthorityBusinessCard;
		
        /// <summary>
        /// Initialize Element 'ctzManagingAuthorityBusinessCard'.
        /// </summary>
        public virtual void InitializeManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowManagingAuthorityBusinessCardCellManagingAuthorityBusinessCardElement() {
            if ((this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCellCtzManagingAuthorityBusinessCard == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewContentZone constructedObject = new MVCViewContentZone();
                constructedObject.Controller = this;
                constructedObject.Id = "fdsManagingAuthoritySection_tblManagingAuthorityTable_trManagingAuthorityBusinessCardRow_tdManagingAuthorityBusinessCardCell_ctzManagingAuthorityBusinessCard";
                constructedObject.ParentElement = this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell;
                constructedObject.Mode = ContentZoneModeEnum.Execute;
                constructedObject.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
                constructedObject.ActionName = "BusinessCard";
                constructedObject.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                Name = "code", 
                                Value = Model.BuyerCode
                            }, 
                            new MVCViewArgument {
                                Name = "currentLanguage", 
                                Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
                            }, 
                            new MVCViewArgument {
                                Name = "currentCulture", 
                                Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
                            }});
                owner._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCellCtzManagingAuthorityBusinessCard = constructedObject;
                this.GetServiceActionConfiguration(new string[] {
                            "CompanyBusinessCard.BusinessCard"}, this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCellCtzManagingAuthorityBusinessCard);
                this.AddViewElementInstance("ManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowManagingAuthorityBusinessCardCellManagingAuthorityBusinessCard", this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCellCtzManagingAuthorityBusinessCard);
            }
        }
        #endregion
        /// <summary>
        /// Element 'brkManagingAuthorityBreak' (type=Breakline) protected/private member variable.
        /// </summary>
        protected MVCViewBreakline _stpGeneralInfoStepBrkManagingAuthorityBreak;
		
        /// <summary>
        /// Initialize Element 'brkManagingAuthorityBreak'.
        /// </summary>
        public virtual void InitializeGeneralInfoStepManagingAuthorityBreakElement() {
            if ((this._stpGeneralInfoStepBrkManagingAuthorityBreak == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewBreakline constructedObject = new MVCViewBreakline();
                constructedObject.Controller = this;
                constructedObject.Id = "stpGeneralInfoStep_brkManagingAuthorityBreak";
                constructedObject.ParentElement = this._stpGeneralInfoStep;
                owner._stpGeneralInfoStepBrkManagingAuthorityBreak = constructedObject;
                this.AddViewElementInstance("GeneralInfoStepManagingAuthorityBreak", this._stpGeneralInfoStepBrkManagingAuthorityBreak);
            }
        }
        #region AwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowSupplierBusinessCardCellElement
        /// <summary>
        /// Element 'tdSupplierBusinessCardCell' (type=Td) protected/private member variable.
        /// </summary>
        protected MVCViewTableCell _fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell;
		
        /// <summary>
        /// Initialize Element 'tdSupplierBusinessCardCell'.
        /// </summary>
        public virtual void InitializeAwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowSupplierBusinessCardCellElement() {
            if ((this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewTableCell constructedObject = new MVCViewTableCell();
                constructedObject.Controller = this;
                constructedObject.Id = "fdsAwardedSupplierSection_tblAwardedSupplierTable_trSupplierBusinessCardRow_tdSupplierBusinessCardCell";
                constructedObject.ParentElement = this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow;
                owner._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell = constructedObject;
                this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowSupplierBusinessCardCellSupplierBusinessCardElement();
                this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell.ChildElements.Add(this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard);
                this.AddViewElementInstance("AwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowSupplierBusinessCardCell", this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell);
            }
        }
        /// <summary>
        /// Element 'ctzSupplierBusinessCard' (type=ContentZone) protected/private member variable.
        /// </summary>
        protected MVCViewContentZone _fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard;
		
        /// <summary>
        /// Initialize Element 'ctzSupplierBusinessCard'.
        /// </summary>
        public virtual void InitializeAwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowSupplierBusinessCardCellSupplierBusinessCardElement() {
            if ((this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewContentZone constructedObject = new MVCViewContentZone();
                constructedObject.Controller = this;
                constructedObject.Id = "fdsAwardedSupplierSection_tblAwardedSupplierTable_trSupplierBusinessCardRow_tdSupplierBusinessCardCell_ctzSupplierBusinessCard";
                constructedObject.ParentElement = this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell;
                constructedObject.Mode = ContentZoneModeEnum.Execute;
                constructedObject.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
                constructedObject.ActionName = "BusinessCard";
                constructedObject.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                Name = "code", 
                                Value = Model.SupplierCode
                            }, 
                            new MVCViewArgument {
                                Name = "currentLanguage", 
                                Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
                            }, 
                            new MVCViewArgument {
                                Name = "currentCulture", 
                                Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
                            }});
                owner._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard = constructedObject;
                this.GetServiceActionConfiguration(new string[] {
                            "CompanyBusinessCard.BusinessCard"}, this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard);
                this.AddViewElementInstance("AwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowSupplierBusinessCardCellSupplierBusinessCard", this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard);
            }
        }
        #endregion
        /// <summary>
        /// Element 'fdsAwardedSupplierSection' (type=FieldSet) protected/private member variable.
        /// </summary>
        protected MVCViewFieldSet _fdsAwardedSupplierSection;
		
        /// <summary>
        /// Initialize Element 'fdsAwardedSupplierSection'.
        /// </summary>
        public virtual void InitializeAwardedSupplierSectionElement() {
            if ((this._fdsAwardedSupplierSection == null)) {
                StringValueWrapper stringWrapper = new StringValueWrapper("Supplier Company Identification");
                SalesContractEditControllerGenerated owner = this;
                MVCViewFieldSet constructedObject = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsAwardedSupplierSection");
                constructedObject.Controller = this;
                constructedObject.Id = "fdsAwardedSupplierSection";
                constructedObject.ParentElement = this._stpGeneralInfoStep;
                constructedObject.HelpText = stringWrapper;
                constructedObject.Title = stringWrapper;
                constructedObject.Legend = stringWrapper;
                constructedObject.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsAwardedSupplierSection.ScreenElementHelpText";
                owner._fdsAwardedSupplierSection = constructedObject;
                this._fdsAwardedSupplierSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAwardedSupplierSectionAwardedSupplierTableElement();
                this._fdsAwardedSupplierSection.ChildElements.Add(this._fdsAwardedSupplierSectionTblAwardedSupplierTable);
                this.AddViewElementInstance("AwardedSupplierSection", this._fdsAwardedSupplierSection);
            }
        }
        #region AwardedSupplierSectionAwardedSupplierTableElement
        /// <summary>
        /// Element 'tblAwardedSupplierTable' (type=Table) protected/private member variable.
        /// </summary>
        protected MVCViewTable _fdsAwardedSupplierSectionTblAwardedSupplierTable;
		
        /// <summary>
        /// Initialize Element 'tblAwardedSupplierTable'.
        /// </summary>
        public virtual void InitializeAwardedSupplierSectionAwardedSupplierTableElement() {
            if ((this._fdsAwardedSupplierSectionTblAwardedSupplierTable == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewTable constructedObject = new MVCViewTable();
                constructedObject.Controller = this;
                constructedObject.Id = "fdsAwardedSupplierSection_tblAwardedSupplierTable";
                constructedObject.CssClass = "Form";
                constructedObject.ParentElement = this._fdsAwardedSupplierSection;
                owner._fdsAwardedSupplierSectionTblAwardedSupplierTable = constructedObject;
                this._fdsAwardedSupplierSectionTblAwardedSupplierTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowElement();
                this._fdsAwardedSupplierSectionTblAwardedSupplierTable.ChildElements.Add(this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow);
                this.AddViewElementInstance("AwardedSupplierSectionAwardedSupplierTable", this._fdsAwardedSupplierSectionTblAwardedSupplierTable);
            }
        }
        #region AwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowElement
        /// <summary>
        /// Element 'trSupplierBusinessCardRow' (type=Tr) protected/private member variable.
        /// </summary>
        protected MVCViewTableRow _fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow;
		
        /// <summary>
        /// Initialize Element 'trSupplierBusinessCardRow'.
        /// </summary>
        public virtual void InitializeAwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowElement() {
            if ((this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewTableRow constructedObject = new MVCViewTableRow();
                constructedObject.Controller = this;
                constructedObject.Id = "fdsAwardedSupplierSection_tblAwardedSupplierTable_trSupplierBusinessCardRow";
                constructedObject.ParentElement = this._fdsAwardedSupplierSectionTblAwardedSupplierTable;
                owner._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow = constructedObject;
                this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow.Cells = new MVCViewTableCellCollection();
                this.InitializeAwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRowSupplierBusinessCardCellElement();
                this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow.Cells.Add(this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell);
                this.AddViewElementInstance("AwardedSupplierSectionAwardedSupplierTableSupplierBusinessCardRow", this._fdsAwardedSupplierSectionTblAwardedSupplierTableTrSupplierBusinessCardRow);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Element 'brkAwardedSupplierBreak' (type=Breakline) protected/private member variable.
        /// </summary>
        protected MVCViewBreakline _stpGeneralInfoStepBrkAwardedSupplierBreak;
		
        /// <summary>
        /// Initialize Element 'brkAwardedSupplierBreak'.
        /// </summary>
        public virtual void InitializeGeneralInfoStepAwardedSupplierBreakElement() {
            if ((this._stpGeneralInfoStepBrkAwardedSupplierBreak == null)) {
                SalesContractEditControllerGenerated owner = this;
                MVCViewBreakline constructedObject = new MVCViewBreakline();
                constructedObject.Controller = this;
                constructedObject.Id = "stpGeneralInfoStep_brkAwardedSupplierBreak";
                constructedObject.ParentElement = this._stpGeneralInfoStep;
                owner._stpGeneralInfoStepBrkAwardedSupplierBreak = constructedObject;
                this.AddViewElementInstance("GeneralInfoStepAwardedSupplierBreak", this._stpGeneralInfoStepBrkAwardedSupplierBreak);
            }
        }
    }
}
