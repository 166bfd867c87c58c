/*
 * Maps one row of the budget search to the budget's state.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    [Serializable]
    public class BudgetSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public BudgetStateEnum? BaseState { get; set; }

        /// <summary>Reads a row of [dbo].[BudgetSearch].</summary>
        public void Fill(IDataReader dr)
        {
            // DBNull gives null; any other value is converted to int and cast, so 1 becomes
            // Active.
            BaseState = dr["BaseState"] is DBNull ? (BudgetStateEnum?)null : (BudgetStateEnum)Convert.ToInt32(dr["BaseState"]);
        }
    }
}
