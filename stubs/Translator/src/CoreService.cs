// Stands in for the translator's core service, which can't be had here: its languages are those of the languages
// file given at start, read at each call: <Languages> holding <HorizontalLanguage Id="" Code="" ModifiedDate=""/>
// (the scopes) and <VerticalLanguage Code="" Name="" State="Active|Inactive"/> (the language variants).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace TranslatorServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CoreService : ICoreService
    {
        private readonly string languagesFile;

        public CoreService(string languagesFile)
        {
            this.languagesFile = languagesFile;
        }

        /// <summary>The horizontal language of that id; none (null) when the file has no such id.</summary>
        public HorizontalLanguageGetByIdResponseMessage HorizontalLanguageGetById(HorizontalLanguageGetByIdRequestMessage request)
        {
            XElement language = Languages("HorizontalLanguage").FirstOrDefault(l => (long)l.Attribute("Id") == request.Id);
            return new HorizontalLanguageGetByIdResponseMessage
            {
                QueryResult = language == null ? null : new HorizontalLanguageDataContract { Code = (string)language.Attribute("Code") }
            };
        }

        /// <summary>
        /// The page StartIdx..EndIdx (from 1) of the horizontal languages in the order asked (by code or by modified
        /// date), with HasMoreEntities when more follow it.
        /// </summary>
        public HorizontalLanguageSearchResponseMessage HorizontalLanguageSearch(HorizontalLanguageSearchRequestMessage request)
        {
            HorizontalLanguageSearchQueryParametersDataContract parameters = request.QueryParameters;
            IEnumerable<XElement> languages = Languages("HorizontalLanguage");
            switch (parameters.OrderParam)
            {
                case HorizontalLanguageSearchOrderParamDataContract.CodeAsc:
                    languages = languages.OrderBy(l => (string)l.Attribute("Code"), StringComparer.OrdinalIgnoreCase);
                    break;
                case HorizontalLanguageSearchOrderParamDataContract.CodeDesc:
                    languages = languages.OrderByDescending(l => (string)l.Attribute("Code"), StringComparer.OrdinalIgnoreCase);
                    break;
                case HorizontalLanguageSearchOrderParamDataContract.ModifiedDateAsc:
                    languages = languages.OrderBy(l => (DateTime)l.Attribute("ModifiedDate"));
                    break;
                case HorizontalLanguageSearchOrderParamDataContract.ModifiedDateDesc:
                    languages = languages.OrderByDescending(l => (DateTime)l.Attribute("ModifiedDate"));
                    break;
            }
            List<XElement> found = languages.ToList();
            var page = new CustomListDataContract<HorizontalLanguageSearchQueryResultSetDataContract>(
                found.Skip(parameters.StartIdx - 1).Take(parameters.EndIdx - parameters.StartIdx + 1)
                    .Select(l => new HorizontalLanguageSearchQueryResultSetDataContract { Id = (long)l.Attribute("Id"), Code = (string)l.Attribute("Code") }));
            page.HasMoreEntities = found.Count > parameters.EndIdx;
            return new HorizontalLanguageSearchResponseMessage { QueryResult = page };
        }

        /// <summary>
        /// The language asked when it is an active vertical language, else its neutral language ("pt" for "pt-BR")
        /// when that is active, else the file's first active language.
        /// </summary>
        public GetVerifiedLanguageForActivationOrFallbacksResponseMessage GetVerifiedLanguageForActivationOrFallbacks(GetVerifiedLanguageForActivationOrFallbacksRequestMessage request)
        {
            List<string> active = Languages("VerticalLanguage").Where(l => (string)l.Attribute("State") == "Active").Select(l => (string)l.Attribute("Code")).ToList();
            string code = request.LanguageCode ?? string.Empty;
            string neutral = code.Split('-')[0];
            string verified = active.FirstOrDefault(c => string.Equals(c, code, StringComparison.OrdinalIgnoreCase))
                ?? active.FirstOrDefault(c => string.Equals(c, neutral, StringComparison.OrdinalIgnoreCase))
                ?? active.FirstOrDefault();
            return new GetVerifiedLanguageForActivationOrFallbacksResponseMessage { LanguageCode = verified };
        }

        /// <summary>All the vertical languages, each with its name and state.</summary>
        public GetVerticalLanguagesResponseMessage GetVerticalLanguages(GetVerticalLanguagesRequestMessage request)
        {
            return new GetVerticalLanguagesResponseMessage
            {
                QueryResult = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(Languages("VerticalLanguage").Select(l => new GetVerticalLanguagesQueryResultSetDataContract
                {
                    Code = (string)l.Attribute("Code"),
                    Name = (string)l.Attribute("Name"),
                    BaseState = (BaseStateDataContract)Enum.Parse(typeof(BaseStateDataContract), (string)l.Attribute("State"))
                }))
            };
        }

        public ResourceSentencesImportResponseMessage ResourceSentencesImport(ResourceSentencesImportRequestMessage request)
        {
            throw new NotSupportedException("The translator stand-in keeps languages only; it imports no sentences.");
        }

        private IEnumerable<XElement> Languages(string kind)
        {
            return XDocument.Load(languagesFile).Root.Elements(kind);
        }
    }
}
