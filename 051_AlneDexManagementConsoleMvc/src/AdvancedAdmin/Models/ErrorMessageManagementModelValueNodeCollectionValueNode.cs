/*
 * Collection value node whose items are ErrorMessageManagementModelValueNode instances; all
 * behaviour comes from MVCModelValueNodeCollectionBase, and the constructor only calls the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
	[Serializable]
    public class ErrorMessageManagementModelValueNodeCollectionValueNode : ErrorMessageManagementModelValueNodeCollectionValueNodeGenerated
    {
        public ErrorMessageManagementModelValueNodeCollectionValueNode() : base() { }
    }
}
