using System;
using System.Linq.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.Code
{
    /// <summary>
    /// Translates a resource text a screen names by its accessor (() => Resources.Area.Form.Text): the translator's
    /// label under the accessor's class and member name, the resource's own text when the translator has none.
    /// </summary>
    public static class Resource
    {
        public static string GetTranslation(Expression<Func<string>> resource)
        {
            string text = resource.Compile()();
            var member = resource.Body as MemberExpression;
            if (member == null)
                return text;
            string key = member.Member.DeclaringType.Name + "." + member.Member.Name;
            return TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.Label, text);
        }
    }
}
