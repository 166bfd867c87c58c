/*
 * Serializable CompanyRatings entity that adds only an empty public constructor to what
 * CompanyRatingsGenerated supplies.
 */
using System;
using System.Data.Common;


using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Directory {
    [Serializable]
    public class CompanyRatings : CompanyRatingsGenerated {
		
		public CompanyRatings(){
		}	
		
      	
    }  	
}
