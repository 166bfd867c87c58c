using Fenlalio.CommonLibrary.Messages;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    public abstract partial class MVCControllerBase
    {
        /// <summary>Adds a message to the panel with the sentence's text.</summary>
        public void AddMessageToPanel(MessageType messageType, Expressions.TranslatorValueWrapper text)
        {
            AddMessageToPanel(messageType, text == null ? null : text.Value);
        }
    }
}
