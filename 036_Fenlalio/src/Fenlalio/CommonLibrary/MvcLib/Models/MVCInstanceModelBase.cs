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
            ModelKey = new StringValueWrapper(Guid.NewGuid().ToString("N"));
        }

        /// <summary>The key the page's model is known by in the URLs of its actions.</summary>
        public StringValueWrapper ModelKey { get; set; }

        public IValueWrapper<string> CurrentPageName { get; set; }

        /// <summary>The data of the request the page is answering (its URI's parameters).</summary>
        public MVCModelRequestData RequestData
        {
            get { return requestData ?? (requestData = new MVCModelRequestData()); }
        }

        private MVCModelRequestData requestData;

        public ValueWrapper<bool?> DisplayViewAsPopup { get; set; }

        public StringValueWrapper PreviousContextLabel { get; set; }

        public UrlValueWrapper PreviousContextUrl { get; set; }

        /// <summary>The URL of the page, for the pages opened from it to link back.</summary>
        public IValueWrapper<string> CurrentUrl { get; set; }

        /// <summary>Sets which of the model's nodes are required (IsRequiredAttribute).</summary>
        public virtual void FillRequiredModelAttributes()
        {
        }

        /// <summary>The URL the page that opened this one asks to be called when this one closes.</summary>
        public UrlValueWrapper CallBackUrl { get; set; }

        [NonSerialized]
        private System.Collections.Generic.List<ViewElements.MVCViewMessage> messages;

        /// <summary>The full name of the controller working on the model (set when the controller takes it up).</summary>
        public string CurrentControllerName { get; set; }

        /// <summary>The model of the page that includes this one (see AddChildModel).</summary>
        public MVCInstanceModelBase ParentModel { get; set; }

        /// <summary>The prefix of an included page's element names, keeping them apart from the including page's.</summary>
        public TreeModel.ValueNodes.StringValueNode ViewElementsPrefix { get; } = new TreeModel.ValueNodes.StringValueNode();

        /// <summary>The messages the page's panel shows for this model.</summary>
        public System.Collections.Generic.List<ViewElements.MVCViewMessage> Messages
        {
            get { return messages ?? (messages = new System.Collections.Generic.List<ViewElements.MVCViewMessage>()); }
        }

        private System.Collections.Generic.Dictionary<string, bool> mvvmChangePermissions;

        /// <summary>
        /// Which of the values the page posts back in its view models (GetViewModels) the user may
        /// change, by "view model key|value key"; a key not listed may not be changed.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, bool> MVVMChangePermissions
        {
            get { return mvvmChangePermissions ?? (mvvmChangePermissions = new System.Collections.Generic.Dictionary<string, bool>()); }
        }

        /// <summary>Adds the messages of a node's failed check to the page's messages.</summary>
        public void AddValidationMessages(System.Collections.Generic.IEnumerable<ViewElements.MVCViewMessage> validationMessages)
        {
            if (validationMessages != null)
                Messages.AddRange(validationMessages);
        }

        /// <summary>Makes this model the parent of an included page's model.</summary>
        public void AddChildModel(MVCInstanceModelBase model)
        {
            model.ParentModel = this;
        }
        private System.Collections.Generic.Dictionary<string, object> elementData;

        /// <summary>Keeps an element's data (a wall's rows ...) with the page's model, so later requests on the page find it.</summary>
        public void AddElementData(string key, object data)
        {
            if (elementData == null)
                elementData = new System.Collections.Generic.Dictionary<string, object>();
            elementData[key] = data;
        }

        /// <summary>Whether the model keeps element data under the key.</summary>
        public bool HasElementData(string key)
        {
            return elementData != null && elementData.ContainsKey(key);
        }

        /// <summary>The element data the model keeps under the key, or null.</summary>
        public object GetElementData(string key)
        {
            object data;
            return elementData != null && elementData.TryGetValue(key, out data) ? data : null;
        }

        /// <summary>Drops the element data kept under the key (the element then makes it again).</summary>
        public void RemoveElementData(string key)
        {
            if (elementData != null)
                elementData.Remove(key);
        }
    }
}
