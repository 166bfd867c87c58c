namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>How a wizard's bar shows its steps.</summary>
    public enum MVCStepManagerViewMode
    {
        /// <summary>One after the other, the user going forward and back through them.</summary>
        InSequence,

        /// <summary>As a list the user picks any step from.</summary>
        List,

        /// <summary>Shown but not to be picked.</summary>
        Disabled
    }
}
