/*
 * Turns a create data contract for supplier bank information into its entity, and a custom list of
 * such contracts into an entity list. The list overload hands the single-item converter to a
 * shared list helper.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Adapter for {@link Connect}.
    /// </summary>
	public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// A null contract gives null. Otherwise a new entity is filled, and null members are
		/// skipped so the entity keeps its own defaults for them.
		/// </summary>
		public static ContractSupplierBankInformationExternalIntegration Transform(ContractSupplierBankInformationExternalIntegrationCreateDataContract dc)
		{
		    ContractSupplierBankInformationExternalIntegration result = null;
		    
		    if(dc != null) 
		    {
		        result = new ContractSupplierBankInformationExternalIntegration();
                
		        result.InternalUID = dc.InternalUID;
	            if(dc.CompanyName != null) result.CompanyName = dc.CompanyName;
	            if(dc.BankName != null) result.BankName = dc.BankName;
	            // The account type is converted by the Transform overload that matches its type.
	            if(dc.AccountType != null) result.AccountType = Transform(dc.AccountType);
	            if(dc.AccountNumber != null) result.AccountNumber = dc.AccountNumber;
            }

            return result;
		}

	    public static EntityList<ContractSupplierBankInformationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract> dcs)
		{
		    // The single-item Transform above is passed as the converter argument.
		    return TransformDataContractListToEntityExternalIntegrationList<ContractSupplierBankInformationExternalIntegration, ContractSupplierBankInformationExternalIntegrationCreateDataContract>(dcs, Transform);
		}
    }
}
