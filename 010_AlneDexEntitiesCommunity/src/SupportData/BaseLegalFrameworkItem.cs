using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Archive.Client;
using AlneDex.EldeDex.Client;
using AlneDex.Communication.Dispatcher.Client;
using System.Diagnostics.CodeAnalysis;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.Entities.Community.SupportData
{
/// <summary>
/// Represents the custom code for  
/// Entity!
/// To view the full structure and attributes accessable for Entity go to the generated part of this
/// class - <see cref="BaseLegalFrameworkItemGenerated " />.
/// </summary>
[SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes",
    Justification = "Reviewed. Suppression is OK here.")]
public partial class BaseLegalFrameworkItem : BaseLegalFrameworkItemGenerated {
    /// <summary>
    /// Validates all entity fields.
    /// </summary>
    public override void Validate()
    {
        // Adds no checks of its own, so an item is held only to the generated rule that
        // Description is present when the current validation context lists that node.
        base.Validate();
    }
}
}
