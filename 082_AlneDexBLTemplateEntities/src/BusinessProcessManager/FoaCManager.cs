/*
 * Declares a manager with an empty reply handler and a static request lookup by id, plus a process
 * hierarchy where FoaCProcess hands its business line and process name to the abstract BaseProcess
 * and exposes its phases.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.BusinessProcessManager
{
    public class FoaCManager
    {
        public void ReceiveReplyDocument()
        {

        }

        public static void OpenFolder(String folderName, long requestId)
        {
            var request = ProcedureRequest.Repository.GetById(requestId);

        }
    }

    public abstract class BaseProcess
    {
        public BaseProcess(string businessLine, string processName)
        {
            
        }
    }

    public class FoaCProcess : BaseProcess
    {
        public FoaCProcess(string businessLine, string processName) : base(businessLine, processName)
        {
        }

        /// <summary>
        /// Each call builds a new list holding two phases, both named with an empty string.
        /// </summary>
        public List<FoaCProcessPhase> Phases()
        {
            return new List<FoaCProcessPhase>() { new FoaCProcessPhase(""), new FoaCProcessPhase("") };
        }
    }

    public class FoaCProcessPhase
    {
        public FoaCProcessPhase(string phaseName)
        {

        }
    }

}
