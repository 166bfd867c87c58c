namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Using Directives

    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI.WebControls;

    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.ReferenceData.Entities;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ContractsManagement.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.DataSheetManager;
    
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.BLTemplate.Services.Contracts;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.Archive.Client;
	using AlneDex.ProcurementProcedureProfile.Engine;
	using DSManager = AlneDex.DataSheetManager;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.Mvc.Community;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.ReferenceData.Mvc.Client;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.Mvc.Marketplace;
	using AlneDex.BusinessItemLibrary.MVC;
	using AlneDex.CommonBusiness.Entities;

	#endregion

	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region View Element Property Declarations
		
		#endregion
		
		#region View Element Initialization Methods

		/// <summary>
		/// Initializes the ExpenditureApproverLabel element.
		/// </summary>
		public virtual void InitializeExpenditureApproverLabelElement()
		{
			if (_lblExpenditureApproverLabel == null)
			{
				var valBaseExpenditureApproverLabelText = new StringValueWrapper("Expenditure Approver"){};
				_lblExpenditureApproverLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExpenditureApproverLabel")
				{
					Controller = this,
					Id = "lblExpenditureApproverLabel",
					ParentElement = _trExpenditureApproverRowTdCell1,
					HelpText = valBaseExpenditureApproverLabelText,
					Title = valBaseExpenditureApproverLabelText,
					Text = valBaseExpenditureApproverLabelText,
				};
				if(_lblExpenditureApproverLabel.Text is StringFormatValueWrapper) 
				{
					var lstValues = new List<object>();
					var strFormatText = _lblExpenditureApproverLabel.Text as StringFormatValueWrapper;
					foreach(var val in  strFormatText.Values )
					{
						lstValues.Add( new { text ="",value = val.HasValue ? val.Value : ""});
					}
					_lblExpenditureApproverLabel.Attributes["data-sentencevalues"] = lstValues.SerializeToHtmlAttribute();
				}
				AddViewElementInstance("ExpenditureApproverLabel",_lblExpenditureApproverLabel);
			}
		}

		/// <summary>
		/// Initializes the FollowUpResponsabilities element.
		/// </summary>
		public virtual void InitializeFollowUpResponsabilitiesElement()
		{
			if (_fdsFollowUpResponsabilities == null)
			{
				var valBaseFollowUpResponsabilitiesLegend = new StringValueWrapper("Follow up Responsibilities");
				_fdsFollowUpResponsabilities = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsFollowUpResponsabilities")
				{
					Controller = this,
					Id = "fdsFollowUpResponsabilities",
					ParentElement = _stpBudgetInformationStep,
					SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsFollowUpResponsabilities",
				};
				_fdsFollowUpResponsabilities.Legend = valBaseFollowUpResponsabilitiesLegend;
				_fdsFollowUpResponsabilities.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeFollowUpResponsabilitiesTableElement();
				_fdsFollowUpResponsabilities.ChildElements.Add(_tblFollowUpResponsabilitiesTable);
				AddViewElementInstance("FollowUpResponsabilities",_fdsFollowUpResponsabilities);
			}
		}

		/// <summary>
		/// Initializes the FollowUpResponsabilitiesTable element.
		/// </summary>
		public virtual void InitializeFollowUpResponsabilitiesTableElement()
		{
			if (_tblFollowUpResponsabilitiesTable == null)
			{
				_tblFollowUpResponsabilitiesTable = new MVCViewTable()
				{
					Controller = this,
					Id = "tblFollowUpResponsabilitiesTable",
					Width = new Unit("100%"),
					ParentElement = _fdsFollowUpResponsabilities,
				};
				_tblFollowUpResponsabilitiesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExpenditureApproverRowElement();
				_tblFollowUpResponsabilitiesTable.ChildElements.Add(_trExpenditureApproverRow);
				InitializeSupervisorRowElement();
				_tblFollowUpResponsabilitiesTable.ChildElements.Add(_trSupervisorRow);
				AddViewElementInstance("FollowUpResponsabilitiesTable",_tblFollowUpResponsabilitiesTable);
			}
		}

		/// <summary>
		/// Initializes the ExpenditureApproverRow element.
		/// </summary>
		public virtual void InitializeExpenditureApproverRowElement()
		{
			if (_trExpenditureApproverRow == null)
			{
				_trExpenditureApproverRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trExpenditureApproverRow",
					ParentElement = _tblFollowUpResponsabilitiesTable,
				};
				_trExpenditureApproverRow.Cells = new MVCViewTableCellCollection();
				InitializeExpenditureApproverRowCell1Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell1);
				InitializeExpenditureApproverRowCell2Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell2);
				InitializeExpenditureApproverRowCell3Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell3);
				InitializeExpenditureApproverRowCell4Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell4);
				InitializeExpenditureApproverRowCell5Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell5);
				InitializeExpenditureApproverRowCell6Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell6);
				InitializeExpenditureApproverRowCell7Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell7);
				InitializeExpenditureApproverRowCell8Element();
				_trExpenditureApproverRow.Cells.Add(_trExpenditureApproverRowTdCell8);
				AddViewElementInstance("ExpenditureApproverRow",_trExpenditureApproverRow);
			}
		}

		/// <summary>
		/// Initializes the ExpenditureApproverRowCell1 element.
		/// </summary>
		public virtual void InitializeExpenditureApproverRowCell1Element()
		{
			if (_trExpenditureApproverRowTdCell1 == null)
			{
				_trExpenditureApproverRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trExpenditureApproverRow_tdCell1",
					CssClass = "Label",
					Width = new Unit("16%"),
					ParentElement = _trExpenditureApproverRow,
				};
				_trExpenditureApproverRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExpenditureApproverLabelElement();
				_trExpenditureApproverRowTdCell1.ChildElements.Add(_lblExpenditureApproverLabel);
				AddViewElementInstance("ExpenditureApproverRowCell1",_trExpenditureApproverRowTdCell1);
			}
		}

		/// <summary>
		/// Initializes the ExpenditureApproverRowCell2 element.
		/// </summary>
		public virtual void InitializeExpenditureApproverRowCell2Element()
		{
			if (_trExpenditureApproverRowTdCell2 == null)
			{
				_trExpenditureApproverRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trExpenditureApproverRow_tdCell2",
					CssClass = "Field",
					Width = new Unit("12%"),
					ParentElement = _trExpenditureApproverRow,
				};
				_trExpenditureApproverRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExpenditureApproverElement();
				_trExpenditureApproverRowTdCell2.ChildElements.Add(_lkpExpenditureApprover);
				AddViewElementInstance("ExpenditureApproverRowCell2",_trExpenditureApproverRowTdCell2);
			}
		}
		#endregion
	}
}
