using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Creates the PublishedProcedureInterestedListItemCUDList data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListItemCUDListDataContract : CUDListDataContract<PublishedProcedureInterestedListItemCreateDataContract, PublishedProcedureInterestedListItemUpdateDataContract>
    {
        #region | Constructor |

        /// <summary>
        /// CUDList constructor
        /// </summary>
        public PublishedProcedureInterestedListItemCUDListDataContract() : base() { }

        #endregion

    } // End class PublishedProcedureInterestedListItemCUDListDataContract
}  // End namespace AlneDex.Services.Community.Contracts.Tendering
