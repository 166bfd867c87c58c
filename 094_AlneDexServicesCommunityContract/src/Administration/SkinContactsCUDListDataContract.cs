using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administration {
        /// <summary>
        /// CUD List DataContract of SkinContactsEntity
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
        [Serializable]
        public class SkinContactsCUDListDataContract : CUDListDataContract<SkinContactsCreateDataContract, SkinContactsUpdateDataContract>
        {
        }
}
