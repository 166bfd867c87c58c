using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    /// <summary>
    /// Class PPISearchModel.
    /// </summary>
    [Serializable]
    public class PPISearchModel : PPISearchModelGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PPISearchModel"/> class.
        /// </summary>
        /// <param name="initAction">The initialize action.</param>
        /// <param name="initPerspective">The initialize perspective.</param>
        public PPISearchModel(PPISearchInitActionEnum? initAction, PPISearchPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Class PPISearchModelValueNode.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.PPISearchModelValueNodeGenerated" />
    [Serializable]
    public class PPISearchModelValueNode : PPISearchModelValueNodeGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PPISearchModelValueNode"/> class.
        /// </summary>
        public PPISearchModelValueNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PPISearchModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PPISearchModelValueNode(PPISearchModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// Class PPISearchModelCollection.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.PPISearchModelCollectionGenerated" />
    [Serializable]
    public class PPISearchModelCollection : PPISearchModelCollectionGenerated
    {
    }

    /// <summary>
    /// Class PPISearchModelValueNodeCollectionValueNode.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.PPISearchModelValueNodeCollectionValueNodeGenerated" />
    [Serializable]
    public class PPISearchModelValueNodeCollectionValueNode : PPISearchModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Class PPISearchModelValidator.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.PPISearchModelValidatorGenerated" />
    [Serializable]
    public class PPISearchModelValidator : PPISearchModelValidatorGenerated
    {
    }
}
