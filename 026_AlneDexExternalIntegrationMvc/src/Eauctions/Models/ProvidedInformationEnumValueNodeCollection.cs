/*
 * Collection of ProvidedInformationEnumValueNode items over nullable
 * ProvidedInformationEnumDataContract values. All behaviour comes from
 * PrimitiveValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class ProvidedInformationEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ProvidedInformationEnumValueNode, ProvidedInformationEnumDataContract?>
    {
    }
}
