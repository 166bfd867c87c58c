namespace AlneDex.ProcurementProcedureProfile.Engine.Tendering
{
    /// <summary>
    /// The states of a sales contract's process instance that the management screen tells apart: a contract
    /// just created (New) or saved but not yet sent on (Saved), which can still be edited.
    /// </summary>
    public enum SalesContractProcessInstanceState
    {
        New,
        Saved
    }
}
