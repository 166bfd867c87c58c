/*
 * Serializable subclass that adds only a parameterless constructor to ReplyEnvelopeItemGenerated.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class ReplyEnvelopeItem : ReplyEnvelopeItemGenerated
    {
        public ReplyEnvelopeItem() : base() { }
    }
}
