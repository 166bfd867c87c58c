namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>How a wizard shows its steps; the screens hide their previous-step buttons in the modes that give no way back by steps.</summary>
    public enum MVCStepManagerViewMode
    {
        /// <summary>The bar of step links over the current step (the default).</summary>
        StepLinks,
        /// <summary>The steps drawn as images.</summary>
        Image,
        /// <summary>All steps on one scrolling page.</summary>
        ParallaxStepsView,
        /// <summary>Only the current step, without the bar.</summary>
        OnlyCurrentStep
    }
}
