namespace AlneDex.Entities.Community.Credits
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /** <summary>
	 * Encapsulates the query parameters used in CreditsTransactionsRuleCreditsTransactionsRuleSearch stored procedure.
     * </summary>
	 */
    public class CreditsTransactionsRuleSearchQueryParameters : BaseEntity4Search
    {
        #region common properties
        /// <summary>
        /// Every text filter in this class is passed through GetDbValue together with
        /// AddJokerCharToTextFields, so that one flag changes how all of them are sent to the
        /// search procedure.
        /// </summary>
        public String AllWords2Search { get; set; }

        public String ExactPhrase2Search { get; set; }

        public String OneOrMoreWords2Search { get; set; }

        public String WordsToExclude2Search { get; set; }

        /// <summary>
        /// The event is filtered by name as a string here, unlike GetByEvent, which takes the
        /// numeric event id.
        /// </summary>
        public String CreditTransactionRuleEvent { get; set; }

        /** <summary> Credit Type: Purchased or Rewarded </summary>
        */
        public Nullable<CreditPackTypeEnum> CreditsType { get; set; }

        /** <summary> Number Credits Range Lower Boundary </summary>
        */
        public Nullable<int> NrCreditsLower { get; set; }

        /** <summary> Number Credits Range Upper Boundary </summary>
        */
        public Nullable<int> NrCreditsUpper { get; set; }

        /** <summary> Last Modification Time Range Lower Boundary </summary>
        */
        public Nullable<DateTime> LastModifiedFrom { get; set; }

        /** <summary> Last Modification Time Range Upper Boundary </summary>
        */
        public Nullable<DateTime> LastModifiedTo { get; set; }

        /** <summary> Transaction State: Active or Inactive or Archived or Deleted </summary>
        */
        public Nullable<BaseStateEnum> State { get; set; }

        /** <summary> Transaction Type </summary>
        */
        public Nullable<CreditsTransactionsRuleTransactionTypeEnum> TransactionType { get; set; }

        /** <summary> if true, no credits are charged/paid or deducted </summary>
        */
        public Nullable<Boolean> NoCharge { get; set; }

        /** <summary> Order parameter of result set </summary>
        */
        public Nullable<CreditsTransactionsRuleSearchOrderParamEnum> OrderParam { get; set; }

        #endregion
    }
}
