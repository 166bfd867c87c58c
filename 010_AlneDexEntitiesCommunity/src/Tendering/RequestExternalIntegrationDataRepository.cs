/*
 * Concrete repository whose insert, update, delete, child-saving and load behaviour all come from
 * the generated base class.
 */
namespace AlneDex.Entities.Community.Tendering {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;

    public partial class RequestExternalIntegrationDataRepository : RequestExternalIntegrationDataRepositoryGenerated {
		/// <summary>
		/// The database name goes unchanged through the generated base to EntityRepository.
		/// </summary>
		public RequestExternalIntegrationDataRepository(string databaseName) : base(databaseName){}
    }   
}
