/*
 * Abstract base for the delivery-report model collection: a tree node typed to
 * CommunicationDeliveryReportModel that declares no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationDeliveryReportModelCollectionGenerated : NodeBase<CommunicationDeliveryReportModel>
    {
    }
}
