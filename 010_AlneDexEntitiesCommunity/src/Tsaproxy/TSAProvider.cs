/*
 * Builds the index text by appending the description of the provider's country code, looked up in
 * the shared location cache, to the base index text.
 */
using System;
using System.Linq;
using System.ComponentModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy
{
    [System.Serializable]
    public class TSAProvider: TSAProviderGenerated
    {
        public override string GetIndexRawData()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append(base.GetIndexRawData());
            // Without a country code nothing is appended.
            if (!String.IsNullOrEmpty(ProviderCountryCode))
            {
                sb.Append(' ');
                sb.Append(LocationRefDataCache.Instance.Get(ProviderCountryCode).Description.Value);
            }
            // Trim drops the separator space when the base text is empty.
            return sb.ToString().Trim();
        }
    }
}
