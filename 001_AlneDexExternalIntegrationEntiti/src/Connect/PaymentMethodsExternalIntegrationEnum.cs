/*
 * Eighteen payment methods numbered consecutively from 0 to 17, so SDD at 0 is the default;
 * AgreeLater is 6 here but 4 in PaymentTermsExternalIntegrationEnum.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum PaymentMethodsExternalIntegrationEnum 
	{
			 
	
				SDD = 0			
				,		 
	
				Check = 1			
				,		 
	
				Guaranting = 2			
				,		 
	
				MB = 3			
				,		 
	
				Cash = 4			
				,		 
	
				BankTransfer = 5			
				,		 
	
				AgreeLater = 6			
				, Convenios = 7
				, DebitoAutomatico = 8
				, EntrePlazos = 9
				, Established = 10
				, PagoEnEfectivo = 11
				, PagoMixto = 12
				, PagoTarjetaCredito = 13
				, CFD = 14
				, Compensation = 15
				, Credit = 16
				, VIRR = 17
	
	}		
	
	#endregion
}
