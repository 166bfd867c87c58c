namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Default is zero, so an unset value reads as Default.
    /// </summary>
    public enum BidTermQuestionSupplierPerspectiveEnum
    {
        Default,
        Create,
        Update,
        View,
        // The question tab, as the page id pieces name the default perspective.
        TabQuestion = Default
    }
}
