namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Number is 0, so an unset field on the wire reads as Number.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum EnvisagedOperatorsLovDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        Number = 0,
        [System.Runtime.Serialization.EnumMember()]
        Range = 1,
    }
}
