/*
 * Writes a select of options given as a dictionary from option value to a pair of text and title,
 * tagged with data-provider set to ProviderKey. The constructor marks it hidden, and RenderContent
 * writes nothing inside the select when Options is null.
 */
using System.Collections.Generic;
using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The options that the selects of one provider (ProviderKey) share on a page, written once as
    /// a hidden select: value, text and title of each option.
    /// </summary>
    public class MVCViewSelectSharedDataSource : MVCViewElement
    {
        public MVCViewSelectSharedDataSource(string providerKey, Dictionary<string, KeyValuePair<string, string>> options)
        {
            ProviderKey = providerKey;
            Options = options;
            Display = MVCViewElementDisplay.Hidden;
        }

        public string ProviderKey { get; private set; }

        public Dictionary<string, KeyValuePair<string, string>> Options { get; private set; }

        protected override string TagName
        {
            get { return "select"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "data-provider", ProviderKey);
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (Options == null)
                return;
            foreach (KeyValuePair<string, KeyValuePair<string, string>> option in Options)
            {
                writer.Write("<option");
                WriteAttribute(writer, "value", option.Key);
                // The pair's Value becomes the title attribute and its Key the encoded option
                // text; for key "7" mapped to ("Red", "Primary"), this writes value 7, title
                // Primary and text Red.
                WriteAttribute(writer, "title", option.Value.Value);
                writer.Write(">" + System.Web.HttpUtility.HtmlEncode(option.Value.Key) + "</option>");
            }
        }
    }
}
