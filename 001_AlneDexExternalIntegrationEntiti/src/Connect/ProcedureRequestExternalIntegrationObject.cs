/*
 * Concrete serializable procedure request entity; its generated base supplies its behavior, and
 * the response entity clones, compares and serializes these one by one as ProcedureRequestList
 * items.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class ProcedureRequestExternalIntegrationObject : ProcedureRequestExternalIntegrationObjectGenerated
    {
        #region Constructors...

        public ProcedureRequestExternalIntegrationObject()
            : base()
        {

        }

        #endregion
    }
}
