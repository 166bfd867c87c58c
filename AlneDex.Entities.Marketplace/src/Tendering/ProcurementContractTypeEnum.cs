/*
 * Lists the kinds a procurement contract can have; Undefined comes first, so it is the default
 * value 0.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ProcurementContractTypeEnum
    {
        Undefined,
        PublicProcurementContract,
        ConcessionContract,
        Work,
        Service,
        Supplies,
        Collaboration,
        Purchase,
        KAN,
        Contract,
        Normal,
        ProcurementContractType
    }
}
