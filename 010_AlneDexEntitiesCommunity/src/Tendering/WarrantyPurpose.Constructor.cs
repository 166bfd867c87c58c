/*
 * Serializable partial WarrantyPurpose class for Community tendering, built on
 * WarrantyPurposeGenerated, with a parameterless constructor.
 */
namespace AlneDex.Entities.Community.Tendering
{
  using System;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.EntitiesBase;
  using AlneDex.Entities.Community;
  using AlneDex.Entities.Marketplace;
  using Fenlalio.ReferenceData.Entities;

  [Serializable]
  public partial class WarrantyPurpose : WarrantyPurposeGenerated
  {
      public WarrantyPurpose()
      {
      }
  }
}
