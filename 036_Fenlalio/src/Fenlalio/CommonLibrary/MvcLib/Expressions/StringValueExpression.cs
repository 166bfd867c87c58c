using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// The translated text of the sentence PrimaryKey; InitialValue while it has no translation.
    /// </summary>
    public class StringValueExpression : ValueWrapperBase<string>
    {
        public string PrimaryKey { get; set; }

        public string InitialValue { get; set; }

        public override string Value
        {
            get { return TranslatorManager.GetSentenceValue(PrimaryKey, SentenceTypeDataContract.Label, InitialValue); }
        }

        /// <summary>The expression's text, where a caller hands it on as a string.</summary>
        public static implicit operator string(StringValueExpression expression)
        {
            return expression == null ? null : expression.Value;
        }
    }
}
