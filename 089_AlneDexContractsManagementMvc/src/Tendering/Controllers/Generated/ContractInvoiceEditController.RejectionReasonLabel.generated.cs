/*
 * Builds, once per controller instance, the view elements for the approval-information and
 * rejection-reason rows of the buyer-information fieldset on the contract invoice edit page. Each
 * Initialize method creates its element only while its backing field is null. It sets the
 * controller, id and parent, then calls the child initializers and adds their fields to its own
 * children or cells collection, so the tree is built depth-first in the order of the Add calls.
 * ParentElement is copied from the parent's field when the child is created, so a child built
 * before its parent is left pointing at whatever that field held then. The text box and date box
 * bind to model nodes and, when those nodes are enabled, stamp them with a node identifier that
 * carries the element's name.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		
		
		
		
		
		
		
		
		
		
		


		/// <inheritdoc/>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowCell2Element()
		{
			// The null guard makes repeat calls no-ops, so the cell and its children are neither
			// rebuilt nor added twice.
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2 == null) 
			{
				// ParentElement takes the row field's current value, so the approval row should
				// already exist when this runs.
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2 = new MVCViewTableCell(null)
				{	
					Controller = this
					,
					Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApprovalInformationRow_tdCell2",
					CssClass = "Field HelpText",
					ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow
				}
				;
				
				
				// The extra style attribute makes the cell render inline, alongside the user box,
				// spacer and date box it contains.
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("display: inline;");
				// A fresh children list is set before any Add, and the Add order below (user,
				// spacer, date) is the order the children are held in.
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Each child initializer runs before its Add so the field is filled; if the child
				// was already built earlier, that same instance is added here.
				InitializeApprovalInformationUserElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2.ChildElements.Add(_txtApprovalInformationUser);
				
				
				InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowCell2SpacerElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2.ChildElements.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer);
				
				
				InitializeApprovalInformationDateElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2.ChildElements.Add(_dtmbApprovalInformationDate);
				
				
				}
		}
		
				/// <inheritdoc/>
		public virtual void InitializeApprovalInformationUserElement()
		{
			// Builds the approver text box only once; later calls keep the existing instance.
			if (this._txtApprovalInformationUser == null) {
				
				// One empty wrapper is shared as both HelpText and Title.
				StringValueWrapper _helpText0To1638731186 = new StringValueWrapper("");
				// Value is read from the model now, while ValueNode is a lambda that reads
				// Model.ApprovalInformation again each time it is invoked.
				this._txtApprovalInformationUser = new MVCViewTextBox("ContractsManagement.Tendering.ContractInvoiceEdit.txtApprovalInformationUser")
                    {
                        Controller = this,
                        Id = "txtApprovalInformationUser",
                        Name = "txtApprovalInformationUser",
                        ValueNode = () => Model.ApprovalInformation,
                        IsEnabled = new BooleanValueWrapper(false).Value == true,
                        ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2,
                        
                        HelpText = _helpText0To1638731186,
                        
                        
                        
                        Title = _helpText0To1638731186,
                        
                        
                        
                        
                        Value = Model.ApprovalInformation,
                        
                        
                        
                        
                    };
                    
			    	// Only a present and enabled node gets an identifier; its Name matches the
			    	// text box's Name, tying the model node back to this element.
			    	if(!object.ReferenceEquals(Model.ApprovalInformation, null) && Model.ApprovalInformation.IsEnabled) {
					    MVCViewElementNodeIdentifier nodeID = new MVCViewElementNodeIdentifier(Model.ApprovalInformation);
						nodeID.Name = "txtApprovalInformationUser";
						Model.ApprovalInformation.NodeId = nodeID;
					}
					    
				
			}
		}
		
				/// <inheritdoc/>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowCell2SpacerElement()
		{
			// Creates the spacer literal only once.
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer == null) 
			{
				// The literal's text is the HTML non-breaking-space entity, which separates the
				// user box from the date box inside the shared cell.
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer = new MVCViewLiteral(null)
				{	
					Controller = this
					,
					Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApprovalInformationRow_tdCell2_litSpacer",
					ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2,
					
					Text = new StringValueWrapper("&nbsp;")
					,
					
					
				}
				;
				
				
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
				// object with an empty id and its value, or an empty string when it has none. For
				// example, values "A" and one without a value give two entries, with values "A"
				// and "".
				if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer.Text is StringFormatValueWrapper)
				{
				    StringFormatValueWrapper textValueWrapper = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer.Text as StringFormatValueWrapper;
				    List<object> sentenceValues = new List<object>();
				    foreach (IValueWrapper<string> valueWrapper in textValueWrapper.Values)
				    {
				        sentenceValues.Add(new
                        {
                            id = "",
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
				    }
				    // The list is serialized for an HTML attribute and stored as
				    // data-sentencevalues on the literal.
				    this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
                
			}
		}
		
				/// <inheritdoc/>
		public virtual void InitializeApprovalInformationDateElement()
		{
			// Builds the approval date box only once.
			if (this._dtmbApprovalInformationDate == null) {
				
				StringValueWrapper _helpText2To4196681024 = new StringValueWrapper("");
				// Value dereferences Model.CurrentInvoice.Value immediately, so CurrentInvoice
				// must hold a value when this runs. The pattern fixes the date order to day,
				// month, year.
				this._dtmbApprovalInformationDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtmbApprovalInformationDate")
                    {
                        Controller = this,
                        Id = "dtmbApprovalInformationDate",
                        Name = "dtmbApprovalInformationDate",
                        ValueNode = () => Model.CurrentInvoice.Value.ApprovalDate,
                        IsEnabled = new BooleanValueWrapper(false).Value == true,
                        ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2,
                        
                        HelpText = _helpText2To4196681024,
                        
                        
                        
                        Title = _helpText2To4196681024,
                        
                        
                        
                        
                        Value = Model.CurrentInvoice.Value.ApprovalDate,
                        
                        
                        Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.ddMMyyyy,
                        
                        
                        
                        
                    };

                // The working-hours flag is computed once here from the element and the model path
                // key, then wrapped as a fixed boolean; later model changes do not recompute it.
                _dtmbApprovalInformationDate.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbApprovalInformationDate, "Model_CurrentInvoice_ApprovalDate"));
                    // Unlike the Value assignment above, this step checks HasValue and a null
                    // ApprovalDate before touching the node.
                    if(Model.CurrentInvoice.HasValue && !object.ReferenceEquals(Model.CurrentInvoice.Value.ApprovalDate, null) && Model.CurrentInvoice.Value.ApprovalDate.IsEnabled) {
					    MVCViewElementNodeIdentifier nodeID = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.ApprovalDate);
						// The node name is the element's Name with a _txt suffix, not the bare
						// Name used by the text box.
						nodeID.Name = "dtmbApprovalInformationDate_txt";
						Model.CurrentInvoice.Value.ApprovalDate.NodeId = nodeID;
					}
					    
			}
		}
		
				/// <inheritdoc/>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowValidationElement()
		{
			// The validation cell has no children of its own; it only carries the Validation CSS
			// class.
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdValidation == null) 
			{
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdValidation = new MVCViewTableCell(null)
				{	
					Controller = this
					,
					Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApprovalInformationRow_tdValidation",
					CssClass = "Validation",
					ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow
				}
				;
				
				
				}
		}
		
				/// <inheritdoc/>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowElement()
		{
			// Builds the rejection-reason row, its cells and their contents only once.
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow == null) 
			{
				// IsVisible is a delegate, so it is re-evaluated on every read. It is true only
				// when ApprovalState exists, is visible, has a value and equals Rejected. For
				// example, a null state short-circuits to false, and an Approved state is false.
				// The delegate reads CurrentInvoice.Value without a HasValue check.
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow = new MVCViewTableRow(null)
				{	
					Controller = this
					,
					Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRejectionReasonRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentInvoice.Value.ApprovalState != null && Model.CurrentInvoice.Value.ApprovalState.IsVisible && Model.CurrentInvoice.Value.ApprovalState.Value.HasValue && Model.CurrentInvoice.Value.ApprovalState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceApprovalStateDataContract.Rejected),
					ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformation
				}
				;
				
				
				// The cells are held in Add order: label cell, value cell, then validation cell.
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
				InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowCell1Element();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1);
				
				
				InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowCell2Element();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2);
				
				
				
				
				InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowValidationElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdValidation);
				
				
				}
		}
		
				/// <inheritdoc/>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowCell1Element()
		{
			// Builds the label cell once, parented to the rejection row field as it stands at this
			// moment.
			if (this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1 == null) 
			{
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1 = new MVCViewTableCell(null)
				{	
					Controller = this
					,
					Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRejectionReasonRow_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow
				}
				;
				
				
				// The children list is created before the span is added, so the label cell holds
				// exactly the span.
				this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeRejectionReasonLabelElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1.ChildElements.Add(_spnRejectionReasonLabel);
				
				
				}
		}
		
				/// <inheritdoc/>
		public virtual void InitializeRejectionReasonLabelElement()
		{
			// Builds the label span only once.
			if (this._spnRejectionReasonLabel == null) {
				
				// The single "Reason" wrapper serves as help text, title and visible text, so
				// changing it changes all three.
				StringValueWrapper _helpText3To2227317329 = new StringValueWrapper("Reason");
				this._spnRejectionReasonLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnRejectionReasonLabel")
                    {
                        Controller = this,
                        Id = "spnRejectionReasonLabel",
                        ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1,
                        
                        HelpText = _helpText3To2227317329,
                        
                        
                        
                        Title = _helpText3To2227317329,
                        
                        
                        
                        
                        Text = _helpText3To2227317329,
                        
                        
                        
                        
                        
                        
                    };



                    // This is the same sentence-values step as the spacer's. Because Text is
                    // assigned a StringValueWrapper here, the attribute is only written if that
                    // object is also a StringFormatValueWrapper.
                    if(this._spnRejectionReasonLabel.Text is StringFormatValueWrapper) {
				      StringFormatValueWrapper textValueWrapper = this._spnRejectionReasonLabel.Text as StringFormatValueWrapper;
				      List<object> sentenceValues = new List<object>();
				      foreach(IValueWrapper<string> valueWrapper in textValueWrapper.Values) {
				          sentenceValues.Add(new {
                              id = "",
				              value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
				          });
				      }
				      this._spnRejectionReasonLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				    }
					    
			}
		}
	}
}
