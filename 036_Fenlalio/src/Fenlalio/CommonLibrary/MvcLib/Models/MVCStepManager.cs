using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The wizard of a screen's model: its steps and the one shown. Moving forward skips hidden
    /// steps and, when asked to validate, stays on a step whose nodes are not valid.
    /// </summary>
    [Serializable]
    public class MVCStepManager
    {
        private readonly List<MVCStep> steps = new List<MVCStep>();

        public IList<MVCStep> Steps
        {
            get { return steps; }
        }

        public MVCStep CurrentStep { get; set; }

        public void AddStep(MVCStep step)
        {
            step.Manager = this;
            steps.Add(step);
            if (CurrentStep == null)
                CurrentStep = step;
        }

        public bool GoToDorviFen(bool validate)
        {
            if (validate && CurrentStep != null && !CurrentStep.Validate())
                return false;
            var next = steps.Skip(steps.IndexOf(CurrentStep) + 1).FirstOrDefault(s => s.IsVisible);
            if (next == null)
                return false;
            CurrentStep = next;
            return true;
        }
    }
}
