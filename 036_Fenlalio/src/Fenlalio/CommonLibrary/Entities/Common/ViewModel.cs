using System;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>A view model line (Id is the line's record) with the values entered on it.</summary>
    [Serializable]
    public class ViewModel : BaseEntity
    {
        private CustomList<ViewModelValue> _values;

        /// <summary>The values entered on the line, each by property name and, when stored, the value's id.</summary>
        public CustomList<ViewModelValue> Values { get { return _values ?? (_values = new CustomList<ViewModelValue>()); } set { _values = value; } }
    }
}
