/*
 * Provides the concrete, serializable contract state entity. It adds nothing of its own and takes
 * all merge, persistence and validation behaviour from ContractStateObjectGenerated.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class ContractStateObject : ContractStateObjectGenerated
    {
        public ContractStateObject() : base()
        {
        }        
    }
}
