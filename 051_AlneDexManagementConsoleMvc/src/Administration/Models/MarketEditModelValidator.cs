using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
    /// <summary>
    /// This class is also part of implementation to support MarketEditModel.cs file.
    /// </summary>
    [Serializable]
    public class MarketEditModelValidator : MarketEditModelValidatorGenerated
    {
    }
}
