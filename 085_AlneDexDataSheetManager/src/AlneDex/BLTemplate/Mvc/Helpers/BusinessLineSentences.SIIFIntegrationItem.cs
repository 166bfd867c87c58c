using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _SIIFIntegrationInvalidCompanyPCICode = "BusinessLine.Tendering.TenderingMessages.SIIFIntegrationInvalidCompanyPCICode";
            private const string _SIIFIntegrationInvalidCompanyPCICode_DefaultValue = "The PCI code does not belong to the company";
            private const string _SIIFIntegrationCodeWasAlreadyAdded = "BusinessLine.Tendering.TenderingMessages.SIIFIntegrationCodeWasAlreadyAdded";
            private const string _SIIFIntegrationCodeWasAlreadyAdded_DefaultValue = "An item with this code and type was already added";
            private const string _SIIFValidation4 = "BusinessLine.Tendering.TenderingMessages.SIIFValidation4";
            private const string _SIIFValidation4_DefaultValue = "The value used is greater than the balance";
            private const string _SIIFCodeNoBlankSpaces = "BusinessLine.Tendering.TenderingMessages.SIIFCodeNoBlankSpaces";
            private const string _SIIFCodeNoBlankSpaces_DefaultValue = "The code may not hold blank spaces";
            private const string _SIIFPCICodeIsMandatory = "BusinessLine.Tendering.TenderingMessages.SIIFPCICodeIsMandatory";
            private const string _SIIFPCICodeIsMandatory_DefaultValue = "The PCI code is mandatory";

            /// <summary>The warning shown when a SIIF item's PCI code does not start with the company's.</summary>
            public static TranslatorValueWrapper SIIFIntegrationInvalidCompanyPCICode
            {
                get { return SIIFSentence(_SIIFIntegrationInvalidCompanyPCICode, _SIIFIntegrationInvalidCompanyPCICode_DefaultValue); }
            }

            /// <summary>The warning shown when the contract already has a SIIF item of that code and type.</summary>
            public static TranslatorValueWrapper SIIFIntegrationCodeWasAlreadyAdded
            {
                get { return SIIFSentence(_SIIFIntegrationCodeWasAlreadyAdded, _SIIFIntegrationCodeWasAlreadyAdded_DefaultValue); }
            }

            /// <summary>The warning shown when a SIIF item's value used exceeds its balance.</summary>
            public static TranslatorValueWrapper SIIFValidation4
            {
                get { return SIIFSentence(_SIIFValidation4, _SIIFValidation4_DefaultValue); }
            }

            /// <summary>The warning shown when a SIIF item's code holds blanks.</summary>
            public static TranslatorValueWrapper SIIFCodeNoBlankSpaces
            {
                get { return SIIFSentence(_SIIFCodeNoBlankSpaces, _SIIFCodeNoBlankSpaces_DefaultValue); }
            }

            /// <summary>The validation message of a SIIF item without the PCI code it requires.</summary>
            public static TranslatorValueWrapper SIIFPCICodeIsMandatory
            {
                get { return SIIFSentence(_SIIFPCICodeIsMandatory, _SIIFPCICodeIsMandatory_DefaultValue); }
            }

            private static TranslatorValueWrapper SIIFSentence(string key, string defaultValue)
            {
                return new TranslatorValueWrapper
                {
                    ScreenCode = key,
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLine,
                    DefaultValue = new StringValueWrapper(defaultValue)
                };
            }
        }
    }
}
