/*
 * Converts the community common service's contracts into screen models, and a contact model back
 * into a contract. The two list overloads return an unchanged node for a null list; otherwise they
 * add one new value node per contract and then copy the list's HasMoreEntities flag onto the
 * node's HasMoreChildNodes. The single-item overloads also treat a null source as nothing to copy:
 * they return the target, or return null in the case of the contact contract.
 */
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Common.Models
{
    /// <summary>
    /// Turns the community common service's data contracts into the screens' models; a list is
    /// added to the given node (a new one when null).
    /// </summary>
    public static partial class CommonModelsAdapter
    {
        public static NodeBase<ErrorMessageSearchQueryResultSetModelValueNode> Transform(NodeBase<ErrorMessageSearchQueryResultSetModelValueNode> target, CustomListDataContract<ErrorMessageSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<ErrorMessageSearchQueryResultSetModelValueNode>();
            // Returns before HasMoreChildNodes is set, so a null list leaves that flag as the node
            // already had it.
            if (source == null)
                return target;
            foreach (var item in source)
            {
                // A fresh model for each row; each row's eight members are copied one by one.
                var errorMessage = new ErrorMessageSearchQueryResultSetModel();
                errorMessage.Id.Value = item.Id;
                errorMessage.MarketplaceName.Value = item.MarketplaceName;
                errorMessage.PageId.Value = item.PageId;
                errorMessage.CurrentUrl.Value = item.CurrentUrl;
                errorMessage.ErrorDateTime.Value = item.ErrorDateTime;
                errorMessage.StackTrace.Value = item.StackTrace;
                errorMessage.Title.Value = item.Title;
                errorMessage.Detail.Value = item.Detail;
                target.AddChildNode(new ErrorMessageSearchQueryResultSetModelValueNode(errorMessage));
            }
            // Set after the loop; with an empty list the node gets no children but still takes the
            // flag.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static NodeBase<LocationModelValueNode> Transform(NodeBase<LocationModelValueNode> target, CustomListDataContract<LocationDataContract> source)
        {
            target = target ?? new NodeBase<LocationModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                // Only four members are filled here (street address, zip code, selected location
                // code and unique identifier); an entry's coordinates and company code are not
                // copied, unlike in the single-location Transform.
                var location = new LocationModel();
                location.StreetAddress.Value = item.StreetAddress;
                location.ZipCode.Value = item.ZipCode;
                location.SelectedLocationCode.Value = item.SelectedLocationCode;
                location.UniqueIdentifier.Value = item.UniqueIdentifier;
                target.AddChildNode(new LocationModelValueNode(location));
            }
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static ErrorMessageSearchQueryParametersModel Transform(ErrorMessageSearchQueryParametersModel target, ErrorMessageSearchQueryParametersDataContract source)
        {
            target = target ?? new ErrorMessageSearchQueryParametersModel();
            // A null source returns the target as given, which is a new empty model when target
            // was null too.
            if (source == null)
                return target;
            target.AllWords2Search.Value = source.AllWords2Search;
            target.MarketplaceName.Value = source.MarketplaceName;
            target.PageId.Value = source.PageId;
            target.CurrentUrl.Value = source.CurrentUrl;
            target.ErrorDateTimeFrom.Value = source.ErrorDateTimeFrom;
            target.ErrorDateTimeTo.Value = source.ErrorDateTimeTo;
            target.StackTrace.Value = source.StackTrace;
            target.Title.Value = source.Title;
            target.Detail.Value = source.Detail;
            // StartIdx, EndIdx and OrderParam are copied along with the filters, so the model
            // carries the query's index range and order parameter as well.
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            target.OrderParam.Value = source.OrderParam;
            return target;
        }

        public static ContactModel Transform(ContactModel target, ContactDataContract source)
        {
            target = target ?? new ContactModel();
            // Same null rule: without a source, the model is returned untouched.
            if (source == null)
                return target;
            target.Description.Value = source.Description;
            target.PhoneNumber.Value = source.PhoneNumber;
            target.FaxNumber.Value = source.FaxNumber;
            target.EmailAddress.Value = source.EmailAddress;
            target.EmailAddressValidation.Value = source.EmailAddressValidation;
            target.StreetAddress.Value = source.StreetAddress;
            target.ZipCode.Value = source.ZipCode;
            target.City.Value = source.City;
            target.State.Value = source.State;
            target.Province.Value = source.Province;
            target.Id.Value = source.Id;
            target.CountryCode.Value = source.CountryCode;
            target.CountryVersion.Value = source.CountryVersion;
            target.CountryNorm.Value = source.CountryNorm;
            target.SelectedLocationCode.Value = source.SelectedLocationCode;
            target.SelectedLocationVersion.Value = source.SelectedLocationVersion;
            target.SelectedLocationNorm.Value = source.SelectedLocationNorm;
            return target;
        }

        /// <summary>The contact's fields, as the services take them.</summary>
        public static ContactDataContract Transform(ContactModel source)
        {
            // A null model gives a null contract, so callers passing an optional contact get null
            // back.
            if (source == null)
                return null;
            // Id is the only member read with GetValueOrDefault, so an empty Id node becomes its
            // type's default in the contract; every other member's Value is copied as is.
            return new ContactDataContract
            {
                Description = source.Description.Value,
                PhoneNumber = source.PhoneNumber.Value,
                FaxNumber = source.FaxNumber.Value,
                EmailAddress = source.EmailAddress.Value,
                EmailAddressValidation = source.EmailAddressValidation.Value,
                StreetAddress = source.StreetAddress.Value,
                ZipCode = source.ZipCode.Value,
                City = source.City.Value,
                State = source.State.Value,
                Province = source.Province.Value,
                Id = source.Id.Value.GetValueOrDefault(),
                CountryCode = source.CountryCode.Value,
                CountryVersion = source.CountryVersion.Value,
                CountryNorm = source.CountryNorm.Value,
                SelectedLocationCode = source.SelectedLocationCode.Value,
                SelectedLocationVersion = source.SelectedLocationVersion.Value,
                SelectedLocationNorm = source.SelectedLocationNorm.Value
            };
        }
    }
}
