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

        /// <summary>The URL of the page, for the pages opened from it to link back.</summary>
        public IValueWrapper<string> CurrentUrl { get; set; }

        /// <summary>Sets which of the model's nodes are required (IsRequiredAttribute).</summary>
        public virtual void FillRequiredModelAttributes()
        {
        }

        /// <summary>The URL the page that opened this one asks to be called when this one closes.</summary>
        public UrlValueWrapper CallBackUrl { get; set; }
    }
}
