namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The page that a user task opens in.
    /// </summary>
    public enum EditorTypeEnum
    {
        ShowApprovalPage = 0
    }
}
