using System;
using System.Diagnostics.CodeAnalysis;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.OleDb;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    // <summary>
    // This repository provides a means to update and retrieve<see cref="ClassificationOptions"/> entities in the AlneDex database.
    // </summary>
    public class ClassificationOptionsRepository : ClassificationOptionsRepositoryGenerated
    {
        /// <summary>
        /// Creates an instance of the <see cref="ClassificationOptionsRepository"/> class with a specified connection string.
        /// </summary>
        public ClassificationOptionsRepository(String databaseName)
            : base(databaseName)
        {
        }
    }
}
