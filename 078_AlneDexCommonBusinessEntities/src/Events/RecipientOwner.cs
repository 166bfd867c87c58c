using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;

namespace AlneDex.CommonBusiness.Entities.Events
{
  /// <summary>
  /// Class that represents Recepient Owner instances persisted in the db. 
  /// </summary>
  [Serializable]
  public class RecipientOwner : RecipientOwnerGenerated
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    public RecipientOwner()
      : base()
    {
    }

  }
}
