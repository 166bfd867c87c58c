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
    /// Class ProfileDocDetailModel.
    /// </summary>
    [Serializable]
    public class ProfileDocDetailModel : ProfileDocDetailModelGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileDocDetailModel"/> class.
        /// </summary>
        /// <param name="initAction">The initialize action.</param>
        /// <param name="initPerspective">The initialize perspective.</param>
        public ProfileDocDetailModel(ProfileDocDetailInitActionEnum? initAction, ProfileDocDetailPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Class ProfileDocDetailModelValueNode.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.ProfileDocDetailModelValueNodeGenerated" />
    [Serializable]
    public class ProfileDocDetailModelValueNode : ProfileDocDetailModelValueNodeGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileDocDetailModelValueNode"/> class.
        /// </summary>
        public ProfileDocDetailModelValueNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileDocDetailModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public ProfileDocDetailModelValueNode(ProfileDocDetailModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// Class ProfileDocDetailModelCollection.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.ProfileDocDetailModelCollectionGenerated" />
    [Serializable]
    public class ProfileDocDetailModelCollection : ProfileDocDetailModelCollectionGenerated
    {
    }

    /// <summary>
    /// Class ProfileDocDetailModelValueNodeCollectionValueNode.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.ProfileDocDetailModelValueNodeCollectionValueNodeGenerated" />
    [Serializable]
    public class ProfileDocDetailModelValueNodeCollectionValueNode : ProfileDocDetailModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Class ProfileDocDetailModelValidator.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.ProfileDocDetailModelValidatorGenerated" />
    [Serializable]
    public class ProfileDocDetailModelValidator : ProfileDocDetailModelValidatorGenerated
    {
    }
}
