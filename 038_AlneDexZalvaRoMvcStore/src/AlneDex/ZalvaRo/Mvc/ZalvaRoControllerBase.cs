using System;
using System.Web.UI;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ZalvaRo.Mvc
{
    /// <summary>
    /// Shared base for the store's screen controllers; T is both the instance model and its tree node.
    /// </summary>
    public abstract class ZalvaRoControllerBase<T> : AlneDexMVCControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        /// <summary>Probes the store service and writes its row: Success, or Fail with the error.</summary>
        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
            writer.WriteLine("<table>");
            writer.WriteLine("<tr><th>Service Name</th><th>Result</th><th>Error</th></tr>");
            writer.WriteLine("<tr>");
            writer.WriteLine("<td id=ZalvaRo.IStoreService>ZalvaRo.IStoreService</td>");
            try
            {
                using (var service = new StoreServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=ZalvaRo.IStoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=ZalvaRo.IStoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            writer.WriteLine("</table>");
        }
    }
}
