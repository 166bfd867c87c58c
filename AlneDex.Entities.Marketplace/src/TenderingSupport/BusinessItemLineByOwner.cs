using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class BusinessItemLineByOwner : MarketplaceEntity<BusinessItemLineByOwner, BusinessItemLineByOwnerRepository>
    {
    }
}
