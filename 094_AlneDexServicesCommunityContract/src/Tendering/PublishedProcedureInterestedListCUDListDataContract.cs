using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Creates the PublishedProcedureInterestedListCUDList data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListCUDListDataContract : CUDListDataContract<PublishedProcedureInterestedListCreateDataContract, PublishedProcedureInterestedListUpdateDataContract>
    {
        #region | Constructor |

        /// <summary>
        /// CUDList constructor
        /// </summary>
        public PublishedProcedureInterestedListCUDListDataContract() : base() { }

        #endregion

    } // End class PublishedProcedureInterestedListCUDListDataContract
}  // End namespace AlneDex.Services.Community.Contracts.Tendering
