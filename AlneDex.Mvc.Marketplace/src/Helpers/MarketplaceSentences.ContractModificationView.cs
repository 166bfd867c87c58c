/*
 * Supplies the yes and no words that a contract modification view shows for a document's
 * confidentiality, as translatable sentence wrappers under the Tendering messages key prefix. Both
 * properties go through one private builder and differ only in the key and default text they pass.
 */
namespace AlneDex.Mvc.Marketplace.Helpers
{
    public static partial class MarketplaceSentences
    {
        public static partial class TenderingMessages
        {
            private static string _Yes = "Marketplace.Tendering.TenderingMessages.Yes";
            private static string _Yes_DefaultValue = "Yes";
            private static string _No = "Marketplace.Tendering.TenderingMessages.No";
            private static string _No_DefaultValue = "No";

            /// <summary>The word "yes" as a modification view shows a document's confidentiality.</summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper Yes
            {
                get { return YesNoSentence(_Yes, _Yes_DefaultValue); }
            }

            /// <summary>The word "no" as a modification view shows a document's confidentiality.</summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper No
            {
                get { return YesNoSentence(_No, _No_DefaultValue); }
            }

            /// <summary>
            /// Builds a new wrapper on each call, with the key as ScreenCode and the default
            /// sentence scope. For example, Yes yields ScreenCode
            /// Marketplace.Tendering.TenderingMessages.Yes with DefaultValue wrapping Yes.
            /// </summary>
            private static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper YesNoSentence(string key, string defaultValue)
            {
                return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                {
                    ScreenCode = key,
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                    DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(defaultValue)
                };
            }
        }
    }
}
