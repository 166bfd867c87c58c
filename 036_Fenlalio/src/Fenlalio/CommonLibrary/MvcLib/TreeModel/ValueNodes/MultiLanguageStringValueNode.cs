using System;
using System.Globalization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A text node that also holds the text in each language it was read in (a reference data
    /// description); Value is the text the screen shows.
    /// </summary>
    [Serializable]
    public class MultiLanguageStringValueNode : StringValueNode
    {
        private readonly MultiLanguageAttribute<string> texts = new MultiLanguageAttribute<string>();

        /// <summary>The texts by culture.</summary>
        public MultiLanguageAttribute<string> Texts
        {
            get { return texts; }
        }

        /// <summary>
        /// The text in the culture of that code; unless exactCulture, a missing culture gives the
        /// default culture's text, else any, else Value.
        /// </summary>
        public string GetValueFromCulture(string cultureCode, bool exactCulture)
        {
            CultureInfo culture = null;
            if (!string.IsNullOrEmpty(cultureCode))
            {
                try
                {
                    culture = CultureInfo.GetCultureInfo(cultureCode);
                }
                catch (CultureNotFoundException)
                {
                }
            }
            string text;
            if (culture != null && texts.Values.TryGetValue(culture, out text))
                return text;
            if (exactCulture)
                return null;
            return texts.HasValues ? texts.GetValue(culture) : Value;
        }

        /// <summary>The same, in the current user's culture.</summary>
        public string GetValueFromCulture(bool exactCulture)
        {
            UserContext user = UserContext.CurrentUserContext;
            return GetValueFromCulture(user == null ? null : user.CultureCode, exactCulture);
        }
    }
}
