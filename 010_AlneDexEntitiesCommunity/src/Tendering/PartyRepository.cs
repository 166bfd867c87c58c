/*
 * Party repository that only passes the database name to the generated base, which holds all
 * queries and parameters.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class PartyRepository : PartyRepositoryGenerated
    {
        #region Constructor
        public PartyRepository(string databaseName) : base(databaseName) { }
        #endregion
    }
}
