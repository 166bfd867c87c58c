/*
 * Gives StaticTerm entities a concrete repository that adds no members and passes the database
 * name straight to the generated base.
 */
using System.Data.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// StaticTermGenerated.Repository builds one instance with "FenlalioCommunity" and calls
	/// Initialize before sharing it.
	/// </summary>
	public class StaticTermRepository : StaticTermRepositoryGenerated{public StaticTermRepository(string databaseName) : base(databaseName){}}  
}
