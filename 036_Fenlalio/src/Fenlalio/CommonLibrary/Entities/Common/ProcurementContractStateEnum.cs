/*
 * States of a procurement contract, each with an explicit number from 0 to 35 and no gaps. Because
 * each number is written out, moving or adding a name elsewhere does not change any existing
 * value. Draft is 0, so an unset field reads as Draft.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// State of a procurement contract.
    /// </summary>
    public enum ProcurementContractStateEnum
    {
        /// <summary>
        /// 0 is the default of an unset enum field.
        /// </summary>
        Draft = 0,
        Created = 1,
        InConfiguration = 2,
        InEdition = 3,
        InAuthorization = 4,
        Submited = 5,
        JectPending = 6,
        Accepted = 7,
        Approved = 8,
        Rejected = 9,
        Signed = 10,
        InExecution = 11,
        AwaitingDelivery = 12,
        Purchase = 13,
        PartialShipped = 14,
        Shipped = 15,
        Returned = 16,
        PartialInvoiced = 17,
        Invoiced = 18,
        PartialPaid = 19,
        Paid = 20,
        Executed = 21,
        Completed = 22,
        Finished = 23,
        ContractReport = 24,
        Modification = 25,
        ModificationApproved = 26,
        Modified = 27,
        RenewalExecuted = 28,
        Expired = 29,
        Terminated = 30,
        Rescinded = 31,
        Cancelled = 32,
        Attribution_Canceled = 33,
        Document_Canceled = 34,
        Archived = 35
    }
}
