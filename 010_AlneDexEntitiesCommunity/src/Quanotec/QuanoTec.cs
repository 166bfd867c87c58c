using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;


namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// Repository tray to write your additional methods to entity repository
    /// </summary>
    [Serializable]
    public partial class QuanoTec : QuanoTecGenerated
    {
    }
}
