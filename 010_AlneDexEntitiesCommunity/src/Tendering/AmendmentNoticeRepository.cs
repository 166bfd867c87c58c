/*
 * Concrete repository for amendment notices opened on a named database, with all of its behaviour
 * inherited from AmendmentNoticeRepositoryGenerated.
 */
using System.Data.Common;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class AmendmentNoticeRepository : AmendmentNoticeRepositoryGenerated
    {
        public AmendmentNoticeRepository(string databaseName) : base(databaseName) { }
    }
}
