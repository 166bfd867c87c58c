/*
 * Converts a lot object between its entity form and its update data contract, in both directions.
 * Each direction returns null for null input and otherwise builds a new object. Name, description,
 * number, base price and the nested line collection are copied only when not null, so a null
 * source value leaves the target's default in place. The line collection is converted by another
 * Transform overload.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Assertions;





namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    





        public static GetAwardConnectLotObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectLotObject ent)
        {
            GetAwardConnectLotObjectUpdateDataContract dc = null;

            if (ent != null){
			dc = new GetAwardConnectLotObjectUpdateDataContract();
			dc.InternalUID = ent.InternalUID;

			// Only this direction copies audit fields; the reverse method does not set them.
			SetAuditFieldsInDataContract(ent, dc);
			if (ent.Name != null) { dc.Name = ent.Name;}
			if (ent.Description != null) { dc.Description = ent.Description;}
			if (ent.Number != null) { dc.Number = ent.Number;}
			if (ent.BasePrice != null) { dc.BasePrice = ent.BasePrice;}
			if (ent.GetAwardConnectLotLineObjects != null) { dc.GetAwardConnectLotLineObjects = Transform(ent.GetAwardConnectLotLineObjects);}
					dc.Id = ent.Id;
					dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
        }

        public static GetAwardConnectLotObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectUpdateDataContract dc)
        {
            GetAwardConnectLotObject ent = null;

            if (dc != null)
            {
			ent = new GetAwardConnectLotObject();
			ent.InternalUID = dc.InternalUID;

	                // A positive Id calls MarkOld on the entity, while an Id of 0 or less leaves
	                // it unmarked.
	                if (dc.Id > 0)
	                {
	                    ent.MarkOld();
	                }

			if (dc.Name != null) { ent.Name = dc.Name;}
			if (dc.Description != null) { ent.Description = dc.Description;}
			if (dc.Number != null) { ent.Number = dc.Number;}
			if (dc.BasePrice != null) { ent.BasePrice = dc.BasePrice;}
			if (dc.GetAwardConnectLotLineObjects != null) { ent.GetAwardConnectLotLineObjects = Transform(dc.GetAwardConnectLotLineObjects);}
					// Id and VersionNumber are copied unconditionally, unlike the null-checked
					// fields above.
					ent.Id = dc.Id;
					ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
       	}

    }
}
