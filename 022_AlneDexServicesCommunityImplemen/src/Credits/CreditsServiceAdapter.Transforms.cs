using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Credits;
using AlneDex.Entities.Community.Credits.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Credits;

namespace AlneDex.Services.Community.Implementation.Credits
{
    /// <summary>
    /// The transforms the operations need that no other piece holds: each field goes to the field
    /// of the same name on the other side, lists item by item, enums member by name.
    /// </summary>
    public partial class CreditsServiceAdapter
    {

    }
}
