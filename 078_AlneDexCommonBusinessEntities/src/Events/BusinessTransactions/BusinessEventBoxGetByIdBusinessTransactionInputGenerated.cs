namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventBoxGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Key of the event box to fetch. The default of 0 is passed through if it is never set.
        /// </summary>
        public long Id
        {
            get;
            set;
        }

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
