/*
 * Builds, on first request, the view elements for part of an expenditure approver row on the
 * procurement contract edit page: a read-only text box bound to the contract's expenditure
 * approver document number, a cell that holds an "Update and notify" link, and an empty cell
 * styled for validation. Each initializer checks its field for null, so it creates its element
 * once and later calls leave it unchanged. Each element is then registered under a string key
 * through AddViewElementInstance. The cell 7 initializer calls the link initializer itself. The
 * text box and the link copy their parent from cell fields as those fields stand at call time, so
 * the order of calls decides whether a parent is set.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> 
	{
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Stays null until InitializeExpenditureApproverUpdateAndNotifyLinkElement assigns it. The
		/// cell 7 initializer reads it only after calling that method.
		/// </summary>
		protected MVCViewLink _lnkExpenditureApproverUpdateAndNotifyLink;
		
		
		
		
		
		
		
		
		#region ExpenditureApproverDocumentNumberTextBox element
		
		public virtual void InitializeExpenditureApproverDocumentNumberTextBoxElement()
		{
			if ((this._txtExpenditureApproverDocumentNumberTextBox == null))
			{
				// A single wrapper instance, holding an empty string, serves as both HelpText and
				// Title.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper textBoxTooltipAndHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
				this._txtExpenditureApproverDocumentNumberTextBox = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtExpenditureApproverDocumentNumberTextBox");
				this._txtExpenditureApproverDocumentNumberTextBox.Controller = this;
				this._txtExpenditureApproverDocumentNumberTextBox.Id = "txtExpenditureApproverDocumentNumberTextBox";
				this._txtExpenditureApproverDocumentNumberTextBox.Name = "txtExpenditureApproverDocumentNumberTextBox";
				// ValueNode is a delegate, so it reads the contract's node again each time it is
				// invoked. Value further down is read once, at creation. Both casts throw if
				// CurrentContract.Value is not a ProcurementContractModelGenerated.
				this._txtExpenditureApproverDocumentNumberTextBox.ValueNode = () => ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExpenditureApproverDocumentNumber;
				// The box is created disabled, so it only displays the stored number.
				this._txtExpenditureApproverDocumentNumberTextBox.IsEnabled = false;
				this._txtExpenditureApproverDocumentNumberTextBox.ParentElement = this._trExpenditureApproverRowTdCell6;
				this._txtExpenditureApproverDocumentNumberTextBox.HelpText = textBoxTooltipAndHelpText;
				this._txtExpenditureApproverDocumentNumberTextBox.Title = textBoxTooltipAndHelpText;
				this._txtExpenditureApproverDocumentNumberTextBox.Value = ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExpenditureApproverDocumentNumber;
				// Input is capped at 100 characters.
				this._txtExpenditureApproverDocumentNumberTextBox.MaxLength = 100;
				// A change in the box posts back over Ajax to
				// MainFormRefreshDynamicViewCurrentContract2 only when the metadata list exists
				// and holds an entry whose FieldName is exactly
				// "ExpenditureApproverDocumentNumber". A null list or no matching entry adds no
				// trigger.
				if (((this.Model.ListMetaObjectContext.Value != null) 
							&& this.Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "ExpenditureApproverDocumentNumber")))
				{
					this._txtExpenditureApproverDocumentNumberTextBox.OnChange.Add(new MVCViewElementPostBackTrigger()
					{
						AreaName = "Tendering", 
						ControllerName = "ProcurementContractEdit", 
						ActionName = "MainFormRefreshDynamicViewCurrentContract2", 
						UseAjax = true});
				}
				
				// The node gets an identifier named after the text box only when a contract is
				// present, its document number node is not null, and that node is enabled.
				// Otherwise the node's NodeId is left as it was.
				if ((this.Model.CurrentContract.HasValue && ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExpenditureApproverDocumentNumber != null) 
							&& ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExpenditureApproverDocumentNumber.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExpenditureApproverDocumentNumber);
					nodeIdentifier.Name = "txtExpenditureApproverDocumentNumberTextBox";
;
					((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExpenditureApproverDocumentNumber.NodeId = nodeIdentifier;
				}
				
				this.AddViewElementInstance("ExpenditureApproverDocumentNumberTextBox", this._txtExpenditureApproverDocumentNumberTextBox);
			}
			
		}
			
		#endregion
		
		#region ExpenditureApproverRowCell7 element
		
		/// <summary>
		/// Creates the seventh cell of the approver row, 12% wide, with the update-and-notify link
		/// as its only child.
		/// </summary>
		public virtual void InitializeExpenditureApproverRowCell7Element()
		{
			if ((this._trExpenditureApproverRowTdCell7 == null))
			{
				this._trExpenditureApproverRowTdCell7 = new MVCViewTableCell(null);
				this._trExpenditureApproverRowTdCell7.Controller = this;
				this._trExpenditureApproverRowTdCell7.Id = "trExpenditureApproverRow_tdCell7";
				this._trExpenditureApproverRowTdCell7.Width = new System.Web.UI.WebControls.Unit("12%");
				this._trExpenditureApproverRowTdCell7.ParentElement = this._trExpenditureApproverRow;
				this._trExpenditureApproverRowTdCell7.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This runs before the Add below so the link field is already populated. Without
				// it, the collection would receive null the first time.
				this.InitializeExpenditureApproverUpdateAndNotifyLinkElement();
				this._trExpenditureApproverRowTdCell7.ChildElements.Add(this._lnkExpenditureApproverUpdateAndNotifyLink);
				this.AddViewElementInstance("ExpenditureApproverRowCell7", this._trExpenditureApproverRowTdCell7);
			}
			
		}
		
		#endregion
		
		#region ExpenditureApproverUpdateAndNotifyLink element
		
		public virtual void InitializeExpenditureApproverUpdateAndNotifyLinkElement()
		{
			if ((this._lnkExpenditureApproverUpdateAndNotifyLink == null))
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper elementTooltipAndHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Update and notify");
				this._lnkExpenditureApproverUpdateAndNotifyLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkExpenditureApproverUpdateAndNotifyLink");
				this._lnkExpenditureApproverUpdateAndNotifyLink.Controller = this;
				this._lnkExpenditureApproverUpdateAndNotifyLink.Id = "lnkExpenditureApproverUpdateAndNotifyLink";
				this._lnkExpenditureApproverUpdateAndNotifyLink.CssClass = "pull-left";
				// Visibility is a delegate, evaluated whenever it is read. It yields true when
				// write access is unknown (HasValue false) or granted, and the modification state
				// matches none of 6 listed values, and the contract state matches none of 11
				// listed values. For example, access null, modification state "Draft" and contract
				// state "Draft" show the link, while contract state "Finished" hides it. Because
				// && short-circuits, denied access means neither state is read.
				this._lnkExpenditureApproverUpdateAndNotifyLink.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((!this.Model.HasAccessToWriteContract.HasValue 
										|| this.Model.HasAccessToWriteContract.Value.Value) 
									&& (!object.Equals(((ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "InEdition") 
									&& (!object.Equals(((ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "UnderApproval") 
									&& (!object.Equals(((ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "Approved") 
									&& (!object.Equals(((ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "SentToSupplier") 
									&& (!object.Equals(((ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "Rejected") 
									&& (!object.Equals(((ProcurementContractModificationModelGenerated)this.Model.CurrentProcurementContractModification.Value).State.Value, "AcceptedBySupplier") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "InEdition") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "SentToSupplier") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "PendingApproval") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "UnderWorkflowApproval") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "UnderApproval2") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "UnderApprovalNoWorkflow") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "WorkflowApproved") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "Finished") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "Canceled") 
									&& (!object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "Completed") 
									&& !object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "Rejected")))))))))))))))))));
				this._lnkExpenditureApproverUpdateAndNotifyLink.ParentElement = this._trExpenditureApproverRowTdCell7;
				this._lnkExpenditureApproverUpdateAndNotifyLink.HelpText = elementTooltipAndHelpText;
				this._lnkExpenditureApproverUpdateAndNotifyLink.Title = elementTooltipAndHelpText;
				// The same "Update and notify" wrapper supplies the link text, tooltip and help
				// text.
				this._lnkExpenditureApproverUpdateAndNotifyLink.Text = elementTooltipAndHelpText;
				// The delegate always returns false, so the link opens in the same window.
				this._lnkExpenditureApproverUpdateAndNotifyLink.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
				// This block runs only when Text is a StringFormatValueWrapper. Each of its Values
				// becomes an entry with an empty value and its text, or an empty string when it
				// has none. The list is then serialized into the data-sentencevalues attribute.
				if ((this._lnkExpenditureApproverUpdateAndNotifyLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					List<object> sentenceValuesForClientSideRebuilt = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapperText = (this._lnkExpenditureApproverUpdateAndNotifyLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> stringFormatValueWrapper in stringFormatValueWrapperText.Values)
					{
						sentenceValuesForClientSideRebuilt.Add(new
{
	value = string.Empty, 
	text = (stringFormatValueWrapper.HasValue ? stringFormatValueWrapper.Value : string.Empty)});
					}
					
					this._lnkExpenditureApproverUpdateAndNotifyLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesForClientSideRebuilt);
				}
				
				// A click makes an Ajax GET to OpenConfirmUpdateAndNotifyModal with the form
				// blocked. The dataFieldFor argument "ExpenditureApprover" tells that action which
				// field the confirmation concerns.
				this._lnkExpenditureApproverUpdateAndNotifyLink.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME, 
					ControllerName = "ProcurementContractEdit", 
					ActionName = "OpenConfirmUpdateAndNotifyModal", 
					UseAjax = true, 
					BlockForm = true, 
					Method = System.Web.Mvc.HttpVerbs.Get, 
					Arguments = new MVCViewArgumentCollection(new []{
								new MVCViewArgument()
								{
									Name = "dataFieldFor", 
									Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ExpenditureApprover")}})});
;
				// This takes the service action key together with the link, after the click
				// trigger has been attached.
				this.GetServiceActionConfiguration(new []{
							"ProcurementContractEdit.OpenConfirmUpdateAndNotifyModal"}, this._lnkExpenditureApproverUpdateAndNotifyLink);
				this.AddViewElementInstance("ExpenditureApproverUpdateAndNotifyLink", this._lnkExpenditureApproverUpdateAndNotifyLink);
			}
			
		}
		
		#endregion
		
		#region ExpenditureApproverRowCell8 element
		
		/// <summary>
		/// Creates the eighth cell of the approver row, 12% wide with the "Validation" CSS class.
		/// Unlike cell 7, it gets no child collection and no children here.
		/// </summary>
		public virtual void InitializeExpenditureApproverRowCell8Element()
		{
			if ((this._trExpenditureApproverRowTdCell8 == null))
			{
				this._trExpenditureApproverRowTdCell8 = new MVCViewTableCell(null);
				this._trExpenditureApproverRowTdCell8.Controller = this;
				this._trExpenditureApproverRowTdCell8.Id = "trExpenditureApproverRow_tdCell8";
				this._trExpenditureApproverRowTdCell8.CssClass = "Validation";
				this._trExpenditureApproverRowTdCell8.Width = new System.Web.UI.WebControls.Unit("12%");
				this._trExpenditureApproverRowTdCell8.ParentElement = this._trExpenditureApproverRow;
				this.AddViewElementInstance("ExpenditureApproverRowCell8", this._trExpenditureApproverRowTdCell8);
			}
			
		}
		
		#endregion
	}
}
