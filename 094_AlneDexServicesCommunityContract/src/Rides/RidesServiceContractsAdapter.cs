/*
 * Converts full ride and ride-request contracts into their create and update variants by copying
 * properties one by one. For both entity types there is a single-item overload and a list
 * overload. Each list overload calls the single-item overload of the same kind for every element,
 * chosen by the element's static type. The create and update copies for an entity differ only in
 * VersionNumber, which only the update copy carries. Null input gives null output, and so does an
 * empty list.
 */
namespace AlneDex.Services.Community.Contracts.Rides
{
using System.ServiceModel;

public static class RidesServiceContractsAdapter
{
    /// <summary>
    /// A null ent returns null. Otherwise a new create contract is filled field by field, without
    /// VersionNumber.
    /// </summary>
    public static RideRequestsCreateDataContract TransformToCreateAttributeGroup(RideRequestsDataContract ent)
    {
        RideRequestsCreateDataContract _result =  null;
        if (ent != null)
        {
            _result = new RideRequestsCreateDataContract();
            if (ent != null)_result.InternalUID = ent.InternalUID;
            _result.CompanyCode = ent.CompanyCode;
            _result.CompanyName = ent.CompanyName;
            _result.CompanyVAT = ent.CompanyVAT;
            _result.RideRequestStatus = ent.RideRequestStatus;
            _result.Id = ent.Id;
            _result.UniqueIdentifier = ent.UniqueIdentifier;
            _result.RideRideRequestsId = ent.RideRideRequestsId;
		}
		return _result;
    }
    /// <summary>
    /// Returns null, not an empty list, when ents is null or has Count 0. Example: three items with
    /// HasMoreEntities true give three converted items and HasMoreEntities true, in enumeration
    /// order.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideRequestsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RideRequestsDataContract> ents)
    {
        Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideRequestsCreateDataContract> _result = null;
        if (ents != null && ents.Count > 0)
        {
            _result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideRequestsCreateDataContract>();
            _result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RideRequestsCreateDataContract>();
            // HasMoreEntities is carried over so a paged list still reports further pages after
            // conversion.
            _result.HasMoreEntities = ents.HasMoreEntities;
            foreach (RideRequestsDataContract _ent in ents)
            {   
                // A null element converts to null and is still added, so item count and positions
                // match the input.
                _result.Items.Add(TransformToCreateAttributeGroup(_ent));
            }
        }
        return _result;
    }
    /// <summary>
    /// Same copy as the create version, plus VersionNumber. A field added to one method usually
    /// needs adding to the other.
    /// </summary>
    public static RideRequestsUpdateDataContract TransformToUpdateAttributeGroup(RideRequestsDataContract ent)
    {
        RideRequestsUpdateDataContract _result =  null;
        if (ent != null)
        {
            _result = new RideRequestsUpdateDataContract();
            if (ent != null)_result.InternalUID = ent.InternalUID;
            _result.CompanyCode = ent.CompanyCode;
            _result.CompanyName = ent.CompanyName;
            _result.CompanyVAT = ent.CompanyVAT;
            _result.RideRequestStatus = ent.RideRequestStatus;
            _result.Id = ent.Id;
            _result.UniqueIdentifier = ent.UniqueIdentifier;
            _result.RideRideRequestsId = ent.RideRideRequestsId;
            // Only the update variant carries VersionNumber; the create variant leaves it out.
            _result.VersionNumber = ent.VersionNumber;
		}
		return _result;
    }
    /// <summary>
    /// Same null-or-empty rule and HasMoreEntities carry-over as the create list, but each element
    /// goes through the update conversion.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideRequestsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RideRequestsDataContract> ents)
    {
        Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideRequestsUpdateDataContract> _result = null;
        if (ents != null && ents.Count > 0)
        {
            _result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideRequestsUpdateDataContract>();
            _result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RideRequestsUpdateDataContract>();
            _result.HasMoreEntities = ents.HasMoreEntities;
            foreach (RideRequestsDataContract _ent in ents)
            {   
                _result.Items.Add(TransformToUpdateAttributeGroup(_ent));
            }
        }
        return _result;
    }
    /// <summary>
    /// Copies every ride field except VersionNumber. A null ent yields null.
    /// </summary>
    public static RideCreateDataContract TransformToCreateAttributeGroup(RideDataContract ent)
    {
        RideCreateDataContract _result =  null;
        if (ent != null)
        {
            _result = new RideCreateDataContract();
            if (ent != null)_result.InternalUID = ent.InternalUID;
            _result.Name = ent.Name;
            _result.Description = ent.Description;
            _result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            _result.PublicOperationCode = ent.PublicOperationCode;
            _result.PublicOperationName = ent.PublicOperationName;
            _result.SupplierOwnerCode = ent.SupplierOwnerCode;
            _result.SupplierUserCode = ent.SupplierUserCode;
            _result.QuestionairePdfFileId = ent.QuestionairePdfFileId;
            // Assigns the RideRequests value as is. The requests are not converted through the
            // ride-request overloads above.
            _result.RideRequests = ent.RideRequests;
            _result.RequiresAuthorization = ent.RequiresAuthorization;
            _result.PublishDate = ent.PublishDate;
            _result.RideAuthorizationType = ent.RideAuthorizationType;
            _result.BaseState = ent.BaseState;
            _result.PublicOperationId = ent.PublicOperationId;
            _result.VortalPackageId = ent.VortalPackageId;
            _result.Id = ent.Id;
            _result.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
            _result.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
            _result.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
            _result.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
            _result.UniqueIdentifier = ent.UniqueIdentifier;
		}
		return _result;
    }
    /// <summary>
    /// List form for rides. An empty or null list yields null, and null elements yield null items.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RideDataContract> ents)
    {
        Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideCreateDataContract> _result = null;
        if (ents != null && ents.Count > 0)
        {
            _result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideCreateDataContract>();
            _result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RideCreateDataContract>();
            _result.HasMoreEntities = ents.HasMoreEntities;
            foreach (RideDataContract _ent in ents)
            {   
                _result.Items.Add(TransformToCreateAttributeGroup(_ent));
            }
        }
        return _result;
    }
    /// <summary>
    /// Update copy of a ride: the create field set plus VersionNumber.
    /// </summary>
    public static RideUpdateDataContract TransformToUpdateAttributeGroup(RideDataContract ent)
    {
        RideUpdateDataContract _result =  null;
        if (ent != null)
        {
            _result = new RideUpdateDataContract();
            if (ent != null)_result.InternalUID = ent.InternalUID;
            _result.Name = ent.Name;
            _result.Description = ent.Description;
            _result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            _result.PublicOperationCode = ent.PublicOperationCode;
            _result.PublicOperationName = ent.PublicOperationName;
            _result.SupplierOwnerCode = ent.SupplierOwnerCode;
            _result.SupplierUserCode = ent.SupplierUserCode;
            _result.QuestionairePdfFileId = ent.QuestionairePdfFileId;
            _result.RideRequests = ent.RideRequests;
            _result.RequiresAuthorization = ent.RequiresAuthorization;
            _result.PublishDate = ent.PublishDate;
            _result.RideAuthorizationType = ent.RideAuthorizationType;
            _result.BaseState = ent.BaseState;
            _result.PublicOperationId = ent.PublicOperationId;
            _result.VortalPackageId = ent.VortalPackageId;
            _result.Id = ent.Id;
            _result.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
            _result.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
            _result.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
            _result.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
            _result.UniqueIdentifier = ent.UniqueIdentifier;
            // VersionNumber is the one field absent from the ride create copy.
            _result.VersionNumber = ent.VersionNumber;
		}
		return _result;
    }
    /// <summary>
    /// List form of the ride update conversion. HasMoreEntities is copied, and one output item is
    /// produced per input element.
    /// </summary>
    public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RideDataContract> ents)
    {
        Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideUpdateDataContract> _result = null;
        if (ents != null && ents.Count > 0)
        {
            _result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RideUpdateDataContract>();
            _result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RideUpdateDataContract>();
            _result.HasMoreEntities = ents.HasMoreEntities;
            foreach (RideDataContract _ent in ents)
            {   
                _result.Items.Add(TransformToUpdateAttributeGroup(_ent));
            }
        }
        return _result;
    }
}
}
