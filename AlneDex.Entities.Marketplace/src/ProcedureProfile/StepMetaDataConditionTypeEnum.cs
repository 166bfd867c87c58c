namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// How a step condition compares its argument with its value.
    /// </summary>
    public enum StepMetaDataConditionTypeEnum
    {
        Equal
    }
}
