using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class UpdateAmendmentValuesBusinessTransaction
    {
    }
}
