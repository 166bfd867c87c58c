/*
 * Declares a serializable entity class that adds nothing to its generated base class except a
 * public parameterless constructor that calls the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds {
  /// <summary>
  /// Represents a BiddingListContract
  /// </summary>
  [Serializable]
  public class BiddingListContract : BiddingListContractGenerated {

    public BiddingListContract() : base() { }
    
  }
}
