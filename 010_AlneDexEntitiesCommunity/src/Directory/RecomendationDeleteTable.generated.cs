/*
 * Wraps a sequence of Int64 ids and hands it straight to the DeleteTable base constructor.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class RecomendationDeleteTable : DeleteTable
    {
        public RecomendationDeleteTable(IEnumerable<Int64> items)
			: base(items) { }

    }
}
