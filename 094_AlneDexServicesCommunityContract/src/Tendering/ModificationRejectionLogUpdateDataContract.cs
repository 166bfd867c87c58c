using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModificationRejectionLogUpdate", Namespace = "http://www.alnedex.example/community/Tendering")]
    public partial class ModificationRejectionLogUpdateDataContract
    : AlneDex.Services.Community.Contracts.Tendering.Generated.ModificationRejectionLogUpdateDataContractGenerated {
    }
}
