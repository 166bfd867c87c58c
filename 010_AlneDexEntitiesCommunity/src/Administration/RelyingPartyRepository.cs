/*
 * Concrete RelyingParty repository; its stored procedures and queries come from
 * RelyingPartyRepositoryGenerated.
 */
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
	public class RelyingPartyRepository : RelyingPartyRepositoryGenerated
	{
		/// <summary>
		/// Passes the database name unchanged to the generated base constructor.
		/// </summary>
		public RelyingPartyRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
