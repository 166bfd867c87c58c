using System;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// A view model the page posts back as JSON (one line of entered values, named by Key); the controller reads
    /// a list of them with GetViewModels.
    /// </summary>
    [Serializable]
    public abstract class MVCViewModelBase
    {
        public string Key { get; set; }
    }
}
