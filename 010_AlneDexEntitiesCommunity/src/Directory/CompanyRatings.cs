using System;
using System.Data.Common;


using Fenlalio.CommonLibrary.TextLiterals;
using Fenlalio.CommonLibrary.Conversion;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Elements;
using Fenlalio.CommonLibrary.CustomAttributes;
using Fenlalio.CommonLibrary.TypeMapping;
using Fenlalio.CommonLibrary.Harvester;
using Fenlalio.CommonLibrary.MdaHelper;
using Fenlalio.CommonLibrary.Conversion.Serialization;
using Fenlalio.CommonLibrary.MYSystem.MetaModels;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Directory {
    /// <summary>
    /// Adds nothing to the generated base, so rating fields and persistence behaviour all come from
    /// CompanyRatingsGenerated.
    /// </summary>
    [Serializable]
    public class CompanyRatings : CompanyRatingsGenerated {
		
		public CompanyRatings(){
		}	
		
      	
    }  	
}
