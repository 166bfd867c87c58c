/*
 * Builds read-only view elements for three cells of one contract-invoice grid row: an issue date
 * box, a reception date box and a currency box for the expected total. Each method creates its
 * element and gives it an id and name that end in the row index, so each row's controls differ. It
 * binds the element to a value node of the row item, disables it and hangs it under the column
 * element passed in. When the bound node exists and is enabled, the method stores a node
 * identifier on that node, which ties the node to the rendered control's name.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.CommonLibrary.MvcBase;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
	
		/// <summary>
		/// Returns a disabled date-time box for one row; row index 3, for example, yields id and
		/// name dtmbIssueDateBox_3.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeIssueDateBoxElement(MVCViewElement issueDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			// One empty-string wrapper is shared by the help text and the title.
			StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
			MVCViewDateTimeBox element;
			element = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbIssueDateBox@");
		
			//common mvc properties    
			element.Controller = this; 
			element.Id = $"dtmbIssueDateBox_{rowIdxContractInvoiceGrid}";
			element.Name = $"dtmbIssueDateBox_{rowIdxContractInvoiceGrid}"; 		
		
		
			// The delegate reads item.Value.IssueDate each time it is invoked, so it sees the node
			// as it is at that moment rather than at build time.
			element.ValueNode = delegate{ return item.Value.IssueDate; }; 
		
		
		 	element.IsEnabled = false;
		
		
			//Mvc.Properties.build							      	
			element.ParentElement = issueDateColColumn;
		
		
		 	element.HelpText = emptyValueWrapper; 
		 	element.Title = emptyValueWrapper; 	
			
		
		// Value is only assigned when the row item has a value; otherwise the element keeps its
		// default value.
		if (item.HasValue) element.Value = item.Value.IssueDate; 
		
		
	    	element.Pattern = MVCViewDateBox.DatePattern.Full;
		

		MVCViewDateTimeBox dateElement = element;
 		// ValidateWorkingHours runs once here with the key item_IssueDate, and its result is
 		// wrapped as a fixed boolean rather than a delegate.
 		dateElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dateElement, "item_IssueDate"));

					
			// The identifier is set only for a present, enabled node, and its name adds a _txt_
			// infix, giving dtmbIssueDateBox_txt_3 for row 3.
			if(item.HasValue && item.Value.IssueDate != null && item.Value.IssueDate.IsEnabled) 
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
				nodeId.Name = $"dtmbIssueDateBox_txt_{rowIdxContractInvoiceGrid}";
				item.Value.IssueDate.NodeId = nodeId;
			}
				      
		
		
		return element;
		}
	
		/// <summary>
		/// Same steps as the issue date box, but bound to OriginalReceptionDate and validated with
		/// the key item_OriginalReceptionDate.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeReceptionDateBoxElement(MVCViewElement receptionDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
			MVCViewDateTimeBox element;
			element = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbReceptionDateBox@");
		
			//common mvc properties    
			element.Controller = this; 
			element.Id = $"dtmbReceptionDateBox_{rowIdxContractInvoiceGrid}";
			element.Name = $"dtmbReceptionDateBox_{rowIdxContractInvoiceGrid}"; 		
		
		
			element.ValueNode = delegate{ return item.Value.OriginalReceptionDate; }; 
		
		
		 	element.IsEnabled = false;
		
		
			//Mvc.Properties.build							      	
			element.ParentElement = receptionDateColColumn;
		
		
		 	element.HelpText = emptyValueWrapper; 
		 	element.Title = emptyValueWrapper; 	
			
		
		if (item.HasValue) element.Value = item.Value.OriginalReceptionDate; 
		
		
	    	element.Pattern = MVCViewDateBox.DatePattern.Full;
		

		MVCViewDateTimeBox dateElement = element;
 		dateElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dateElement, "item_OriginalReceptionDate"));

					
			if(item.HasValue && item.Value.OriginalReceptionDate != null && item.Value.OriginalReceptionDate.IsEnabled) 
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.OriginalReceptionDate);
				nodeId.Name = $"dtmbReceptionDateBox_txt_{rowIdxContractInvoiceGrid}";
				item.Value.OriginalReceptionDate.NodeId = nodeId;
			}
				      
		
		
		return element;
		}
		
		
		
		/// <summary>
		/// Builds the disabled currency box showing the row's expected total value, in the row's
		/// contract currency.
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeExpectedTotalValueBox2Element(MVCViewElement expectedTotalValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
		{
			StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
			MvcViewCurrencyBox element;
			element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxExpectedTotalValueBox2@");
		
			//common mvc properties    
			element.Controller = this; 
			element.Id = $"cbxExpectedTotalValueBox2_{rowIdxContractInvoiceGrid}";
			element.Name = $"cbxExpectedTotalValueBox2_{rowIdxContractInvoiceGrid}"; 		
		
		
			element.ValueNode = delegate{ return item.Value.ExpectedTotalValue; }; 
		
		
			// Visibility is a delegate, so the box is hidden whenever the expected total node
			// reports no value at the time visibility is read.
			element.IsVisible = new DelegateValueWrapper<bool?>(delegate{ return item.Value.ExpectedTotalValue.HasValue; });
		
		
		 	element.IsEnabled = false;
		
		
			//Mvc.Properties.build							      	
			element.ParentElement = expectedTotalValueColColumn;
		
		
		 	element.HelpText = emptyValueWrapper; 
		 	element.Title = emptyValueWrapper; 	
			
		
			element.Value = item.Value.ExpectedTotalValue;
			// Minimum and maximum are copied only when the node defines them; otherwise the
			// element keeps its own bounds.
			if(item.Value.ExpectedTotalValue != null && item.Value.ExpectedTotalValue.MinValue != null && item.Value.ExpectedTotalValue.MinValue.HasValue)
			{
				element.MinValue = item.Value.ExpectedTotalValue.MinValue;
			}             
			if(item.Value.ExpectedTotalValue != null && item.Value.ExpectedTotalValue.MaxValue != null && item.Value.ExpectedTotalValue.MaxValue.HasValue)
			{
				element.MaxValue = item.Value.ExpectedTotalValue.MaxValue;
			} 
		
		
			// The currency code comes from the row's contract, not from the value node.
			element.CurrencyCode = item.Value.ContractCurrencyCode;
		
					
			if(item.HasValue && item.Value.ExpectedTotalValue != null && item.Value.ExpectedTotalValue.IsEnabled) 
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.ExpectedTotalValue);
				// Unlike the date boxes, the identifier name here equals the element id, with no
				// _txt_ infix.
				nodeId.Name = $"cbxExpectedTotalValueBox2_{rowIdxContractInvoiceGrid}";
				item.Value.ExpectedTotalValue.NodeId = nodeId;
			}
				      
		
		
		return element;
		}
	}
	
}
