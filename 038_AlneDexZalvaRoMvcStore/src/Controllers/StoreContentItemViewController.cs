namespace AlneDex.ZalvaRo.Mvc.Store.Controllers {
    
    using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
    
    
    /// <summary>
    /// Empty partner of the generated base; hand-written overrides go here so regenerating the base
    /// file does not overwrite them.
    /// </summary>
    public partial class StoreContentItemViewController : StoreContentItemViewControllerGenerated {
    }
}
