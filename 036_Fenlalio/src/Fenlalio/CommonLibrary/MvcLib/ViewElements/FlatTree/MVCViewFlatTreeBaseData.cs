using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>How one flat tree row shows and behaves on the client: check box, expand box, dragging and dropping, level.</summary>
    [Serializable]
    public class MVCViewFlatTreeBaseData
    {
        public MVCViewFlatTreeBaseData ParentData { get; set; }

        public IValueWrapper<string> RowType { get; set; }

        public BooleanValueWrapper ShowCheckBox { get; set; }

        public BooleanValueWrapper IsChecked { get; set; }

        public BooleanValueWrapper IsEnabled { get; set; }

        public BooleanValueWrapper ShowExpandCollapseBox { get; set; }

        public BooleanValueWrapper IsExpanded { get; set; }

        public BooleanValueWrapper AllwaysExpanded { get; set; }

        public BooleanValueWrapper IncludeInHierarchy { get; set; }

        public BooleanValueWrapper IsDraggable { get; set; }

        public BooleanValueWrapper DroppableChildrens { get; set; }

        public List<IValueWrapper<string>> DroppableChildrensAcceptedTypes { get; set; }

        public List<string> RowFilterKeys { get; set; }

        /// <summary>Whether the row is written inside its parent's child rows rather than beside it.</summary>
        public bool RenderAsChild { get; set; }

        public int RenderingLevel { get; set; }
    }
}
