namespace AlneDex.Services.Community.Contracts.Tendering
{
  using System;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;

  /// <summary>
  /// Lists of AuctionRoundCreate and AuctionRoundUpdate
  /// </summary>
  [Serializable()]
  [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
  public partial class AuctionRoundCUDListDataContract : CUDListDataContract<AuctionRoundCreateDataContract,AuctionRoundUpdateDataContract>
  {
  }
}
