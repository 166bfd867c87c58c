using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionInput for RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionGenerated
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInputGenerated
    {        
        	
		  

		    /// <summary>
		    /// Start of the date window. Null is passed through unchanged.
		    /// </summary>
		    public  System.Nullable<System.DateTime> FromDate { get; set;}         

        	
		  

		    /// <summary>
		    /// End of the date window, passed through as nullable.
		    /// </summary>
		    public  System.Nullable<System.DateTime> ToDate { get; set;}         

        	
		  

		    /// <summary>
		    /// StartIdx and EndIdx bound the requested page. Both may be null and are forwarded as
		    /// is.
		    /// </summary>
		    public  System.Nullable<long> StartIdx { get; set;}         

        	
		  

		    public  System.Nullable<long> EndIdx { get; set;}         
        
        
        
    }
}
