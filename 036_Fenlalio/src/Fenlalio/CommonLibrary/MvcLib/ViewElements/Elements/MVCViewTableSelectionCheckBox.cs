using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The check box in a table row's selection cell: its value is the row's node (RowValueNode,
    /// e.g. the row item's Id), so a posted selection names the rows by that value, not by their
    /// position.
    /// </summary>
    public class MVCViewTableSelectionCheckBox : MVCViewCheckBox
    {
        public MVCViewTableSelectionCheckBox()
        {
        }

        public MVCViewTableSelectionCheckBox(string screenCode) : base(screenCode)
        {
        }

        private INode rowValueNode;

        /// <summary>The row's node whose value the check box posts.</summary>
        public INode RowValueNode
        {
            get { return rowValueNode; }
            set
            {
                rowValueNode = value;
                Value = new DelegateValueWrapper<string>(() => rowValueNode == null ? null : rowValueNode.ToString());
            }
        }
    }
}
