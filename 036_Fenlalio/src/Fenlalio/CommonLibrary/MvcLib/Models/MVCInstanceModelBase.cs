using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The base of the models that a controller keeps one instance of per page: the page's name,
    /// whether it shows as a pop-up and the page it was opened from.
    /// </summary>
    [Serializable]
    public abstract class MVCInstanceModelBase : MVCModelBase
    {
        protected MVCInstanceModelBase()
        {
            DisplayViewAsPopup = new ValueWrapper<bool?>(false);
        }

        public IValueWrapper<string> CurrentPageName { get; set; }

        public ValueWrapper<bool?> DisplayViewAsPopup { get; set; }

        public IValueWrapper<string> PreviousContextLabel { get; set; }

        public string PreviousContextUrl { get; set; }
    }
}
