using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _SPGRIntegrationCDPBPINComboAlreadyAdded = "BusinessLine.Tendering.TenderingMessages.SPGRIntegrationCDPBPINComboAlreadyAdded";
            private const string _SPGRIntegrationCDPBPINComboAlreadyAdded_DefaultValue = "An item with this CDP code and BPIN code was already added";
            private const string _SPGRIntegrationCDPCodeWasAlreadyAdded = "BusinessLine.Tendering.TenderingMessages.SPGRIntegrationCDPCodeWasAlreadyAdded";
            private const string _SPGRIntegrationCDPCodeWasAlreadyAdded_DefaultValue = "An item with this CDP code was already added";
            private const string _SPGRCDPCodeNoBlankSpaces = "BusinessLine.Tendering.TenderingMessages.SPGRCDPCodeNoBlankSpaces";
            private const string _SPGRCDPCodeNoBlankSpaces_DefaultValue = "The CDP code may not hold blank spaces";

            /// <summary>The error shown when the contract already has a SPGR item of that CDP code and BPIN code.</summary>
            public static TranslatorValueWrapper SPGRIntegrationCDPBPINComboAlreadyAdded
            {
                get { return SIIFSentence(_SPGRIntegrationCDPBPINComboAlreadyAdded, _SPGRIntegrationCDPBPINComboAlreadyAdded_DefaultValue); }
            }

            /// <summary>The error shown when the contract already has a SPGR item of that CDP code (BPIN codes not shown).</summary>
            public static TranslatorValueWrapper SPGRIntegrationCDPCodeWasAlreadyAdded
            {
                get { return SIIFSentence(_SPGRIntegrationCDPCodeWasAlreadyAdded, _SPGRIntegrationCDPCodeWasAlreadyAdded_DefaultValue); }
            }

            /// <summary>The error shown when a SPGR item's CDP code holds blanks.</summary>
            public static TranslatorValueWrapper SPGRCDPCodeNoBlankSpaces
            {
                get { return SIIFSentence(_SPGRCDPCodeNoBlankSpaces, _SPGRCDPCodeNoBlankSpaces_DefaultValue); }
            }
        }
    }
}
