/*
 * Abstract base for a node holding a collection of communication-management value nodes. It binds
 * the library's collection base to that value-node type and model type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<CommunicationManagementModelValueNode, CommunicationManagementModel>
    {
    }
}
