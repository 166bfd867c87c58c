using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>One value entered on a view model line: the property, its new value and the stored value's id (if any).</summary>
    [Serializable]
    public class ViewModelValue
    {
        public string PropertyName { get; set; }

        public string PropertyValue { get; set; }

        public long? PropertyValueId { get; set; }
    }
}
