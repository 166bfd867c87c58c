/*
 * Concrete response entity whose execution code, execution message and procedure request list live
 * in its generated base.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class ProcedureRequestObjectResponse : ProcedureRequestObjectResponseGenerated
    {
        #region Constructors...

        /// <summary>
        /// The generated base's Clone creates each copy through this parameterless constructor.
        /// </summary>
        public ProcedureRequestObjectResponse()
            : base()
        {

        }

        #endregion
    }
}
