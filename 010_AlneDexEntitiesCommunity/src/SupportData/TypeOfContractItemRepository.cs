/*
 * Concrete types over the generated repository and result-set bases; they add only constructors,
 * so all persistence and query behaviour is inherited.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
public class TypeOfContractItemRepository : AlneDex.Entities.Community.SupportData.TypeOfContractItemRepositoryGenerated
{

    	#region Constructors

        /// <summary>
        /// Passes the database name to the generated base unchanged.
        /// </summary>
        public TypeOfContractItemRepository(string databaseName)
            : base(databaseName)
		{ }
		#endregion
}
    #region Data Class For Generic Metadata
    /// <summary>
    /// Row type of GetAllTypeOfContractExternalID's paged list; its inherited Fill sets ExternalID
    /// only when that column isn't DB null.
    /// </summary>
    public class GetAllTypeOfContractExternalIDQueryResultSet : GetAllTypeOfContractExternalIDQueryResultSetGenerated
		{
			#region Constructors
		public GetAllTypeOfContractExternalIDQueryResultSet ()
			:base()
		{ }

		#endregion
	}


    #endregion
}
