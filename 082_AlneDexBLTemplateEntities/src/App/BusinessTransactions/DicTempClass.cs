/*
 * Carries a string-keyed map of string lists, left null until a caller assigns it.
 */
using System.Collections.Generic;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class DicTempClass
    {
        public Dictionary<string, List<string>> DicTempProperties { get; set; }

        public DicTempClass()
        {
        }
    }
}
