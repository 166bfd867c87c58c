namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Carries only the optional audit-fields override for the get-all query.
    /// </summary>
    public class BusinessEventGetAllBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// This property is responsible to determine if inner audit fields 
        /// should be fetched for the current execution of this transaction.
        /// <para/>
        /// If this property is null, then the transaction will follow the 
        /// stablished as default configuration. If this property has
        /// value, then it must override default configuration, indifferent
        /// if its value is true or false.
        /// </summary>
		public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
