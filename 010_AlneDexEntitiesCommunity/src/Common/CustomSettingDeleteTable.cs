/*
 * Hands a sequence of Int64 keys unchanged to the DeleteTable base and adds nothing else.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Common
{
    public class CustomSettingDeleteTable : DeleteTable
    {
        public CustomSettingDeleteTable(IEnumerable<Int64> items)
            : base(items)
        { }
    }
}
