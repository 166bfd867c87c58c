using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary;
using System.CodeDom.Compiler;
using AlneDex.Entities.Community.SimpleQuestionnaire;


namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    /// <summary>
    /// This object represents the properties and methods of a Selected Option.
    /// </summary>
    [Serializable]
    public class SelectedOption:
        SelectedOptionGenerated
    {
        #region Public properties

        #endregion
    }
}
