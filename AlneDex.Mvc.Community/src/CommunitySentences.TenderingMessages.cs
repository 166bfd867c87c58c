using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Mvc.Community
{
    public static partial class CommunitySentences
    {
        /// <summary>The tendering area's messages (Community.Tendering.TenderingMessages.*).</summary>
        public static class TenderingMessages
        {
            public static TranslatorValueWrapper Yes
            {
                get { return Message("Community.Tendering.TenderingMessages.Yes", "Yes"); }
            }

            public static TranslatorValueWrapper No
            {
                get { return Message("Community.Tendering.TenderingMessages.No", "No"); }
            }
        }
    }
}
