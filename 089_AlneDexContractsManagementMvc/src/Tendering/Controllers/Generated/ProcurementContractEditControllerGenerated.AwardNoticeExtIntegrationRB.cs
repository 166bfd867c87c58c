/*
 * Builds the view elements for part of the external integration table on the procurement contract
 * edit form. It covers an award-notice yes/no radio group bound to the current contract's
 * ExternalPublication node, a validation cell, and a national publication row with its label and
 * field cells. Each Initialize method creates its element only while the backing field is null. It
 * then links the element to this controller and to a parent element field, and registers it with
 * AddViewElementInstance. Because ParentElement copies the parent field's value at creation, a
 * parent must be assigned before its children are built. The row initializer does this by setting
 * its own field before calling its cell initializers.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Data;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Authorization;

using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;

using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		
		
		/// <summary>
		/// Each element field stays null until its initializer runs, so calling an initializer
		/// again keeps the first instance instead of building a second one.
		/// </summary>
		protected MVCViewTableRow _tblExternalIntegrationTableTrExternalIntegrationRow;
		
		protected MVCViewTableCell _tblExternalIntegrationTableTrExternalIntegrationRowTdCell2;
		
		
		protected MVCViewTableCell _tblExternalIntegrationTableTrExternalIntegrationRowTdCell3;
		
		protected MVCViewTableRow _tblExternalIntegrationTableTrExternalNationalPublicationRow;
		
		protected MVCViewTableCell _tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1;
		
		protected MVCViewLabel _lblExternalNationalPublicationLabel;
		
		protected MVCViewTableCell _tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2;
		
		
		protected MVCViewTableCell _tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell3;
		
		
		/// <summary>
		/// Creates the award-notice integration radio group, placed under cell 2 of the external
		/// integration row, along with its change and click triggers.
		/// </summary>
		public virtual void InitializeAwardNoticeExtIntegrationRBElement()
		{
			if (_rdbgAwardNoticeExtIntegrationRB == null) {
				var wrapperNull = new StringValueWrapper("");
				ProcurementContractEditControllerGenerated thisController = this;
				_rdbgAwardNoticeExtIntegrationRB = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgAwardNoticeExtIntegrationRBFalseText");
				_rdbgAwardNoticeExtIntegrationRB.Controller = this;
				_rdbgAwardNoticeExtIntegrationRB.Id = "rdbgAwardNoticeExtIntegrationRB";
				_rdbgAwardNoticeExtIntegrationRB.Name = "rdbgAwardNoticeExtIntegrationRB";
				// The lambda is evaluated each time the value is read, so it follows whatever
				// contract the model holds then. The cast throws if that contract is not a
				// ProcurementContractModelGenerated.
				_rdbgAwardNoticeExtIntegrationRB.ValueNode = () => ((ProcurementContractModelGenerated)Model.CurrentContract.Value).ExternalPublication;
				_rdbgAwardNoticeExtIntegrationRB.ParentElement = _tblExternalIntegrationTableTrExternalIntegrationRowTdCell2;
				_rdbgAwardNoticeExtIntegrationRB.HelpText = wrapperNull;
				_rdbgAwardNoticeExtIntegrationRB.Title = wrapperNull;
				// The refresh postback is attached only when the metadata context list exists and
				// has an entry whose FieldName is exactly "ExternalPublication". Otherwise a
				// change triggers no dynamic view refresh.
				if (Model.ListMetaObjectContext.Value != null) {
					if(Model.ListMetaObjectContext.Value.Exists( target => target.Value.FieldName.Value == "ExternalPublication" )) {
						_rdbgAwardNoticeExtIntegrationRB.OnChange.Add(new MVCViewElementPostBackTrigger{AreaName = AREA_NAME, ControllerName="ProcurementContractEdit", ActionName="MainFormRefreshDynamicViewCurrentContract2", UseAjax=true});
					}
				}
				// On click, the form is blocked and ExternalPublicationChanged is called by an
				// AJAX GET. The group's current form value is sent as externalPublicationState,
				// URI-encoded. The Element lambda reads the field when the trigger runs, not now.
				_rdbgAwardNoticeExtIntegrationRB.OnClick.Add(
					new MVCViewElementCallActionTrigger {
						AreaName =AREA_NAME
						, ControllerName ="ProcurementContractEdit"
						, ActionName ="ExternalPublicationChanged"
						, UseAjax =true
						, BlockForm =true
						, Method =HttpVerbs.Get
						, Arguments = new MVCViewArgumentCollection(
							new MVCViewArgument {
								Name ="externalPublicationState"
								, Value =new MVCViewFormElementArgumentValue {
									Element =() => _rdbgAwardNoticeExtIntegrationRB
									, AddEncodeUri =true } } )  }  );
				// The item creator receives the ExternalPublication node itself, the "Yes" and
				// "No" display wrappers, and the true and false resource keys, in that order.
				_rdbgAwardNoticeExtIntegrationRB.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgAwardNoticeExtIntegrationRB, Model.CurrentContract.Value.ExternalPublication, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAwardNoticeExtIntegrationRBTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAwardNoticeExtIntegrationRBFalseText");
				// The node gets an identifier only when a contract is present, its
				// ExternalPublication node is non-null, and that node is enabled. The identifier
				// carries the group's Name, which ties the node to the posted field name.
				if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.ExternalPublication != null && Model.CurrentContract.Value.ExternalPublication.IsEnabled)
				{
					var tag = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ExternalPublication);
					tag.Name = _rdbgAwardNoticeExtIntegrationRB.Name;
					Model.CurrentContract.Value.ExternalPublication.NodeId = tag;
				}
				// The key passed here is the same controller and action pair used by the click
				// trigger above.
				GetServiceActionConfiguration(new string[]{ "ProcurementContractEdit.ExternalPublicationChanged" }, _rdbgAwardNoticeExtIntegrationRB);
				// The registration name differs from the element Id. Lookups through the registry
				// must use "AwardNoticeExtIntegrationRB".
				AddViewElementInstance("AwardNoticeExtIntegrationRB", _rdbgAwardNoticeExtIntegrationRB);
			}
		}
		
		/// <summary>
		/// Creates the third cell of the external integration row. It has no child elements and is
		/// styled with the "Validation" class.
		/// </summary>
		public virtual void InitializeExternalIntegrationTableExternalIntegrationRowCell3Element()
		{
			if (_tblExternalIntegrationTableTrExternalIntegrationRowTdCell3 == null) {
				ProcurementContractEditControllerGenerated thisController = this;
				_tblExternalIntegrationTableTrExternalIntegrationRowTdCell3 = new MVCViewTableCell();
				_tblExternalIntegrationTableTrExternalIntegrationRowTdCell3.Controller = this;
				_tblExternalIntegrationTableTrExternalIntegrationRowTdCell3.Id = "tblExternalIntegrationTable_trExternalIntegrationRow_tdCell3";
				_tblExternalIntegrationTableTrExternalIntegrationRowTdCell3.CssClass = "Validation";
				_tblExternalIntegrationTableTrExternalIntegrationRowTdCell3.ParentElement = _tblExternalIntegrationTableTrExternalIntegrationRow;
				AddViewElementInstance("ExternalIntegrationTableExternalIntegrationRowCell3", _tblExternalIntegrationTableTrExternalIntegrationRowTdCell3);
			}
		}
		
		/// <summary>
		/// Builds the national publication row, then creates and attaches its three cells.
		/// </summary>
		public virtual void InitializeExternalIntegrationTableExternalNationalPublicationRowElement()
		{
			if (_tblExternalIntegrationTableTrExternalNationalPublicationRow == null) {
				ProcurementContractEditControllerGenerated thisController = this;
				// The row field is assigned before the cell initializers run, so each new cell's
				// ParentElement points at this row.
				_tblExternalIntegrationTableTrExternalNationalPublicationRow = new MVCViewTableRow();
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.Controller = this;
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.Id = "tblExternalIntegrationTable_trExternalNationalPublicationRow";
				// Visibility is a delegate, so it reads ExternalNationalPublication.IsVisible at
				// render time and follows later model changes. A null contract or node at that
				// point throws.
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.ExternalNationalPublication.IsVisible);
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.ParentElement = _tblExternalIntegrationTable;
				// Cells are created and added in the order 1, 2, 3, which fixes the column order
				// of label, field and validation. If a cell was created earlier, its existing
				// instance is added and its ParentElement keeps whatever row value it captured
				// then.
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.Cells = new MVCViewTableCellCollection();
				InitializeExternalIntegrationTableExternalNationalPublicationRowCell1Element();
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.Cells.Add(_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1);
				InitializeExternalIntegrationTableExternalNationalPublicationRowCell2Element();
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.Cells.Add(_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2);
				InitializeExternalIntegrationTableExternalNationalPublicationRowCell3Element();
				_tblExternalIntegrationTableTrExternalNationalPublicationRow.Cells.Add(_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell3);
				AddViewElementInstance("ExternalIntegrationTableExternalNationalPublicationRow", _tblExternalIntegrationTableTrExternalNationalPublicationRow);
			}
		}
		
		/// <summary>
		/// Creates the label cell of the national publication row, with the "Label" class, and puts
		/// the label element inside it.
		/// </summary>
		public virtual void InitializeExternalIntegrationTableExternalNationalPublicationRowCell1Element()
		{
			if (_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1 == null) {
				ProcurementContractEditControllerGenerated thisController = this;
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1 = new MVCViewTableCell();
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1.Controller = this;
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1.Id = "tblExternalIntegrationTable_trExternalNationalPublicationRow_tdCell1";
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1.CssClass = "Label";
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1.ParentElement = _tblExternalIntegrationTableTrExternalNationalPublicationRow;
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is initialized after the cell field is set, so the label's
				// ParentElement refers to this cell.
				InitializeExternalNationalPublicationLabelElement();
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1.ChildElements.Add(_lblExternalNationalPublicationLabel);
				AddViewElementInstance("ExternalIntegrationTableExternalNationalPublicationRowCell1", _tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1);
			}
		}
		
		/// <summary>
		/// Creates the national publication label, keyed by its resource name.
		/// </summary>
		public virtual void InitializeExternalNationalPublicationLabelElement()
		{
			if (_lblExternalNationalPublicationLabel == null) {
				// Despite its name, this wrapper holds the fixed label text. The same instance
				// serves as HelpText, Title and Text.
				var wrapperNull = new StringValueWrapper("Publish to National Publication ?");
				ProcurementContractEditControllerGenerated thisController = this;
				_lblExternalNationalPublicationLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExternalNationalPublicationLabel");
				_lblExternalNationalPublicationLabel.Controller = this;
				_lblExternalNationalPublicationLabel.Id = "lblExternalNationalPublicationLabel";
				_lblExternalNationalPublicationLabel.ParentElement = _tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell1;
				_lblExternalNationalPublicationLabel.HelpText = wrapperNull;
				_lblExternalNationalPublicationLabel.Title = wrapperNull;
				_lblExternalNationalPublicationLabel.Text = wrapperNull;
				// This branch runs only when Text is a StringFormatValueWrapper. Each format value
				// becomes a pair with an empty first item, and a value without content becomes
				// String.Empty. For example, values "A" and a missing one serialize as the pairs
				// ("", "A") and ("", "") in data-sentencevalues.
				if(_lblExternalNationalPublicationLabel.Text is StringFormatValueWrapper) {
				var sentencevalues = new List<object>();
					foreach (var sentencevalue in (_lblExternalNationalPublicationLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values) {
										  sentencevalues.Add(new Pair<string, string>(String.Empty, sentencevalue.HasValue ? sentencevalue.Value : String.Empty));
										} 
										  _lblExternalNationalPublicationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencevalues);
						}
				AddViewElementInstance("ExternalNationalPublicationLabel", _lblExternalNationalPublicationLabel);
			}
		}
		
		/// <summary>
		/// Creates the field cell of the national publication row, with the "Field" class. It hosts
		/// the national publication radio group, which is built by its own initializer just before
		/// being added.
		/// </summary>
		public virtual void InitializeExternalIntegrationTableExternalNationalPublicationRowCell2Element()
		{
			if (_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2 == null) {
				ProcurementContractEditControllerGenerated thisController = this;
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2 = new MVCViewTableCell();
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2.Controller = this;
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2.Id = "tblExternalIntegrationTable_trExternalNationalPublicationRow_tdCell2";
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2.CssClass = "Field";
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2.ParentElement = _tblExternalIntegrationTableTrExternalNationalPublicationRow;
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExternalNationalPublicationRBElement();
				_tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2.ChildElements.Add(_rdbgExternalNationalPublicationRB);
				AddViewElementInstance("ExternalIntegrationTableExternalNationalPublicationRowCell2", _tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2);
			}
		}
	}
}
