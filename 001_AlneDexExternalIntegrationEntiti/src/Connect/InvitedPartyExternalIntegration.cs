/*
 * The concrete type created by the generated base's Clone methods; it adds no members, so all its
 * behavior is inherited.
 */
using System;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class InvitedPartyExternalIntegration : InvitedPartyExternalIntegrationGenerated {

    }
}
