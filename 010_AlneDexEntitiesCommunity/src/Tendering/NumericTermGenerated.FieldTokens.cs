namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The binary-serialization field tokens of NumericTermGenerated (added: the first commit's piece writes and
    /// reads them but does not declare them). Writer and reader share these values.
    /// </summary>
    public abstract partial class NumericTermGenerated
    {
        private enum FieldTypeTokens : short
        {
            SignificativeDigitsToken = 1,
            ValueToken = 2,
        }
    }
}
