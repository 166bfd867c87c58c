/*
 * A serializable collection of ProcedureRequestStateEnumValueNode items holding nullable
 * ProcedureRequestStateEnumDataContract values; all behaviour comes from
 * PrimitiveValueNodeCollectionBase, and the constructor adds nothing.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ProcedureRequestStateEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ProcedureRequestStateEnumValueNode, ProcedureRequestStateEnumDataContract?>
    {
    public ProcedureRequestStateEnumValueNodeCollection()
    {
    }
    	}
}
