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

        /// <summary>
        /// The same, in the desired culture when one is set (else the user's); with addBreakLines,
        /// the text's line ends become HTML line breaks.
        /// </summary>
        public string GetValueFromCulture(bool exactCulture = false, bool addBreakLines = false)
        {
            StoreValue();
            string text;
            if (DesiredCulture != null)
                text = GetValueFromCulture(DesiredCulture, exactCulture);
            else
                text = GetValueFromCulture(exactCulture);
            if (addBreakLines && text != null)
                text = text.Replace("\r\n", "\n").Replace("\n", "<br />");
            return text;
        }

        /// <summary>
        /// The culture (code) that Value is read and edited in. Setting another one keeps Value as
        /// the text of the former culture (of the new one when none was set and no text is kept
        /// yet) and makes Value that culture's text.
        /// </summary>
        public string DesiredCulture { get; private set; }

        public void SetDesiredCulture(string cultureCode)
        {
            if (DesiredCulture != null)
                StoreValue();
            else if (HasValue && !texts.HasValues && !string.IsNullOrEmpty(cultureCode))
                texts.SetValueFromCulture(CultureInfo.GetCultureInfo(cultureCode), Value);
            DesiredCulture = cultureCode;
            Value = string.IsNullOrEmpty(cultureCode) ? Value : GetValueFromCulture(cultureCode, true);
        }

        /// <summary>Keeps Value as the desired culture's text.</summary>
        private void StoreValue()
        {
            if (!string.IsNullOrEmpty(DesiredCulture))
                texts.SetValueFromCulture(CultureInfo.GetCultureInfo(DesiredCulture), Value);
        }

        /// <summary>
        /// One node per language the text is held in; setting a node's value sets that language's
        /// text (and Value, for the desired culture).
        /// </summary>
        public System.Collections.Generic.List<LocalizedStringValueNode> GetAllValues()
        {
            StoreValue();
            var nodes = new System.Collections.Generic.List<LocalizedStringValueNode>();
            foreach (var pair in new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<CultureInfo, string>>(texts.Values))
                nodes.Add(new LocalizedStringValueNode(this, pair.Key.Name, pair.Value));
            return nodes;
        }

        /// <summary>Sets the text of one language (from a LocalizedStringValueNode).</summary>
        internal void SetLanguageValue(string cultureCode, string text)
        {
            texts.SetValueFromCulture(CultureInfo.GetCultureInfo(cultureCode), text);
            if (string.Equals(cultureCode, DesiredCulture, StringComparison.OrdinalIgnoreCase))
                Value = text;
        }
    }
}
