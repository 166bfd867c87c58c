using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.OleDb;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Tendering
{
    // <summary>
    // This provides a pass through containter to use for performing bulk deletes of <see cref="ClassificationOptions"/> entities.
    // </summary>
    public class ClassificationOptionsDeleteTable : DeleteTable
    {
        /// <summary>
        /// Only the ids are needed for bulk deletes, so the container takes plain 64-bit ids rather
        /// than entities; an empty sequence gives an empty table.
        /// </summary>
        public ClassificationOptionsDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
        }
    }
}
