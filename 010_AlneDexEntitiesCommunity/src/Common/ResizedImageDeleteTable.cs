/*
 * Wraps a sequence of long ids in the DeleteTable base; the constructor passes them straight
 * through, and no behavior is added.
 */
namespace AlneDex.Entities.Community.Common
{
    using Microsoft.SqlServer.Server;
    using System.Collections;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;

    #region ResizedImageDeleteTable

    public class ResizedImageDeleteTable : DeleteTable
    {
        public ResizedImageDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
    #endregion
}
