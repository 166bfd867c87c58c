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
