using System;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>
    /// One configured node of the platform, as the node lists of the console show it.
    /// </summary>
    [Serializable]
    public class NodeConfigurationModel : NodeConfigurationModelGenerated
    {
    }
}
