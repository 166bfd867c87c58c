using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class ProcurementContract
    {
        private string _InternalCommentsOwnerDispalyName;
        /// <summary>The display name of the user who wrote the internal comments (not stored; the screens fill it).</summary>
        public virtual string InternalCommentsOwnerDispalyName { get { return _InternalCommentsOwnerDispalyName; } set { _InternalCommentsOwnerDispalyName = value; } }

        private string _InternalCommentSupplierName;
        /// <summary>The supplier's company name shown with the internal comments (not stored; the screens fill it).</summary>
        public virtual string InternalCommentSupplierName { get { return _InternalCommentSupplierName; } set { _InternalCommentSupplierName = value; } }

        private string _CurrentCompanyCode;
        /// <summary>The code of the company the contract is shown for (not stored; the buyer's, as the PDFs update fills it).</summary>
        public virtual string CurrentCompanyCode { get { return _CurrentCompanyCode; } set { _CurrentCompanyCode = value; } }

        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _ContractAttachments;
        /// <summary>The contract's attachments as the attachments and observations pop-up lists them (by ByProcurementContractAttachments).</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractAttachments { get { return _ContractAttachments; } set { _ContractAttachments = value; } }
    }
}
