/*
 * Abstract base for a value node wrapping one communication-management model. The empty
 * constructor and the one taking a model both pass straight through to MVCModelValueNodeBase.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationManagementModelValueNodeGenerated : MVCModelValueNodeBase<CommunicationManagementModel>
    {
        // Default ctor
        public CommunicationManagementModelValueNodeGenerated()
            : base()
        { }
        // ctor with value
        public CommunicationManagementModelValueNodeGenerated(CommunicationManagementModel value)
            : base(value)
        { }
    }
}
