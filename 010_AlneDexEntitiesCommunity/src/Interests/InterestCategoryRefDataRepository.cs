/*
 * Concrete repository for interest category reference data that adds no behavior of its own, so
 * its queries, inserts, updates, deletes and bulk loads all come from the generated base class.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using System.Data.Common;
using Microsoft.SqlServer.Server;
using System.Transactions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Users;
namespace AlneDex.Entities.Community.Interests
{
    /// <summary>
    /// <inheritdoc />
    /// </summary>
    public class InterestCategoryRefDataRepository : InterestCategoryRefDataRepositoryGenerated 
    {
        #region constructors

        /// <summary>
        /// The database name goes unchanged through the generated base to the entity repository it
        /// derives from.
        /// </summary>
        public InterestCategoryRefDataRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion
    }
}
