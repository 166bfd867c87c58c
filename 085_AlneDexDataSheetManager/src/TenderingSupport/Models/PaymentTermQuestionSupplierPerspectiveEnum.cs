namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Default is zero, so an unset value reads as Default.
    /// </summary>
    public enum PaymentTermQuestionSupplierPerspectiveEnum
    {
        Default,
        Create,
        Update,
        View,
        /// <summary>The same value: the data sheet's include creator names the editable (Default) perspective Edit.</summary>
        Edit = Default
    }
}
