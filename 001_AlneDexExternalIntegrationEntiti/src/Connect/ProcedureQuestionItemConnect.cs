/*
 * Concrete entity whose five string fields, serialization, equality and merge logic all come from
 * ProcedureQuestionItemConnectGenerated.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using System.Transactions;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class ProcedureQuestionItemConnect : ProcedureQuestionItemConnectGenerated
    {
        #region Constructor
        /// <summary>
        /// The base Clone creates copies through this constructor, so it must stay parameterless.
        /// </summary>
        public ProcedureQuestionItemConnect() { }
        #endregion
    }
}
