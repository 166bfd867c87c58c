// Stands in for the framework's receiver core service, which can't be had here: the rules of each
// procedure are kept in memory by the notice's unique identifier, and the countries by code, each
// with its names by culture.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml;
using Fenlalio.Receiver.Services.Contracts.Core;

namespace ReceiverServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CoreService : ICoreService
    {
        private readonly Dictionary<string, ProcedureRulesDataContract> procedureRules = new Dictionary<string, ProcedureRulesDataContract>();

        private readonly Dictionary<string, Dictionary<string, string>> countries = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>Keeps (or replaces) the rules of the notice they name; no notice, not taken.</summary>
        public SubmitProcedureRulesResponseMessage SubmitProcedureRules(SubmitProcedureRulesRequestMessage request)
        {
            var rules = request.ProcedureRules;
            bool success = rules != null && !string.IsNullOrEmpty(rules.ContractNoticeUniqueIdentifier);
            if (success)
            {
                lock (procedureRules)
                {
                    procedureRules[rules.ContractNoticeUniqueIdentifier] = rules;
                }
                Console.Out.WriteLine("Procedure rules of " + rules.ContractNoticeUniqueIdentifier + " kept");
            }
            return new SubmitProcedureRulesResponseMessage { Success = success };
        }

        /// <summary>
        /// Keeps each Country (Code) of the Countries element with its Name by Culture; markup that
        /// is not a Countries element is not taken.
        /// </summary>
        public SubmitCountryXMLResponseMessage SubmitCountryXML(SubmitCountryXMLRequestMessage request)
        {
            var document = new XmlDocument();
            try
            {
                document.LoadXml(request.CountriesXML ?? string.Empty);
            }
            catch (XmlException)
            {
                return new SubmitCountryXMLResponseMessage { Success = false };
            }
            if (document.DocumentElement.Name != "Countries")
            {
                return new SubmitCountryXMLResponseMessage { Success = false };
            }
            lock (countries)
            {
                foreach (XmlElement country in document.DocumentElement.GetElementsByTagName("Country"))
                {
                    var names = new Dictionary<string, string>();
                    foreach (XmlElement name in country.GetElementsByTagName("Name"))
                    {
                        names[name.GetAttribute("Culture")] = name.InnerText;
                    }
                    countries[country.GetAttribute("Code")] = names;
                }
                Console.Out.WriteLine(countries.Count + " countries kept");
            }
            return new SubmitCountryXMLResponseMessage { Success = true };
        }
    }
}
