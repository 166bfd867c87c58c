using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionOutput for RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOutput
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        	
		  

		    /// <summary>
		    /// The rows matching the name, window and page.
		    /// </summary>
		    public CustomList<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSet> QueryResult { get; set;}         
        
        
    }
}
