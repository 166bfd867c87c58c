/*
 * Serializable DashboardItem entity that declares no members beyond a public parameterless
 * constructor, so the counts, filters, dates, Id and version read by the tables in this document
 * come from DashboardItemGenerated.
 */
using AlneDex.ManagementConsole.Entities.Communication;
using Microsoft.SqlServer.Server;
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;

namespace AlneDex.ManagementConsole.Entities.Core
{
    /// <summary>
    /// [Reporting industry].
    /// <para xml:lang="hr">[Izvjestavanje]</para>
    /// </summary>
	[Serializable]
    public class DashboardItem : DashboardItemGenerated
    {
        public DashboardItem()
        {
        }
    }
}
