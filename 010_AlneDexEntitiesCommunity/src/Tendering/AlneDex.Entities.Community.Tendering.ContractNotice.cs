namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A contract notice for a given purchase
    /// </summary>
    public partial class ContractNotice : ContractNoticeGenerated
    {
        #pragma warning disable
    }
}
