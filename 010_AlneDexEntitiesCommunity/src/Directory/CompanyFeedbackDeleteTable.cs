using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Class representing the delete table for CompanyFeedback entity
    /// </summary>
    public class CompanyFeedbackDeleteTable : DeleteTable
    {
        /// <summary>
        /// Constructor to fill the table with values
        /// </summary>
        /// <param name="items">Items to delete</param>
        public CompanyFeedbackDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {

        }
    }
}
