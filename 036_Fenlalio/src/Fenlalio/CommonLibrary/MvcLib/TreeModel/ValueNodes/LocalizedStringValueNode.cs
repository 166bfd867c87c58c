using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// The text of a MultiLanguageStringValueNode in one language; setting Value sets that
    /// language's text in the multi-language node.
    /// </summary>
    [Serializable]
    public class LocalizedStringValueNode : StringValueNode
    {
        private readonly MultiLanguageStringValueNode owner;

        private string text;

        public LocalizedStringValueNode(MultiLanguageStringValueNode owner, string language, string value)
        {
            this.owner = owner;
            Language = language;
            text = value;
            OriginalValue = value;
        }

        /// <summary>The language's culture code ("en").</summary>
        public string Language { get; private set; }

        public override string Value
        {
            get { return text; }
            set
            {
                text = value;
                if (owner != null)
                    owner.SetLanguageValue(Language, value);
            }
        }
    }
}
