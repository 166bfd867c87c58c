/*
 * Data contract of a categorization for the categories service. Its items travel as a
 * create/update/delete list, which a newly constructed contract starts with as an empty list
 * rather than null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/categories")]
    [Serializable]
    public class CategorizationDataContract : EntityDataContract
    {
        private CUDListDataContract<CategorizationItemDataContract, CategorizationItemDataContract> _items = new CUDListDataContract<CategorizationItemDataContract, CategorizationItemDataContract>();

        /// <summary>The items of the categorization; a new one holds them all in NewEntities.</summary>
        [DataMember]
        public CUDListDataContract<CategorizationItemDataContract, CategorizationItemDataContract> Items
        {
            get { return _items; }
            // Assigning null replaces the initial empty list, so readers cannot assume Items is
            // set.
            set { _items = value; }
        }
    }
}
