using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionInput for FenlalioTrustByCompanyCodesBusinessTransactionGenerated
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class FenlalioTrustByCompanyCodesBusinessTransactionInputGenerated
    {        
        	
		  

		    /// <summary>
		    /// Null is passed straight to the repository. ExecuteInternal does no validation of its
		    /// own.
		    /// </summary>
		    public  FenlalioTrustByCompanyCodesQueryParameters QueryParameters { get; set;}     
           
		 
    }
}
