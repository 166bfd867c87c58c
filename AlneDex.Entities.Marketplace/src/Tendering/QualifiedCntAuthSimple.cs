/*
 * Holds a company code and an id only, as plain auto-properties without entity behaviour.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class QualifiedCntAuthSimple
    {

        public string CompanyCode { get; set; }
        public long Id { get; set; }
    }
}
