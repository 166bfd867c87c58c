/*
 * Stores a supplier evaluation's fields: the request and document identifiers, a location, an
 * owner id, and two references, each kept both as an id and as an object loaded on first use. For
 * SupplierCompany and Data, the id getter prefers the loaded object's Id. Setting the object also
 * sets the id through SetValue, so the two stay in step.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class SupplierEvaluationGenerated : MarketplaceEntity<SupplierEvaluation, SupplierEvaluationRepository>
    {
        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _DocumentUniqueIdentifier;
        /// <summary>The document the supplier is evaluated on.</summary>
        public virtual string DocumentUniqueIdentifier { get { return _DocumentUniqueIdentifier; } set { SetValue(ref _DocumentUniqueIdentifier, value); } }

        private SupplierEvaluationLocationEnum? _EvaluationLocation;
        public virtual SupplierEvaluationLocationEnum? EvaluationLocation { get { return _EvaluationLocation; } set { SetValue(ref _EvaluationLocation, value); } }

        private long? _OwnerId;
        /// <summary>The owner, taken from the evaluation questionnaire.</summary>
        public virtual long? OwnerId { get { return _OwnerId; } set { SetValue(ref _OwnerId, value); } }

        private long? _SupplierCompanyId;
        /// <summary>
        /// A held company object's Id wins over the stored field. For example, _SupplierCompanyId 7
        /// with a loaded company whose Id is 9 reads back as 9.
        /// </summary>
        public virtual long? SupplierCompanyId { get { return _SupplierCompany != null ? _SupplierCompany.Id : _SupplierCompanyId; } set { SetValue(ref _SupplierCompanyId, value); } }

        private AlneDex.Entities.Marketplace.References.CompanyRef _SupplierCompany;
        /// <summary>The evaluated supplier (loaded by SupplierCompanyId on first use).</summary>
        public virtual AlneDex.Entities.Marketplace.References.CompanyRef SupplierCompany
        {
            get
            {
                // Loads only when nothing is cached and an id exists. Unlike Data, an id of 0
                // still triggers a lookup.
                if (_SupplierCompany == null && _SupplierCompanyId.HasValue)
                    _SupplierCompany = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(_SupplierCompanyId.Value);
                return _SupplierCompany;
            }
            set { _SupplierCompany = value; SupplierCompanyId = value == null ? (long?)null : value.Id; }
        }

        private long? _DataId;
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private ReplyData _Data;
        /// <summary>The answers of the evaluation (loaded by DataId on first use; stored before the evaluation).</summary>
        public virtual ReplyData Data
        {
            get
            {
                // The > 0 test skips the lookup for zero or negative ids. For example, DataId 0
                // leaves Data null.
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = ReplyData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
    }
}
