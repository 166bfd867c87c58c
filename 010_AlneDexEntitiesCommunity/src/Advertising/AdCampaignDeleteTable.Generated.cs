/*
 * Hands a sequence of long identifiers unchanged to the DeleteTable base constructor. The class
 * adds no fields or methods of its own, so all storage and handling of those identifiers comes
 * from DeleteTable.
 */
namespace AlneDex.Entities.Community.Advertising
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using System.Runtime.Remoting;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community;
    using System.Transactions;
    
    public class AdCampaignDeleteTable : DeleteTable
    {
        #region Constructors
        
        /// <summary>
        /// The sequence is neither read nor copied here. Whether it is enumerated once or kept as
        /// given, and what happens on a null or empty sequence, is decided entirely by the base
        /// constructor.
        /// </summary>
        public AdCampaignDeleteTable(IEnumerable<long> items) : base(items)
        {
            
        }
        
        #endregion
    }
}
