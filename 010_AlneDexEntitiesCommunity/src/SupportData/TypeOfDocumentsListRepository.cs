using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;


using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;


using AlneDex.Services.Marketplace.Contracts;


using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;



namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Concrete repository that handles all CRUD operations for TypeOfDocumentsList objects with
    /// the custom logic.
    /// </summary>
    public class TypeOfDocumentsListRepository : TypeOfDocumentsListRepositoryGenerated
    {
		/// <summary>
		/// Default constructor of the TypeOfDocumentsListRepository class.
		/// </summary>
		/// <param name="databaseName">The name of the configured database in the Enterprise logging block.</param>  
        public TypeOfDocumentsListRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
