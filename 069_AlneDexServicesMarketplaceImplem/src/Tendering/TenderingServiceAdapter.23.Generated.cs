namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Persistent;
    using Fenlalio.CommonLibrary.SOA;
    using Entities.Marketplace.Tendering;
    using Entities.Marketplace.Tendering.Enums;    
    using Fenlalio.ReferenceData.Entities;
    

    // GENERATED Code - DO NOT EDIT
    //This is the generated part of TenderingServiceAdapter
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        public static GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract dc)
        {
		    GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters entity = null;
            if(dc != null)
            {
                entity = new GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters();

                entity.SupplierCode = dc.SupplierCode;
                entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				
                if(dc.StartIdx != null)
                {
			        entity.StartIdx = dc.StartIdx;
                }
			
                if(dc.EndIdx != null)
                {
			        entity.EndIdx = dc.EndIdx;
                }
			
                if(dc.OrderParam != null)
                {
			        entity.OrderParam = Transform( dc.OrderParam );
                }
			
            }
            return entity;
        }
        
        public static CustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract> dcs)
        {            
            return TransformDataContractListToCustomList<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract>(dcs, TenderingServiceAdapter.Transform);
        }
        
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract Transform(GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters queryParams)
        {            		    
            AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract dataContract = null;

            if(queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract();
                
                dataContract.SupplierCode = queryParams.SupplierCode;
            
                dataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
		
                if(queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }
		
                if(queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }
		
                if(queryParams.OrderParam != null)
                {
                    dataContract.OrderParam = Transform(queryParams.OrderParam);
                }
            }			
            return dataContract;
        }

    }
}
