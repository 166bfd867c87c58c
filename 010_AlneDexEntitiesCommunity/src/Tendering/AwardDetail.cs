/*
 * Serializable entity class that adds no members or behaviour to the inherited
 * AwardDetailGenerated.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Tendering {
    [Serializable]
    public class AwardDetail : AwardDetailGenerated {
        public AwardDetail() {
        }
    }
}
