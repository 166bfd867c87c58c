/*
 * Holds the caller's parameters for the create-message transaction as plain settable properties,
 * with no validation. A null RequestUniqueIdentifier makes the transaction create nothing.
 * MessageSide picks BuyerPPI only for Buyer, and SupplierPPI otherwise. MessageRecipientsGroup is
 * a nullable integer that the transaction casts to the recipients-group enum. CompanyCode and
 * UserCode become the message's sender codes.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateMessageBusinessTransactionInputGenerated 
	{

	  	
		#region Properties

		
		
		//OperationParameter
		//System.String
		public string RequestUniqueIdentifier { get; set; }

		
		
		//OperationParameter
		//System.String
		public string BuyerPPI { get; set; }

		
		
		//OperationParameter
		//System.String
		public string SupplierPPI { get; set; }

		
		
		//OperationParameter
		//Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum
		public Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum? MessageSide { get; set; }


		
		
		//OperationParameter
		//System.String
		public string OpportunityUniqueIdentifier { get; set; }

		
		
		//OperationParameter
		//System.String
		public string MessageBoxUniqueName { get; set; }

		
		
		//OperationParameter
		//System.String
		public string CompanyCode { get; set; }

		
		
		//OperationParameter
		//System.String
		public string UserCode { get; set; }

		
		
		//OperationParameter
		//System.Boolean
		public bool EnableAttachments { get; set; }

		
		
		//OperationParameter
		//System.String
		public string ProcedureReference { get; set; }

		
		
		//OperationParameter
		//System.String
		public string ProcedureDescrition { get; set; }

		
		
		//OperationParameter
		//System.String
		public string ProcedureLink { get; set; }

		
		
		//OperationParameter
		//System.Int32
		public int? MessageRecipientsGroup { get; set; }

		#endregion

		  	

	}
	
}
