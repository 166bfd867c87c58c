using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	#region ContractNoticesTotalCountQueryResultSetDataContract
        /// <summary>
        /// <para>Actual class <c>ContractNoticesTotalCountQueryResultSetDataContract</c> is located in the namespace <i><u></u></i></para>
        /// </summary>
        [Serializable]
        [DataContract(Name="ContractNoticesTotalCountQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
        public class ContractNoticesTotalCountQueryResultSetDataContract : ContractNoticesTotalCountQueryResultSetDataContractGenerated {
        }
		#endregion


}
