/*
 * Defines a delete table for RegionalSkin entities that adds nothing to the DeleteTable base
 * except a constructor taking a sequence of ids.
 */
namespace AlneDex.Entities.Community.Administration
{
    using AlneDex.CommonBusiness.Entities;
	using AlneDex.Entities.Community;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data.SqlClient;
	using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;   

   /// <summary>
   /// The Delete table for entities of type RegionalSkin
   /// </summary>
   public class RegionalSkinDeleteTable : DeleteTable
    {

        /// <summary>
        /// Passes the ids unchanged to the DeleteTable base constructor and does no other work
        /// here.
        /// </summary>
        public RegionalSkinDeleteTable(IEnumerable<long> items)
            : base(items)
		  {    
		  }
     }
}
