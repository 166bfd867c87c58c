/*
 * Lists messages inside the element's tag, whose default class is messagesPanel. It writes every
 * message of its controller first, then the validation messages of its bound node and of all that
 * node's descendants. Each message is an HTML-encoded div classed message plus its kind; for
 * example, a kind that prints as Error gives the class messageError.
 */
using System.IO;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The page's message panel: one line per message of its controller, classed by the message's kind.
    /// </summary>
    public class MVCViewMessagesPanel : MVCViewElement
    {
        protected override string DefaultCssClass
        {
            get { return "messagesPanel"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            // Without a controller nothing is listed, not even the bound node's validation
            // messages.
            if (Controller == null)
                return;
            foreach (MVCViewMessage message in Controller.Messages)
                writer.Write("<div class=\"message" + message.MessageType + "\">" + HttpUtility.HtmlEncode(message.Text) + "</div>");
            TreeModel.INode node = ValueNode == null ? null : ValueNode();
            if (node != null)
                RenderValidationMessages(writer, node);
        }

        /// <summary>
        /// Walks the tree depth first, writing a node's own messages before its children's;
        /// children are visited in ChildNodes order.
        /// </summary>
        private static void RenderValidationMessages(TextWriter writer, TreeModel.INode node)
        {
            if (node.ValidationMessages != null)
                foreach (MVCViewMessage message in node.ValidationMessages)
                    writer.Write("<div class=\"message" + message.MessageType + "\">" + HttpUtility.HtmlEncode(message.Text) + "</div>");
            var parent = node as TreeModel.NodeBase;
            if (parent != null)
                foreach (TreeModel.INode child in parent.ChildNodes)
                    RenderValidationMessages(writer, child);
        }
    }
}
