/*
 * The concrete type created by JuryObjectGenerated's Clone and required by its Equals; all its
 * behavior is inherited.
 */
using System;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class JuryObject : JuryObjectGenerated {

    }
}
