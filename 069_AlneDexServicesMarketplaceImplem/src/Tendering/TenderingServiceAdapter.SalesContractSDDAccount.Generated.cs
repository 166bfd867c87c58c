/*
 * Converts SalesContractSDDAccount entities to and from SalesContractSDDAccountCreateDataContract.
 * Both methods copy InternalUID, Id, DebtorCode, BankName, AccountNumber and the optional
 * SalesContractSDDAccountDetailsId, skipping null sources. Only the outbound method fills audit
 * fields, through SOAAdapter, so an entity sent out and read back keeps every copied field except
 * its audit data.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>Class that contains static methods that transform SalesContractSDDAccount objects to / from data contract.</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static SalesContractSDDAccountCreateDataContract TransformToCreateAttributeGroup(SalesContractSDDAccount ent)
        {
            SalesContractSDDAccountCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SalesContractSDDAccountCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only outward; the reverse Transform below neither reads them
				// nor creates an audit block.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// A null value is skipped, so the new contract keeps its own value for that field.
				if (ent.DebtorCode != null)
				{
					dc.DebtorCode = ent.DebtorCode;
				}
				if (ent.BankName != null)
				{
					dc.BankName = ent.BankName;
				}
				if (ent.AccountNumber != null)
				{
					dc.AccountNumber = ent.AccountNumber;
				}

				dc.Id = ent.Id;
				if (ent.SalesContractSDDAccountDetailsId != null)
				{
					dc.SalesContractSDDAccountDetailsId = ent.SalesContractSDDAccountDetailsId;
				}
			}
			return dc;
		}

        public static SalesContractSDDAccount Transform(SalesContractSDDAccountCreateDataContract dc)
        {
            // A null contract yields null.
            SalesContractSDDAccount ent = null;
            if (dc != null)
            {
                ent = new SalesContractSDDAccount();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id; an entity with Id 0 sent out and read
                // back is rebuilt without MarkOld being called.
                if (dc.Id > 0)
                    ent.MarkOld();

				if (dc.DebtorCode != null)
				{
					ent.DebtorCode = dc.DebtorCode;
				}
				if (dc.BankName != null)
				{
					ent.BankName = dc.BankName;
				}
				if (dc.AccountNumber != null)
				{
					ent.AccountNumber = dc.AccountNumber;
				}

				// Id is assigned after the MarkOld check, which reads only the contract's Id, so
				// this order does not change that decision.
				ent.Id = dc.Id;
				// The parent id is copied only when present, as in the outbound method.
				if (dc.SalesContractSDDAccountDetailsId != null)
				{
					ent.SalesContractSDDAccountDetailsId = dc.SalesContractSDDAccountDetailsId;
				}
			}
            return ent;
        }

    }

}
