/*
 * Carries an EvidenceTypeLovDataContract value through the enum node base class, and is the item
 * type of EvidenceTypeLovValueNodeCollection, which stores it as a nullable value; the second
 * constructor passes the value to the base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>Where an evidence document comes from, as a model node.</summary>
    [Serializable]
    public class EvidenceTypeLovValueNode : EnumValueNodeBase<EvidenceTypeLovDataContract>
    {
        public EvidenceTypeLovValueNode()
        {
        }

        public EvidenceTypeLovValueNode(EvidenceTypeLovDataContract value) : base(value)
        {
        }
    }
}
