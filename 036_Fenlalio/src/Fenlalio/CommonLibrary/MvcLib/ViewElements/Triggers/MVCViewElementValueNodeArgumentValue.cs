using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The value a model value node holds when the page is written, as a quoted string.
    /// </summary>
    public class MVCViewElementValueNodeArgumentValue : MVCViewArgumentValue
    {
        public MVCViewElementValueNodeArgumentValue(IValueNode valueNode)
        {
            ValueNode = valueNode;
        }

        public IValueNode ValueNode { get; private set; }

        public override string ToScript()
        {
            object value = ValueNode != null && ValueNode.HasValue ? ValueNode.Value : null;
            string text = Quote(value == null ? string.Empty : value.ToString());
            return AddEncodeUri ? "encodeURIComponent(" + text + ")" : text;
        }
    }
}
