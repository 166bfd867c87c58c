/*
 * Defines a delete table for date event configurations whose constructor passes the given long
 * values unchanged to the DeleteTable base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events 
{
    public class DateEventConfigurationDeleteTable : DeleteTable
    {
        #region Constructors
        public DateEventConfigurationDeleteTable(IEnumerable<long> items) : base(items)
        {
        }


        #endregion
    }
}
