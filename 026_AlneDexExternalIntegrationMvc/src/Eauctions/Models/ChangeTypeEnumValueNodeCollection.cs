/*
 * Collection of ChangeTypeEnumValueNode items whose values are nullable
 * ChangeTypeEnumDataContract, built on PrimitiveValueNodeCollectionBase. Its only member is a
 * constructor that chains to the base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public class ChangeTypeEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ChangeTypeEnumValueNode, ChangeTypeEnumDataContract?>
    {
        #region Constructors
        public ChangeTypeEnumValueNodeCollection()
            : base()
        {
        }
        #endregion
    }
}
