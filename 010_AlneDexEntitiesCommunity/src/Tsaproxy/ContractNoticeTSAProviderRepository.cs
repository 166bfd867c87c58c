using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
	/// <summary>
	/// Repository class for ContractNoticeTSAProvider object.
	/// </summary>
	public class ContractNoticeTSAProviderRepository : ContractNoticeTSAProviderRepositoryGenerated 
    {

        /// <summary>
		/// Initializes a new instance of the <see cref="ContractNoticeTSAProviderRepository"/> class.
        /// </summary>
        public ContractNoticeTSAProviderRepository(string databaseName)
			: base(databaseName)
		{
		}

	}
}
