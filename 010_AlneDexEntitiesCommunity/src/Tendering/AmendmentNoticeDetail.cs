/*
 * Serializable entity that adds nothing to AmendmentNoticeDetailGenerated; all members are
 * inherited.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering {
    [Serializable]
    public class AmendmentNoticeDetail : AmendmentNoticeDetailGenerated {
    }
}
