/*
 * Tendering texts: each read builds a new translator wrapper through CommunitySentences.Message
 * from a Community.Tendering.TenderingMessages key and an English fallback.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Mvc.Community
{
    public static partial class CommunitySentences
    {
        /// <summary>The tendering area's messages (Community.Tendering.TenderingMessages.*).</summary>
        public static class TenderingMessages
        {
            /// <summary>
            /// Yes and No are separate keys, each with its own English fallback.
            /// </summary>
            public static TranslatorValueWrapper Yes
            {
                get { return Message("Community.Tendering.TenderingMessages.Yes", "Yes"); }
            }

            public static TranslatorValueWrapper No
            {
                get { return Message("Community.Tendering.TenderingMessages.No", "No"); }
            }

            /// <summary>The help text beside a notifications e-mail address.</summary>
            public static TranslatorValueWrapper EmailInfoText
            {
                get { return Message("Community.Tendering.TenderingMessages.EmailInfoText", "The platform's notifications are sent to this e-mail address."); }
            }
        }
    }
}
