/*
 * Lot entity whose unique identifier comes from the shared ContractNoticeLotUniqueIdentifier
 * counter.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	public class ContractNoticeLot : ContractNoticeLotGenerated
	{
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.ContractNoticeLotUniqueIdentifier);
        }

         /// <summary>
         /// Reads and writes go straight to Category, so both names always hold the same value.
         /// </summary>
         public override AlneDex.CommonBusiness.Entities.Categories.Categorization VirtualCategory { get => Category; set => Category = value; } 
    }
}
