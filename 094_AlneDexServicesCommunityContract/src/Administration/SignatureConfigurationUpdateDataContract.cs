using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration {
        /// <summary>
        /// DataContract for updating SignatureConfigurationEntity
        /// </summary>
        [DataContract(Name="SignatureConfigurationUpdate", Namespace = "http://www.alnedex.example/community/Administration")]
        [Serializable]
        public class SignatureConfigurationUpdateDataContract: SignatureConfigurationUpdateDataContractGenerated
        {

        }
}
