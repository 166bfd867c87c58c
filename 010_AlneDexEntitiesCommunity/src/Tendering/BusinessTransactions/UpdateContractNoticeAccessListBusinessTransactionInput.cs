/*
 * Input for reassigning access entries: the contract notice unique identifiers to visit, the
 * company code to look for in each access list, and the code of the company that replaces it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    public class UpdateContractNoticeAccessListBusinessTransactionInputGenerated
    {
        public CustomList<string> ContractNoticeUniqueIdentifiers
        {
            get;
            set;
        }
        public string OldCompanyCode
        {
            get;
            set;
        }
        public string NewCompanyCode
        {
            get;
            set;
        }
    }
    
    public class UpdateContractNoticeAccessListBusinessTransactionInput : UpdateContractNoticeAccessListBusinessTransactionInputGenerated
    {   
    }
}
