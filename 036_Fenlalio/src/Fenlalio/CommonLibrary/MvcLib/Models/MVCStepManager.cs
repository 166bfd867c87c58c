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

        /// <summary>The screen's model whose nodes the steps hold.</summary>
        public object Model { get; set; }

        /// <summary>How the wizard's bar shows the steps.</summary>
        public MVCStepManagerViewMode StepsViewMode { get; set; }

        /// <summary>The step of the given id (null when none has it).</summary>
        public MVCStep GetStep(string id)
        {
            return GetStepById(id);
        }

        /// <summary>The first step shown (null when none is).</summary>
        public MVCStep GetFirstVisibleStep()
        {
            return steps.FirstOrDefault(s => s.IsVisible);
        }

        /// <summary>The last step shown (null when none is).</summary>
        public MVCStep GetLastVisibleStep()
        {
            return steps.LastOrDefault(s => s.IsVisible);
        }

        /// <summary>The step of the given id (null when none has it).</summary>
        public MVCStep GetStepById(string id)
        {
            return steps.FirstOrDefault(s => s.Id == id);
        }

        /// <summary>Makes the step of the given id the current one, unless none has it or it is hidden or passed over.</summary>
        public bool GoToStep(string id)
        {
            var step = GetStepById(id);
            if (step == null || !step.IsVisible || step.StepOver)
                return false;
            CurrentStep = step;
            return true;
        }

        /// <summary>Goes back to the nearest shown step before the current one (stays when there is none).</summary>
        public bool GoToPreviousStep()
        {
            var previous = steps.Take(Math.Max(steps.IndexOf(CurrentStep), 0)).LastOrDefault(s => s.IsVisible && !s.StepOver);
            if (previous == null)
                return false;
            CurrentStep = previous;
            return true;
        }

        /// <summary>Whether the nodes of the step of the given id are valid (false when none has it).</summary>
        public bool Validate(string stepId)
        {
            var step = GetStepById(stepId);
            return step != null && step.Validate();
        }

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
            var next = steps.Skip(steps.IndexOf(CurrentStep) + 1).FirstOrDefault(s => s.IsVisible && !s.StepOver);
            if (next == null)
                return false;
            CurrentStep = next;
            return true;
        }
    }
}
