/*
 * Subclasses the generated numeric term repository, adding no members beyond a constructor that
 * forwards the database name.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class NumericTermRepository : NumericTermRepositoryGenerated
    {
        /// <summary>
        /// The database name goes unchanged to the base constructor; the empty body adds no state.
        /// </summary>
        public NumericTermRepository(String databaseName) : base(databaseName)
        {
        }
    }
}
