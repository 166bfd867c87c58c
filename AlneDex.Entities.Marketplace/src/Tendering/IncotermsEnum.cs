/*
 * Lists the Incoterms rules plus FAS_FOB; values are implicit, EXW being 0 and FAS_FOB 11.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum IncotermsEnum
    {
        EXW,
        FCA,
        FAS,
        FOB,
        CPT,
        CFR,
        CIF,
        CIP,
        DAP,
        DPU,
        DDP,
        FAS_FOB
    }
}
