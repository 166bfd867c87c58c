using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	#region ContractNoticeSimpleDataContract
        /// <summary>
        /// <para>Actual class <c>ContractNoticeSimpleDataContract</c> is located in the namespace <i><u></u></i></para>
        /// </summary>
        [Serializable]
        [DataContract(Name="ContractNoticeSimple", Namespace = "http://www.alnedex.pt/community/Tendering")]
        public class ContractNoticeSimpleDataContract : ContractNoticeSimpleDataContractGenerated {
        }
		#endregion


}
