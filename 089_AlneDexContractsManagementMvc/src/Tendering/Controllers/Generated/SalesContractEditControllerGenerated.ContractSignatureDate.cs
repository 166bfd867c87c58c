using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	///<summary>
	///Controller for the [ContractsManagement.Tendering.SalesContractEdit] view.
	///</summary>
    public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		
		///<summary>
		///<para>Initializes the ContractSignatureDate element declared in the view file.</para>
		///<para>Element is under the following xpath: ([mvc:LogicalElement[@key='Model_CurrentContract' and &lt;snippet ChildValueXPath="(@key|@propertyKey)" ChildPath="" RootXPath="(@key|@propertyKey)" RootPath="" StartsWith="IsContractFirstLookAndChildKeyNotEmpty( )" IgnoreCase="True"/&gt;='ContractSignatureDate']|//mvc:LogicalElement[@key='ContractSignatureDate'])[1]</para>
		///<para>Please do not edit this code</para>
		///</summary>
        public virtual void InitializeContractSignatureDateElement()
        {
			if (_dtmbContractSignatureDate == null)
            {
				//wrapper that holds as reference used rules for property ContractSignatureDate
				StringValueWrapper __refContractSignatureDateRules = new StringValueWrapper("");
				
                _dtmbContractSignatureDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbContractSignatureDate")
                {
                    Controller = this,
                    Id = "dtmbContractSignatureDate",
                    Name="dtmbContractSignatureDate",
                    ValueNode = () => Model.CurrentContract.Value.ContractSignatureDate,
                    IsEnabled = false,
                    ParentElement = _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell2,
                    HelpText = __refContractSignatureDateRules,
                    Title = __refContractSignatureDateRules,
                    Value = Model.CurrentContract.Value.ContractSignatureDate
                };
                _dtmbContractSignatureDate.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbContractSignatureDate, "Model_CurrentContract_ContractSignatureDate"));
                if (Model.CurrentContract.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.ContractSignatureDate, null) && Model.CurrentContract.Value.ContractSignatureDate.IsEnabled)
                {
                    var __textNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ContractSignatureDate);
                    __textNodeId.Name = "dtmbContractSignatureDate_txt";
                    Model.CurrentContract.Value.ContractSignatureDate.NodeId = __textNodeId;
                }
                AddViewElementInstance("ContractSignatureDate", _dtmbContractSignatureDate);
            }
        }
		
		///<summary>
		///<para>Initializes the ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell3 element declared in the view file.</para>
		///<para>Element is under the following xpath: //mvc:LogicalElement[@key='ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell3']</para>
		///<para>Please do not edit this code</para>
		///</summary>
        public virtual void InitializeContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell3Element()
        {
			if (_fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell3 == null)
            {
                _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsContractTemplateSectionP2Gen_tblDocumentsSignedTable_trContractSignatureRow_tdContractSignatureCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRow
                };
                AddViewElementInstance("ContractTemplateSectionP2GenDocumentsSignedTableContractSignatureRowContractSignatureCell3", _fdsContractTemplateSectionP2GenTblDocumentsSignedTableTrContractSignatureRowTdContractSignatureCell3);
            }
        }
		
		///<summary>
		///<para>Initializes the ContractDocumentStepContractTemplateBreak element declared in the view file.</para>
		///<para>Element is under the following xpath: //mvc:LogicalElement[@key='ContractDocumentStepContractTemplateBreak']</para>
		///<para>Please do not edit this code</para>
		///</summary>
        public virtual void InitializeContractDocumentStepContractTemplateBreakElement()
        {
			if (_stpContractDocumentStepBrkContractTemplateBreak == null)
            {
                _stpContractDocumentStepBrkContractTemplateBreak = new MVCViewBreakline(null)
                {
                    Controller = this,
                    Id = "stpContractDocumentStep_brkContractTemplateBreak",
                    ParentElement = _stpContractDocumentStep
                };
                AddViewElementInstance("ContractDocumentStepContractTemplateBreak", _stpContractDocumentStepBrkContractTemplateBreak);
            }
        }
    }
}
