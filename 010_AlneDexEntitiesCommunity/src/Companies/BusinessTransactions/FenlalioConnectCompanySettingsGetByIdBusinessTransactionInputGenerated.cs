using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionInput for FenlalioConnectCompanySettingsGetByIdBusinessTransactionGenerated
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class FenlalioConnectCompanySettingsGetByIdBusinessTransactionInputGenerated
    {        
        	
		  

		    /// <summary>
		    /// The identifier of the settings record to fetch. It is a non-nullable long, so it
		    /// defaults to 0 when never set.
		    /// </summary>
		    public  long Id { get; set;}         
          
        	
		  

		    /// <summary>
		    /// Nullable, so callers can leave the audit-field choice unset instead of forcing
		    /// false.
		    /// </summary>
		    public  System.Nullable<bool> GetAuditFields { get; set;}         
        
        
        
    }
}
