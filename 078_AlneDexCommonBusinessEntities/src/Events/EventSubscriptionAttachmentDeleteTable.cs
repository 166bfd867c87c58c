/*
 * Wraps a sequence of attachment ids as a DeleteTable, handing them unchanged to the base
 * constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSubscriptionAttachmentDeleteTable : DeleteTable
    {
        public EventSubscriptionAttachmentDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
