/*
 * Passes a sequence of long keys straight to the shared DeleteTable base type, adding no logic of
 * its own.
 */
using System.Collections;
using System.Collections.Generic;
using AlneDex.Entities.Community;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class AwardReportDocumentDetailDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// Items go to the base constructor unchanged, with no null, empty or duplicate checks
        /// here.
        /// </summary>
        public AwardReportDocumentDetailDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
