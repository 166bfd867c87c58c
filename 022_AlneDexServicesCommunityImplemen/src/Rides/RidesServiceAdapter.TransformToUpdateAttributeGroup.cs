/*
 * Converts ride-request and ride objects between the domain entities and the service data
 * contracts, in both directions, and turns incoming request messages into business-transaction
 * inputs. Single-object converters copy fields one by one, and each list overload hands every
 * element to the matching single-object converter through the base-class list helpers. Each
 * request message follows the same two-step path: a Transform overload creates the input object
 * and then calls the Fill overload for that message type to copy the fields. All members are
 * static and share no state.
 */
namespace AlneDex.Services.Community.Implementation.Rides {
    public partial class RidesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds the update contract from a ride-request entity. A null entity yields null rather
        /// than an empty contract, so callers must check the result.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Rides.RideRequests ent) {
            AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract res = null;
            if ((ent != null)) {
                res = new AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract();
                // InternalUID is copied before anything else so the contract carries the same
                // internal identity as its source entity.
                res.InternalUID = ent.InternalUID;
                // Only this direction copies audit fields, through the shared helper; the reverse
                // Transform from the update contract sets none on the entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.CompanyCode = ent.CompanyCode;
                res.CompanyName = ent.CompanyName;
                res.CompanyVAT = ent.CompanyVAT;
                // The status is converted only when present; when it is absent, the contract keeps
                // whatever status its constructor gives it.
                if (ent.RideRequestStatus.HasValue) {
                    // The status is passed through another Transform overload rather than assigned
                    // directly, because the entity and the contract use different status types.
                    res.RideRequestStatus = RidesServiceAdapter.Transform(ent.RideRequestStatus);
                }
                res.Id = ent.Id;
                res.UniqueIdentifier = ent.UniqueIdentifier;
                // The entity's id is nullable. When it has no value, the contract property keeps
                // its constructed value instead of being assigned.
                if (ent.RideRideRequestsId.HasValue) {
                    res.RideRideRequestsId = ent.RideRideRequestsId.Value;
                }
                // The version number is copied unchanged, so a save of the returned contract is
                // checked against the version the entity had when it was read.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// List form of the entity-to-contract conversion. Each element goes through the
        /// single-entity overload above, so any null element becomes a null contract entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Rides.RideRequests> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract, AlneDex.Entities.Community.Rides.RideRequests>(ents, delegate (AlneDex.Entities.Community.Rides.RideRequests ent) {
                return TransformToUpdateAttributeGroup(ent);
            });
        }
        /// <summary>
        /// Rebuilds a ride-request entity from an update contract, mirroring the conversion above.
        /// A null contract yields null.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.RideRequests Transform(AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract dc) {
            AlneDex.Entities.Community.Rides.RideRequests res = null;
            if ((dc != null)) {
                res = new AlneDex.Entities.Community.Rides.RideRequests();
                res.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity as already existing by calling MarkOld. For
                // example, Id 42 gets MarkOld, while Id 0 or a negative Id leaves the entity in
                // its just-constructed state. This check must stay in step with how Id values are
                // assigned.
                if ((dc.Id > 0)) {
                    res.MarkOld();
                }
                res.CompanyCode = dc.CompanyCode;
                res.CompanyName = dc.CompanyName;
                res.CompanyVAT = dc.CompanyVAT;
                // The status is converted back with the reverse Transform overload, and only when
                // the contract supplies one.
                if (dc.RideRequestStatus.HasValue) {
                    res.RideRequestStatus = RidesServiceAdapter.Transform(dc.RideRequestStatus);
                }
                // Id is copied after MarkOld is called. The decision reads dc.Id directly, so this
                // order does not change the outcome.
                res.Id = dc.Id;
                res.UniqueIdentifier = dc.UniqueIdentifier;
                // The contract's id is nullable too. Only a present value is unwrapped; otherwise
                // the entity keeps its constructed value.
                if (dc.RideRideRequestsId.HasValue) {
                    res.RideRideRequestsId = dc.RideRideRequestsId.Value;
                }
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }
        /// <summary>
        /// Turns a list of update contracts into an entity list. Each element goes through the
        /// single-contract Transform above, so the MarkOld rule applies per item.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Rides.RideRequests> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Rides.RideRequests, AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract>(dcs, delegate (AlneDex.Services.Community.Contracts.Rides.RideRequestsUpdateDataContract dc) {
                return Transform(dc);
            });
        }
        /// <summary>
        /// Builds the short drop-down contract from a ride, carrying only identity, name and audit
        /// data. A null ride yields null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Community.Rides.Ride ent) {
            AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract res = null;
            if ((ent != null)) {
                res = new AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are copied here too, but the reverse drop-down conversion below
                // does not restore them.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.Id = ent.Id;
                res.Name = ent.Name;
                res.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return res;
        }
        /// <summary>
        /// Converts a list of rides one element at a time with the drop-down overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract> TransformToDropDownAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Rides.Ride> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract, AlneDex.Entities.Community.Rides.Ride>(ents, delegate (AlneDex.Entities.Community.Rides.Ride ent) {
                return TransformToDropDownAttributeGroup(ent);
            });
        }
        /// <summary>
        /// Rebuilds a ride entity from the drop-down contract. Only Id, Name, UniqueIdentifier and
        /// InternalUID are filled, so the resulting entity is partial.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.Ride Transform(AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract dc) {
            AlneDex.Entities.Community.Rides.Ride res = null;
            if ((dc != null)) {
                res = new AlneDex.Entities.Community.Rides.Ride();
                res.InternalUID = dc.InternalUID;
                // The same existing-record rule as the ride-request conversion applies: an Id
                // greater than zero calls MarkOld, and zero or less does not.
                if ((dc.Id > 0)) {
                    res.MarkOld();
                }
                res.Id = dc.Id;
                res.Name = dc.Name;
                res.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return res;
        }
        /// <summary>
        /// Converts a list of drop-down contracts to a ride entity list by calling the
        /// single-contract Transform for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Rides.Ride> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Rides.Ride, AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract>(dcs, delegate (AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract dc) {
                return Transform(dc);
            });
        }
        /// <summary>
        /// Builds the input for adding selected companies to the waiting-authorization list. A null
        /// message returns null, and Fill is never called with it.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionInput btInput = null;
            // This null guard is what keeps the Fill overloads safe, because they read dc without
            // checking it.
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill assumes both arguments are non-null; a direct call with a null dc throws a
        /// NullReferenceException on the first property read.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListRequestMessage dc) {
            // A missing company collection becomes null instead of failing. Otherwise the
            // collection's Items are assigned directly rather than copied element by element.
            btInput.SelectedCompanies = ((dc.SelectedCompanies == null) ? null : dc.SelectedCompanies.Items);
            // The ride is converted with the Transform overload that matches the message's Ride
            // property type.
            btInput.Ride = Transform(dc.Ride);
        }
        /// <summary>
        /// Wraps a get-information-by-id request; a null message yields null.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetInformationByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RideGetInformationByIdRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetInformationByIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetInformationByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies only the ride id; no other field of the message reaches the input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetInformationByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RideGetInformationByIdRequestMessage dc) {
            btInput.RideId = dc.RideId;
        }
        /// <summary>
        /// Wraps a rides-by-public-operation-code request; a null message yields null.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.GetRidesByPublicOperationCodeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.GetRidesByPublicOperationCodeBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.GetRidesByPublicOperationCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The query parameters are passed through their own Transform overload, not assigned as
        /// they stand.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.GetRidesByPublicOperationCodeBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.GetRidesByPublicOperationCodeRequestMessage dc) {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Wraps an add-company request for the ride buyer list. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.AddCompanyToRideBuyersWithRideListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.AddCompanyToRideBuyersWithRideListRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.AddCompanyToRideBuyersWithRideListBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.AddCompanyToRideBuyersWithRideListBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies the company code and ride identifier unchanged; no validation happens here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.AddCompanyToRideBuyersWithRideListBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.AddCompanyToRideBuyersWithRideListRequestMessage dc) {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.RideUniqueIdentidier = dc.RideUniqueIdentidier;
        }
        /// <summary>
        /// Wraps a public-operation ride search. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.PublicOperationRidesSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.PublicOperationRidesSearchBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.PublicOperationRidesSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// As with the other search inputs, only the query parameters are carried, converted by
        /// their Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.PublicOperationRidesSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchRequestMessage dc) {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Wraps a save-ride request. A null message yields null, so no save input is created for
        /// it.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.SaveRideBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.SaveRideRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.SaveRideBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.SaveRideBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The ride is converted first and the public operation code copied second; the two
        /// assignments are independent of each other.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.SaveRideBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.SaveRideRequestMessage dc) {
            btInput.Ride = Transform(dc.Ride);
            btInput.PublicOperationCode = dc.PublicOperationCode;
        }
        /// <summary>
        /// Wraps a lookup of a ride by unique identifier. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.GetRideByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.GetRideByUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.GetRideByUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.GetRideByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies the identifier, then optionally copies the audit-fields flag.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.GetRideByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.GetRideByUniqueIdentifierRequestMessage dc) {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // The flag is copied only when the caller sent it. When it is absent, the input keeps
            // its constructed default, so omitting it is not the same as sending false.
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Wraps a ride-request lookup by Id. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByIdRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies the Id as it is; no positive-Id check is made on this path.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByIdRequestMessage dc) {
            btInput.Id = dc.Id;
            // The same optional audit-flag rule applies: an absent value leaves the input's
            // default in place.
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Wraps the add-selected-companies-with-authorization request and follows the same path as
        /// the waiting-authorization variant.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Treats a null company collection the same way as the waiting-authorization variant does.
        /// The ride goes through the matching Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage dc) {
            btInput.SelectedCompanies = ((dc.SelectedCompanies == null) ? null : dc.SelectedCompanies.Items);
            btInput.Ride = Transform(dc.Ride);
        }
        /// <summary>
        /// Wraps a ride-request authorization message. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies the company code and ride identifier one for one, as the add-company conversion
        /// does.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationRequestMessage dc) {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.RideUniqueIdentidier = dc.RideUniqueIdentidier;
        }
        /// <summary>
        /// Wraps a company-access check for a ride. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.ValidateCompanyAccessToRideBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.ValidateCompanyAccessToRideRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.ValidateCompanyAccessToRideBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.ValidateCompanyAccessToRideBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Both values are copied as they are; the access decision itself is not made here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.ValidateCompanyAccessToRideBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.ValidateCompanyAccessToRideRequestMessage dc) {
            btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
            btInput.CompanyCode = dc.CompanyCode;
        }
        /// <summary>
        /// Wraps a query for a ride's authorized companies. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Only the query parameters are carried, converted by their Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierRequestMessage dc) {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Wraps a ride-request search. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.RidesRequestSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.RidesRequestSearchBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RidesRequestSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// As with the other searches, only the query parameters are converted and assigned.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RidesRequestSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RidesRequestSearchRequestMessage dc) {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /// <summary>
        /// Wraps a ride lookup by Id. Null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RideGetByIdRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies the Id and optionally the audit flag, matching the ride-request lookup by Id.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Rides.BusinessTransactions.RideGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Rides.RideGetByIdRequestMessage dc) {
            btInput.Id = dc.Id;
            // The audit flag is set only when present, so the input's default applies otherwise.
            if (dc.GetAuditFields.HasValue) {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        /// <summary>
        /// Wraps a ride-request lookup by unique identifier. A null message yields null; otherwise
        /// the Fill overload for this message type fills the new input.
        /// </summary>
        public static AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Rides.RideRequestsGetByUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if ((dc != null)) {
                btInput = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestsGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
