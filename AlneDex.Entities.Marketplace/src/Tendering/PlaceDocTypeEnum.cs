/*
 * Lists document type values with explicit numbers 0 to 12, so reordering the members leaves each
 * number unchanged.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum PlaceDocTypeEnum
    {
        REPLY = 0,
        SALESCONTRACT = 1,
        NEGOTIATIONREPLY = 2,
        SALESCONTRACTMODIFICATION = 3,
        Excel = 4,
        Other = 5,
        Pdf = 6,
        Word = 7,
        Main = 8,
        NegotiationReply = 9,
        ProcedureReply = 10,
        SalesContract = 11,
        SalesContractModification = 12
    }
}
