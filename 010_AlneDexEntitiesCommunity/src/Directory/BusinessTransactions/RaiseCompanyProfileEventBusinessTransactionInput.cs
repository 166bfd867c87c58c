using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.EntityMessages;
using Fenlalio.CommonLibrary.EntitiesBase.LocalPersistency;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Data;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// This is an empty extension point over the generated input.
    /// </summary>
    public class RaiseCompanyProfileEventBusinessTransactionInput : RaiseCompanyProfileEventBusinessTransactionInputGenerated
    {
    }
}
