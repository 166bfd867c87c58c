/*
 * Procurement contract states get explicit integer codes, so stored or exchanged numbers map to
 * fixed names whatever the member order. The codes are sparse: numbers in the gaps, such as 1, 4
 * or 6 to 9, still cast to this type but match no member, and Enum.IsDefined returns false for
 * them. Draft holds zero, so an unset field of this type reads as Draft.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public enum ProcurementContractStateEnumEnum 
    {
        Draft = 0
            ,
        UnderApproval = 2
            ,
        Confirmed = 3
            ,
        PendingApproval = 5
            ,
        Active = 10
            ,
        SentToSupplier = 15
            ,
        Finished = 17
            ,
        Canceled = 20
            ,
        Suspended = 30
            ,
        NotEditable = 40
            ,
        ConfirmedAndNotEditable = 45
            ,
        Modified = 51
            ,
        Extended = 52
            ,
        Ceded = 53
            ,
        Completed = 54
            ,
        Expired = 55
            ,
        NonCompliance = 56
            ,
        /// <summary>
        /// From InExecution on, the codes run without gaps from 57 to 74.
        /// </summary>
        InExecution = 57
        , Aborted = 58
        , Awaiting_Approval = 59
        , Closed_by_usage = 60
        , Duration_Limit_Reached = 61
        , Published = 62
        , Published_Draft = 63
        , Published_Waiting_Termination = 64
        , Rejected = 65
        , Renewal_Limit_Reached = 66
        , Repeated_Supplier = 67
        , To_Be_Negotiated = 68
        , Under_Negotiation = 69
        , Under_Negotiation_Purchaser_Preview = 70
        , Under_Negotiation_Supplier_Preview = 71
        , Value_Limit_Reached = 72
        , Waiting_for_Published = 73
        , Waiting_for_This_Company_Approval = 74

    }
}
