using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    public abstract partial class MVCModelValueNodeBase<T>
    {
        private BooleanValueNode isChecked;

        /// <summary>The node's position in its list (set when a grid makes the node's row), which the row's element ids carry.</summary>
        public int Index { get; set; }

        /// <summary>Whether the node's row is ticked in a selectable grid (unticked until set).</summary>
        public BooleanValueNode IsChecked
        {
            get { return isChecked ?? (isChecked = new BooleanValueNode(false)); }
            set { isChecked = value; }
        }
    }
}
