/*
 * Passes a sequence of Int64 keys unchanged to the DeleteTable base constructor and adds no
 * behaviour of its own.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ProcedureBiddersRepliesListItemDeleteTable : DeleteTable
    {
        #region Constructors

        public ProcedureBiddersRepliesListItemDeleteTable(IEnumerable<Int64> items) : base(items)
        {
        }

        #endregion
    }
}
