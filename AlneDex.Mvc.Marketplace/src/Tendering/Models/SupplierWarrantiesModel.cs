using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A supplier's warranty on a contract.</summary>
    [Serializable]
    public class SupplierWarrantiesModel : MVCModelBase
    {
        public SupplierWarrantiesModel()
        {
            CertificateNumber = new StringValueNode();
            AddChildNode(CertificateNumber);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Purposes = new WarrantyPurposeModelValueNodeCollectionValueNode();
            AddChildNode(Purposes);
            TotalValue = new DecimalValueNode();
            AddChildNode(TotalValue);
            FurtherEndDate = new DateTimeValueNode();
            AddChildNode(FurtherEndDate);
        }

        public virtual StringValueNode CertificateNumber { get; protected set; }

        /// <summary>The warranty's unique identifier (what the cancel dialogs name it by).</summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        /// <summary>What the warranty covers, each with its value and end date.</summary>
        public virtual WarrantyPurposeModelValueNodeCollectionValueNode Purposes { get; protected set; }

        /// <summary>The sum of the purposes' values.</summary>
        public virtual DecimalValueNode TotalValue { get; protected set; }

        /// <summary>The latest end date of the purposes.</summary>
        public virtual DateTimeValueNode FurtherEndDate { get; protected set; }
    }
}
