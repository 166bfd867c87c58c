/*
 * Concrete repository that the entity's lazily created Repository property builds and initializes;
 * it adds no members, so all stored-procedure access comes from the generated base.
 */
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class DocumentTimestampBalanceObjectRepository : DocumentTimestampBalanceObjectRepositoryGenerated
    {
        #region Constructors
        /// <summary>
        /// Receives the entity's static database name and passes it to the base unchanged.
        /// </summary>
        public DocumentTimestampBalanceObjectRepository(string databaseName)
            : base(databaseName)
        {
        }
        #endregion
    }
}
