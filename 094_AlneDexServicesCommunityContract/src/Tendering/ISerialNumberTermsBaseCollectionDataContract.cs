using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering
{
  /// <summary>
  /// Documents the collection of ISerialNumberTermsBaseDataContract
  /// </summary>
  [CollectionDataContract()]
  public class ISerialNumberTermsBaseCollectionDataContract : CustomList<ISerialNumberTermsBaseDataContract>
  {

  }

}
