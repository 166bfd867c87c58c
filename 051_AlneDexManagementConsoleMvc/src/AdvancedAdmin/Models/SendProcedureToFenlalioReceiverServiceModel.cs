using System;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.EntityModel.Description;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    /// <summary>
    /// Class SendProcedureToFenlalioReceiverServiceModel.
    /// </summary>
    [Serializable]
    public partial class SendProcedureToFenlalioReceiverServiceModel : SendProcedureToFenlalioReceiverServiceModelGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SendProcedureToFenlalioReceiverServiceModel"/> class.
        /// </summary>
        /// <param name="initAction">The initialize action.</param>
        /// <param name="initPerspective">The initialize perspective.</param>
        public SendProcedureToFenlalioReceiverServiceModel(SendProcedureToFenlalioReceiverServiceInitActionEnum? initAction, SendProcedureToFenlalioReceiverServicePerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Class SendProcedureToFenlalioReceiverServiceModelValueNode.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.SendProcedureToFenlalioReceiverServiceModelValueNodeGenerated" />
    [Serializable]
    public partial class SendProcedureToFenlalioReceiverServiceModelValueNode : SendProcedureToFenlalioReceiverServiceModelValueNodeGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SendProcedureToFenlalioReceiverServiceModelValueNode"/> class.
        /// </summary>
        public SendProcedureToFenlalioReceiverServiceModelValueNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendProcedureToFenlalioReceiverServiceModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public SendProcedureToFenlalioReceiverServiceModelValueNode(SendProcedureToFenlalioReceiverServiceModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// Class SendProcedureToFenlalioReceiverServiceModelCollection.
    /// </summary>
    /// <seealso cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated.SendProcedureToFenlalioReceiverServiceModelCollectionGenerated" />
    [Serializable]
    public partial class SendProcedureToFenlalioReceiverServiceModelCollection : SendProcedureToFenlalioReceiverServiceModelCollectionGenerated
    {
    }
}
