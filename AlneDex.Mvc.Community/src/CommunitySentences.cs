using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Mvc.Community
{
    /// <summary>
    /// The community screens' messages, translated under the keys that the community entities'
    /// sentences name (Community.&lt;Area&gt;.&lt;Class&gt;.&lt;Field&gt;), with their English texts
    /// when no translation exists.
    /// </summary>
    public static partial class CommunitySentences
    {
        private static TranslatorValueWrapper Message(string code, string defaultText)
        {
            return new TranslatorValueWrapper { ScreenCode = code, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new StringValueWrapper(defaultText) };
        }

        public static class AdministrationMessages
        {
            /// <summary>{0} is the skin's name.</summary>
            public static TranslatorValueWrapper SkinIsInactive
            {
                get { return Message("Community.Administration.AdministrationMessages.SkinIsInactive", "The Skin {0} is in the inactive state"); }
            }
        }
    }
}
