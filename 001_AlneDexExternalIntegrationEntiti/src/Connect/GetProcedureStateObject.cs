/*
 * Instantiable form of the abstract generated entity; it adds no members, so all its behaviour is
 * inherited.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class GetProcedureStateObject : GetProcedureStateObjectGenerated
    {
        /// <summary>
        /// The base class's Clone builds each copy through this parameterless constructor.
        /// </summary>
        public GetProcedureStateObject()
        {
        }
    }
}
