namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The default value 0 sorts receipts by creation date, oldest first.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum GetContractNoticeReceiptsQueryOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        CreatedDateASC = 0,
        [System.Runtime.Serialization.EnumMember()]
        CreatedDateDESC = 1,
    }
}
