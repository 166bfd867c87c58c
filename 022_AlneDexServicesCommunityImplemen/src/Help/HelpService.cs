/*
 * Concrete form of the abstract help service. It adds nothing, so every operation and its
 * behaviour come unchanged from the generated base class it extends.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Help.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Help;



namespace AlneDex.Services.Community.Implementation.Help
{
    public class HelpService : HelpServiceGenerated
    {
    }
}
