/*
 * Passes a sequence of long ids unchanged to the DeleteTable base constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailContentDeleteTable : DeleteTable
    {
        public EmailContentDeleteTable(IEnumerable<long> items):base(items) {}
    }
}
