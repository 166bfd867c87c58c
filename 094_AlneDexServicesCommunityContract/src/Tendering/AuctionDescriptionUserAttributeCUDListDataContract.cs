namespace AlneDex.Services.Community.Contracts.Tendering
{
  using System;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;

  /// <summary>
  /// Lists of AuctionDescriptionUserAttributeCreate and AuctionDescriptionUserAttributeUpdate
  /// </summary>
  [Serializable()]
  [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
  public partial class AuctionDescriptionUserAttributeCUDListDataContract : CUDListDataContract<AuctionDescriptionUserAttributeCreateDataContract,AuctionDescriptionUserAttributeUpdateDataContract>
  {
  }
}
