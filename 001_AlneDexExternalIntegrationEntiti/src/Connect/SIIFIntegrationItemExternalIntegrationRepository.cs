using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// SIIFIntegrationItemExternalIntegration - Connect
	/// </summary>
	public class SIIFIntegrationItemExternalIntegrationRepository : SIIFIntegrationItemExternalIntegrationRepositoryGenerated
	{
		#region Constructors

        /// <summary>
        /// Takes the database name from the caller and passes it straight to the generated base;
        /// this class holds no state of its own.
        /// </summary>
        public SIIFIntegrationItemExternalIntegrationRepository(string databaseName)
            : base(databaseName)
        {
			// do not remove, because custom logic may be placed here
		}

		#endregion
    }
}
