namespace AlneDex.Services.Community.Contracts.Tendering
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;
  using AlneDex.Services.Community.Contracts.Tendering.Generated;

  /// <summary>
  /// Primary DataContract for the AuctionRoundDataContract entity, this contract is used in the Query Responses
  /// </summary>
  /// <remarks>
  /// This object needed to be written as a partical class only because for some reason the mex generator is unable to see the partial classes added in other files
  /// </remarks>
  [Serializable()]
  [DataContract(Namespace="http://www.alnedex.example/community/Tendering", Name="AuctionRound")]
  public partial class AuctionRoundDataContract : AuctionRoundDataContractGenerated
  {
  }
}
