/*
 * Gives the LoadResourcesDefinition reply a partial class that adds nothing to the generated base,
 * which has no body members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    #endregion

    /// <summary>
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.LoadResourcesDefinition(Fenlalio.CommonLibrary.SOA.RequestContext,System.Collections.Generic.List{System.String}) LoadResourcesDefinition}.
    /// </summary>
    [MessageContract()]
    public partial class LoadResourcesDefinitionResponseMessage : Generated.LoadResourcesDefinitionResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply can be created without arguments.
        /// </summary>
        public LoadResourcesDefinitionResponseMessage()
        {
        }
    }
}
