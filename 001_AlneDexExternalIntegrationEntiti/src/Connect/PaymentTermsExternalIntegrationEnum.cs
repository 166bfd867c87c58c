/*
 * Eighteen payment terms numbered consecutively from 0 to 17; the digits in names such as dias30
 * and dias15 do not set their values: dias30 is 1, dias15 is 5 and Pay30Days is 17.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum PaymentTermsExternalIntegrationEnum 
	{
			 
	
				ProntoPagamento = 0			
				,		 
	
				dias30 = 1			
				,		 
	
				dias60 = 2			
				,		 
	
				dias90 = 3			
				,		 
	
				AgreeLater = 4			
				,		 
	
				dias15 = 5			
				, PaymentTermsOption1 = 6
				, PaymentTermsOption2 = 7
				, PaymentTermsOption3 = 8
				, PaymentTermsOption4 = 9
				, PaymentTermsOption5 = 10
				, PaymentTermsOption6 = 11
				, CreateInvoiceManual = 12
				, Custom1 = 13
				, Custom2 = 14
				, Custom3 = 15
				, CustomOption = 16
				, Pay30Days = 17
	
	}		
	
	#endregion
}
