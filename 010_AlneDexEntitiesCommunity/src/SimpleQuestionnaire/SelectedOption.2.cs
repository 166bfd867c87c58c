using System;
using Fenlalio.CommonLibrary.BusinessRules;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.DomainValue;
using Fenlalio.CommonLibrary.Entities.PropertyValueTypes;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.MetaValue;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities.Interfaces;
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
