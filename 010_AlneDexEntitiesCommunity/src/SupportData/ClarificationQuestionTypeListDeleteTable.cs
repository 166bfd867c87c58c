using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server; 
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Provides IEnumerable of SqlDataRecord for ADO.NET purposes.
    /// </summary>
    public class ClarificationQuestionTypeListDeleteTable : DeleteTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="items">Enumerable items.</param>
        public ClarificationQuestionTypeListDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
