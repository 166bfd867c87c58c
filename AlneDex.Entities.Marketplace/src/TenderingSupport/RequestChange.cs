/*
 * A serializable carrier of one string, TargetLineId, with no behaviour.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class RequestChange
    {

        public string TargetLineId { get; set; }
    }
}
