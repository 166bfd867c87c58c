namespace AlneDex.Entities.Community.Tendering
{
    using System;

    /// <summary>
    /// ContractExecutionPlan object, which represents contractExecutionPlanObject object.
    /// </summary>
    [Serializable]
    public class ContractExecutionPlan : ContractExecutionPlanGenerated
    {
        #region Construction

        /// <summary>
        /// Create instance of class <see cref="AlneDex.Entities.Community.Tendering.ContractExecutionPlan" />.
        /// </summary>
        public ContractExecutionPlan()
        {
        }

        #endregion Construction
    }
}
