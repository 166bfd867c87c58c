/*
 * Declares three SIIF commitment sentences of the tendering messages, each a private key and
 * English default text pair read through a property. The properties hand the pair to SIIFSentence,
 * declared with the SIIF item sentences in the same partial class. SIIFSentence wraps the pair as
 * a business line translator value.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// Each key constant pairs with the _DefaultValue constant after it. SIIFSentence takes
            /// the key first, so swapped arguments would put the text where the screen code goes.
            /// </summary>
            private const string _SIIFIntegrationCommitmentTypeRadioButtonTooltip = "BusinessLine.Tendering.TenderingMessages.SIIFIntegrationCommitmentTypeRadioButtonTooltip";
            private const string _SIIFIntegrationCommitmentTypeRadioButtonTooltip_DefaultValue = "Choose the commitment type";
            private const string _SIIFIntegrationValueToReleaseHigherThanBalance = "BusinessLine.Tendering.TenderingMessages.SIIFIntegrationValueToReleaseHigherThanBalance";
            private const string _SIIFIntegrationValueToReleaseHigherThanBalance_DefaultValue = "The value to release is greater than the balance";
            private const string _SIIFCommitmentCodeNoBlankSpaces = "BusinessLine.Tendering.TenderingMessages.SIIFCommitmentCodeNoBlankSpaces";
            private const string _SIIFCommitmentCodeNoBlankSpaces_DefaultValue = "The commitment code may not hold blank spaces";

            /// <summary>The tooltip of the SIIF commitment dialog's commitment type radio buttons.</summary>
            public static TranslatorValueWrapper SIIFIntegrationCommitmentTypeRadioButtonTooltip
            {
                // Like every SIIFSentence call, this builds a new wrapper on each read.
                get { return SIIFSentence(_SIIFIntegrationCommitmentTypeRadioButtonTooltip, _SIIFIntegrationCommitmentTypeRadioButtonTooltip_DefaultValue); }
            }

            /// <summary>The error shown when a SIIF commitment's value to release exceeds its balance.</summary>
            public static TranslatorValueWrapper SIIFIntegrationValueToReleaseHigherThanBalance
            {
                // This one is about a value to release above the balance. The item file's
                // SIIFValidation4 covers a value used above the balance.
                get { return SIIFSentence(_SIIFIntegrationValueToReleaseHigherThanBalance, _SIIFIntegrationValueToReleaseHigherThanBalance_DefaultValue); }
            }

            /// <summary>The error shown when a SIIF commitment's code holds blanks.</summary>
            public static TranslatorValueWrapper SIIFCommitmentCodeNoBlankSpaces
            {
                get { return SIIFSentence(_SIIFCommitmentCodeNoBlankSpaces, _SIIFCommitmentCodeNoBlankSpaces_DefaultValue); }
            }
        }
    }
}
