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
            ModelKey = new ValueWrapper<string>(Guid.NewGuid().ToString("N"));
        }

        /// <summary>The key the page's model is known by in the URLs of its actions.</summary>
        public ValueWrapper<string> ModelKey { get; set; }

        public IValueWrapper<string> CurrentPageName { get; set; }

        public ValueWrapper<bool?> DisplayViewAsPopup { get; set; }

        public IValueWrapper<string> PreviousContextLabel { get; set; }

        public string PreviousContextUrl { get; set; }

        /// <summary>Marks the fields the screen requires; a model with required fields overrides it.</summary>
        public virtual void FillRequiredModelAttributes()
        {
        }
    }
}
