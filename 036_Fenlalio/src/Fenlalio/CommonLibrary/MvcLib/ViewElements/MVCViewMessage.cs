using Fenlalio.CommonLibrary.Messages;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// A message of the page's message panel: its kind and its text.
    /// </summary>
    public class MVCViewMessage
    {
        public MessageType MessageType { get; set; }

        public string Text { get; set; }
    }
}
