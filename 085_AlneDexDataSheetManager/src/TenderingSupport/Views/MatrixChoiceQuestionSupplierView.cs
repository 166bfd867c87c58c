namespace AlneDex.DataSheetManager.TenderingSupport.Views {
    using AlneDex.DataSheetManager.TenderingSupport.Views.Generated;
    
    
    /// <summary>
    /// View base type for template Rendering Component only ASPX
    /// </summary>
    public class MatrixChoiceQuestionSupplierView : MatrixChoiceQuestionSupplierViewGenerated {
    }
}
