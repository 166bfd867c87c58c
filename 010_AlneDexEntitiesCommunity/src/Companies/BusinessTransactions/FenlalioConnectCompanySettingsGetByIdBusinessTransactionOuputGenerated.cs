using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionOutput for FenlalioConnectCompanySettingsGetByIdBusinessTransactionOutput
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        	
		  

		    /// <summary>
		    /// Holds whatever the repository's GetById returns for Input.Id. It is replaced on each
		    /// run.
		    /// </summary>
		    public FenlalioConnectCompanySettings QueryResult { get; set;}         
        
        
    }
}
