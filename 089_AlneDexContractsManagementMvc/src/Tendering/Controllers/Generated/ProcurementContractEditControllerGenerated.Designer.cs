namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Mvc.Community;
	using AlneDex.Mvc.Marketplace;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering;
	using Fenlalio.CommonLibrary.Helpers;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.Services.Community.Contracts;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.PaymentGateway.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase
	<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region FieldDeclarations
		
		
		
		
		protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrParentContractRow;
		
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell;
		
		protected MVCViewSpan _spnParentContractGen;
		
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCell;
		
		protected MVCViewSpan _fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCellSpnParentContract;
		
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdValidation;
		#endregion



		#region PartialMethods
		#endregion

		#region Methods
		
		#region 

		
		/// <summary>
		/// Initializes the ParentContractNameTextItemContractNameElement element
		/// </summary>
		/// <param name='parent'>The parent MVCViewElement element</param>		/// <param name="item">Item model containing datasource values</param>
		/// <param name="rowIdxParentContractNameText">Current row index in DataBinding cycle for Repeater</param>
		public virtual MVCViewSpan InitializeParentContractNameTextItemContractNameElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxParentContractNameText)
		{
			
		var itemContractName = new MVCViewSpan (null){
			Controller = this,
			Id = string.Format("acplParentContractNameText_spnItemContractName_{0}", rowIdxParentContractNameText),
			ValueNode = () => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)item.Value).Reference,
			ParentElement = parent,
			Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)item.Value).Reference.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)item.Value).Reference : null};
			if(itemContractName.Text is StringFormatValueWrapper stringWrapperItemContractName){
				List<Object> sentenceValues = new List<Object>();
				var stringFormatValue = itemContractName.Text as StringFormatValueWrapper;
				foreach (var formatValue in stringFormatValue.Values){
					sentenceValues.Add(new { typeName = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty });}
				itemContractName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);}
			{
				if (item.HasValue && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)item.Value).Reference != null) && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)item.Value).Reference.IsEnabled)
				{
					var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)item.Value).Reference){
						Name = string.Format("acplParentContractNameText_spnItemContractName_{0}", rowIdxParentContractNameText)};
					 ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)item.Value).Reference.NodeId = nodeId;
				}
			}
			return itemContractName;

		}
		
		
		/// <summary>
		/// Initializes the ContractInfoSectionGenericContractInformationParentContractLookupRowCell3 element
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationParentContractLookupRowCell3Element()
		{
			if (_fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell3 == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trParentContractLookupRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRow,
				};
				AddViewElementInstance("ContractInfoSectionGenericContractInformationParentContractLookupRowCell3", _fdsContractInfoSectionTblGenericContractInformationTrParentContractLookupRowTdCell3);

			}

		}
		#endregion
		
		#region 

		
		/// <summary>
		/// Initializes the ContractInfoSectionGenericContractInformationParentContractRow element
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationParentContractRowElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRow == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trParentContractRow",
					IsVisible = new DelegateValueWrapper<bool?>(()=>Model.CurrentContract.Value.IsDirectOrder.Value.Value && Model.CurrentContract.Value.ParentUniqueIdentifier.HasValue),
					ParentElement = _fdsContractInfoSectionTblGenericContractInformation,
				};
				 _fdsContractInfoSectionTblGenericContractInformationTrParentContractRow.Cells = new MVCViewTableCellCollection();
				InitializeContractInfoSectionGenericContractInformationParentContractRowParentContractLabelCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrParentContractRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell);
				InitializeContractInfoSectionGenericContractInformationParentContractRowParentContractCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrParentContractRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCell);
				InitializeContractInfoSectionGenericContractInformationParentContractRowValidationElement();
				_fdsContractInfoSectionTblGenericContractInformationTrParentContractRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdValidation);
				AddViewElementInstance("ContractInfoSectionGenericContractInformationParentContractRow", _fdsContractInfoSectionTblGenericContractInformationTrParentContractRow);

			}

		}
		
		
		/// <summary>
		/// Initializes the ContractInfoSectionGenericContractInformationParentContractRowParentContractLabelCell element
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationParentContractRowParentContractLabelCellElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trParentContractRow_tdParentContractLabelCell",
					CssClass = "Label",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrParentContractRow,
				};
				this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();		
				InitializeParentContractGenElement();
				_fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell.ChildElements.Add(_spnParentContractGen);
				AddViewElementInstance("ContractInfoSectionGenericContractInformationParentContractRowParentContractLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell);

			}

		}
		
		
		/// <summary>
		/// Initializes the ParentContractGen element
		/// </summary>
		public virtual void InitializeParentContractGenElement()
		{
			if (this._spnParentContractGen == null)
			{
			    var spnParentContractGenHelpText = new StringValueWrapper("Parent Contract Unique Identifier");
				this._spnParentContractGen = new MVCViewSpan ("ContractsManagement.Tendering.ProcurementContractEdit.spnParentContractGen")
				{
					Controller = this,
					Id = "spnParentContractGen",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractLabelCell,
    				HelpText =	spnParentContractGenHelpText,
    				Title = spnParentContractGenHelpText,
					Text = spnParentContractGenHelpText,
				};
			
				if(_spnParentContractGen.Text is StringFormatValueWrapper stringWrapperspnParentContractGen){
				List<Object> sentenceValues = new List<Object>();
				var stringFormatValue = _spnParentContractGen.Text as StringFormatValueWrapper;
				foreach (var formatValue in stringFormatValue.Values){
				sentenceValues.Add(new { typeName = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty });}
				_spnParentContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);}
			AddViewElementInstance("ParentContractGen", _spnParentContractGen);

			}

		}
		
		
		/// <summary>
		/// Initializes the ContractInfoSectionGenericContractInformationParentContractRowParentContractCell element
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationParentContractRowParentContractCellElement()
		{
			if (this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCell == null)
			{
				this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsContractInfoSection_tblGenericContractInformation_trParentContractRow_tdParentContractCell",
					CssClass = "Field",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrParentContractRow,
				};
				this._fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();		
				InitializeContractInfoSectionGenericContractInformationParentContractRowParentContractCellParentContractElement();
				_fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCell.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCellSpnParentContract);
				AddViewElementInstance("ContractInfoSectionGenericContractInformationParentContractRowParentContractCell", _fdsContractInfoSectionTblGenericContractInformationTrParentContractRowTdParentContractCell);

			}

		}
		#endregion

		#endregion

	}
}
