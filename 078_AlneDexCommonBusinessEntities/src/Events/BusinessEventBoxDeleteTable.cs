/*
 * Holds a sequence of long ids by passing them to the DeleteTable base, adding no behaviour of its
 * own.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Collections;

    public class BusinessEventBoxDeleteTable : DeleteTable
    {
        /// <summary>
        /// The ids go straight to the base constructor, which decides how they are stored.
        /// </summary>
        public BusinessEventBoxDeleteTable(IEnumerable<long> items)
            : base(items)
        {

        }
    }
}
