namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public partial class MVCViewElementCallActionTrigger
    {
        /// <summary>How a part of the page is found to be drawn again after the call.</summary>
        public enum MVCViewElementCallActionReloadModes
        {
            /// <summary>The node above the part's element (its parent when none is named).</summary>
            AscendantNode,
            /// <summary>The element itself.</summary>
            Element
        }

        /// <summary>A part of the page the call's answer draws again: its element and how it is found.</summary>
        public class MVCViewElementCallActionReloadPartTrigger
        {
            /// <summary>The part's element; none: the trigger's own element.</summary>
            public MVCViewElement Parent { get; set; }

            public MVCViewElementCallActionReloadModes ReloadMode { get; set; }
        }

        /// <summary>
        /// The parts of the page the call's answer draws again, as the generated screens name them.
        /// Held only: the ajax answer is applied as for any call (the screen's answer draws what it
        /// returns).
        /// </summary>
        public MVCViewElementCallActionReloadPartTrigger[] ReloadParts { get; set; }
    }
}
