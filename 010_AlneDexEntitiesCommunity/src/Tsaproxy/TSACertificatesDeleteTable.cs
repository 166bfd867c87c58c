/*
 * Wraps a sequence of long ids for deletion and hands them unchanged to the DeleteTable base
 * constructor.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSACertificatesDeleteTable : DeleteTable
    {

        public TSACertificatesDeleteTable (IEnumerable<long> items) : base(items)
        {
        }
    }
}
