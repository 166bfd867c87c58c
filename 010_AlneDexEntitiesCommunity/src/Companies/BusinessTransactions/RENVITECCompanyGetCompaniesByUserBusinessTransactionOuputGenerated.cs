using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionOutput for RENVITECCompanyGetCompaniesByUserBusinessTransactionOutput
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class RENVITECCompanyGetCompaniesByUserBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        	
		  

		    /// <summary>
		    /// The page of companies returned for the user.
		    /// </summary>
		    public CustomList<RENVITECCompanyGetCompaniesByUserQueryResultSet> QueryResult { get; set;}         
        
        
    }
}
