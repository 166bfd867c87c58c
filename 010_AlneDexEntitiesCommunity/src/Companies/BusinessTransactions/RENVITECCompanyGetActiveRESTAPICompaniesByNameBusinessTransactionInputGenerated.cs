using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{    
    /// <summary>
    /// BusinessTransactionInput for RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionGenerated
    /// 
    /// This class uses Attributes to identify the members of this class and to provides  metadata information for this entity
    /// See the base class Attributes for more information 
    /// 
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInputGenerated
    {        
        	
		  

		    /// <summary>
		    /// Passed to the repository without trimming or a null check.
		    /// </summary>
		    public  string CompanyName { get; set;}     
           
		 

        	
		  

		    /// <summary>
		    /// Window start, nullable and forwarded as is.
		    /// </summary>
		    public  System.Nullable<System.DateTime> FromDate { get; set;}     
           
		 

        	
		  

		    /// <summary>
		    /// Window end, nullable and forwarded as is.
		    /// </summary>
		    public  System.Nullable<System.DateTime> ToDate { get; set;}     
           
		 

        	
		  

		    /// <summary>
		    /// Paging bounds. StartIdx and EndIdx are forwarded even when null.
		    /// </summary>
		    public  System.Nullable<long> StartIdx { get; set;}     
           
		 

        	
		  

		    public  System.Nullable<long> EndIdx { get; set;}     
           
		 
    }
}
