using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The block of a wizard step: its elements, shown while its model step is the current one.
    /// </summary>
    public class MVCViewStep : MVCViewCompositeElement
    {
        public MVCViewStep()
        {
        }

        public MVCViewStep(string screenCode) : base(screenCode)
        {
        }

        public MVCStep RealStep { get; set; }

        /// <summary>Whether the step is locked: shown, but its fields are not edited (the screens lock a step while another is edited).</summary>
        public bool IsLocked { get; set; }

        /// <summary>Whether the step's block goes into the screen's print view.</summary>
        public bool Printable { get; set; }

        /// <summary>The step's caption (its label in the step bar and the print view's anchor).</summary>
        public MVCViewLabel AssociatedLabel { get; set; }

        /// <summary>Set when the user's resources (permissions) hide the step.</summary>
        public bool? InvisibleByResource { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        public override void Render(TextWriter writer)
        {
            if (RealStep != null && RealStep.Manager != null && RealStep.Manager.CurrentStep != RealStep)
                Display = MVCViewElementDisplay.Hidden;
            base.Render(writer);
        }
    }
}
