/*
 * Concrete DashboardItem repository adding nothing to DashboardItemRepositoryGenerated; its only
 * constructor passes the database name to that base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ManagementConsole.Entities.Core
{
    /// <summary>
    /// [Reporting industry].
    /// <para xml:lang="hr">[Izvjestavanje]</para>
    /// </summary>  
    public class DashboardItemRepository : DashboardItemRepositoryGenerated
    {

        public DashboardItemRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
