/*
 * Declares the serializable partial AuctionDescription over AuctionDescriptionGenerated, adding
 * only an empty public constructor.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Tendering
{
  [Serializable]
  public partial class AuctionDescription : AuctionDescriptionGenerated
  {
    /// <summary>
    /// Has an empty body, so any setup comes from the base class's parameterless constructor, which
    /// runs implicitly first.
    /// </summary>
    public AuctionDescription() { }
  }
}
