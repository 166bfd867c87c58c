using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionInput for RENVITECCompanyGetCompaniesByUserBusinessTransactionGenerated
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class RENVITECCompanyGetCompaniesByUserBusinessTransactionInputGenerated
    {        
        	
		  

		    /// <summary>
		    /// Passed to the repository without trimming or a null check.
		    /// </summary>
		    public  string Username { get; set;}     
           
		 

        	
		  

		    /// <summary>
		    /// Window start, forwarded as nullable.
		    /// </summary>
		    public  System.Nullable<System.DateTime> FromDate { get; set;}     
           
		 

        	
		  

		    /// <summary>
		    /// Window end, forwarded as nullable.
		    /// </summary>
		    public  System.Nullable<System.DateTime> ToDate { get; set;}     
           
		 

        	
		  

		    /// <summary>
		    /// StartIdx and EndIdx bound the page and may be null.
		    /// </summary>
		    public  System.Nullable<long> StartIdx { get; set;}     
           
		 

        	
		  

		    public  System.Nullable<long> EndIdx { get; set;}     
           
		 
    }
}
