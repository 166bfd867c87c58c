using System.IO;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The wizard's bar over the model's step manager (RealManager): its label, the visible steps
    /// (numbered when ShowStepNumber, the current one marked), the progress through them when
    /// ShowProgress, and the validate button when ShowValidation. The steps' blocks are in PostElement.
    /// </summary>
    public class MVCViewStepManager : MVCViewCompositeElement
    {
        public MVCViewStepManager()
        {
        }

        public MVCViewStepManager(string screenCode) : base(screenCode)
        {
        }

        private readonly System.Collections.Generic.List<MVCViewStep> steps = new System.Collections.Generic.List<MVCViewStep>();

        public MVCStepManager RealManager { get; set; }

        /// <summary>The step blocks added, in order.</summary>
        public System.Collections.Generic.IList<MVCViewStep> Steps
        {
            get { return steps; }
        }

        /// <summary>The step block of the model's current step (null when none).</summary>
        public MVCViewStep CurrentStep
        {
            get { return RealManager == null ? null : steps.FirstOrDefault(s => s.RealStep != null && s.RealStep == RealManager.CurrentStep); }
        }

        /// <summary>
        /// Adds a step block, tied to the model's step of the same id (a new step of that id when the model has
        /// none, added to the model's manager when there is one).
        /// </summary>
        public void AddStep(MVCViewStep step)
        {
            if (step.RealStep == null)
            {
                step.RealStep = RealManager == null ? null : RealManager.GetStepById(step.Id);
                if (step.RealStep == null)
                {
                    step.RealStep = new MVCStep { Id = step.Id };
                    if (RealManager != null)
                        RealManager.AddStep(step.RealStep);
                }
            }
            if (!steps.Contains(step))
                steps.Add(step);
        }

        /// <summary>The screen's model the steps' nodes belong to.</summary>
        public object Model { get; set; }

        public bool ShowProgress { get; set; }

        public bool ShowValidation { get; set; }

        public bool ShowStepNumber { get; set; }

        public MVCViewLink ValidatorButton { get; set; }

        public MVCViewStepsPlaceHolder PostElement { get; set; }

        public MVCViewLabel AssociatedLabel { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (AssociatedLabel != null)
                AssociatedLabel.Render(writer);
            if (RealManager != null)
            {
                var steps = RealManager.Steps.Where(s => s.IsVisible).ToList();
                writer.Write("<ol class=\"steps\">");
                for (int i = 0; i < steps.Count; i++)
                {
                    writer.Write(steps[i] == RealManager.CurrentStep ? "<li class=\"current\">" : "<li>");
                    if (ShowStepNumber)
                        writer.Write((i + 1) + ". ");
                    writer.Write(HttpUtility.HtmlEncode(steps[i].Id));
                    writer.Write("</li>");
                }
                writer.Write("</ol>");
                if (ShowProgress && steps.Count > 0)
                    writer.Write("<span class=\"progress\">" + (steps.IndexOf(RealManager.CurrentStep) + 1) + "/" + steps.Count + "</span>");
            }
            if (ShowValidation && ValidatorButton != null)
                ValidatorButton.Render(writer);
            base.RenderContent(writer);
        }
    }
}
