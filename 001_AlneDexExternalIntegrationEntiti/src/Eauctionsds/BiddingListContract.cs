using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AttributeBase;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Search;
using Fenlalio.CommonLibrary.Entities.XmlEntities;
using Fenlalio.CommonLibrary.Reports.Document;
using AlneDex.BLTemplate.BusinessLogic.StateMachines;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.DynamicProperties;
using Fenlalio.CommonLibrary.Services.Base;
using Fenlalio.CommonLibrary.Entities.Tests;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds {
  /// <summary>
  /// Represents a BiddingListContract
  /// </summary>
  [Serializable]
  public class BiddingListContract : BiddingListContractGenerated {

    /// <summary>
    /// Entity members come from BiddingListContractGenerated; this constructor only chains to its
    /// base. Add hand-written behaviour in this class so it stays apart from the generated code.
    /// </summary>
    public BiddingListContract() : base() { }
    
  }
}
