/*
 * Declares a serializable concrete entity that adds no members of its own; all its state and
 * behaviour come from OpeningPhaseExternalIntegrationGenerated.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using System.Transactions;
using AlneDex.ExternalIntegration.Entities.Connect;
using System.Net.Mail;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using System.Data.SqlClient;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class OpeningPhaseExternalIntegration : OpeningPhaseExternalIntegrationGenerated
    {
        /// <summary>
        /// Kept public and parameterless so the type can be created without arguments.
        /// </summary>
        public OpeningPhaseExternalIntegration()
        {

        }
    }
}
