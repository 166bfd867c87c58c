/*
 * Each property builds a fresh translator wrapper through CommunitySentences.Message, pairing a
 * Community.Companies.CompanyMessages key with an English fallback text. Nothing is cached, so
 * every read returns a new wrapper.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Mvc.Community
{
    public static partial class CommunitySentences
    {
        /// <summary>The companies area's messages (Community.Companies.CompanyMessages.*) that the company profile validator shows.</summary>
        public static class CompanyMessages
        {
            /// <summary>
            /// The key ends in TypeOfDocument while the fallback text says Type of Contract;
            /// editing one does not change the other.
            /// </summary>
            public static TranslatorValueWrapper CompanyBuyerImpliesVatAsTypeOfDocument
            {
                get { return Message("Community.Companies.CompanyMessages.CompanyBuyerImpliesVatAsTypeOfDocument", "It’s mandatory to select VAT option as Type of Contract."); }
            }

            /// <summary>
            /// Only the wording states the 5-character minimum; no length is checked here.
            /// </summary>
            public static TranslatorValueWrapper IndigenousPeopleMinimum5chars
            {
                get { return Message("Community.Companies.CompanyMessages.IndigenousPeopleMinimum5chars", "The field Indigenous people must have a minimum of 5 characters."); }
            }

            public static TranslatorValueWrapper RromPeopleMinimum5chars
            {
                get { return Message("Community.Companies.CompanyMessages.RromPeopleMinimum5chars", "The field Rrom people  must have a minimum of 5 characters."); }
            }

            public static TranslatorValueWrapper NARPOptionsMandatory
            {
                get { return Message("Community.Companies.CompanyMessages.NARPOptionsMandatory", "It is mandatory to fill one of the NARP’s field options"); }
            }

            /// <summary>
            /// PCICode and SGRPCICode are separate keys, each with its own fallback text.
            /// </summary>
            public static TranslatorValueWrapper PCICodeMandatory
            {
                get { return Message("Community.Companies.CompanyMessages.PCICodeMandatory", "PCI Code is mandatory."); }
            }

            /// <summary>
            /// Each key repeats the property name after the class path, for example
            /// Community.Companies.CompanyMessages.RegisteredInSGRMandatory.
            /// </summary>
            public static TranslatorValueWrapper RegisteredInSGRMandatory
            {
                get { return Message("Community.Companies.CompanyMessages.RegisteredInSGRMandatory", "Registered in SGR is mandatory."); }
            }

            public static TranslatorValueWrapper SGRPCICodeMandatory
            {
                get { return Message("Community.Companies.CompanyMessages.SGRPCICodeMandatory", "SGR PCI Code is mandatory."); }
            }
        }
    }
}
