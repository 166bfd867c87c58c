/*
 * Converts an annual purchasing plan between its entity form and the contract used for creating
 * one, with one static method for each direction. Both methods build a new target object and copy
 * each property across one by one. Nullable or reference values are copied only when the source
 * holds a value. Nested state, period, semester, quarter, relation and team values are converted
 * through other Transform methods rather than copied directly. Only the entity-to-contract
 * direction applies the shared audit-field helper. Only the contract-to-entity direction calls
 * MarkOld, and only when the contract's Id is positive.
 */
namespace AlneDex.Services.Marketplace.Implementation.App {
    
    
    /// <summary>
    /// Generic Service Adapter. Use this to Transform Entities in Contracts (DataContracts) and vice-versa. DataContracts will match the Entity interface
    /// </summary>
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Transforms a Entity in a AnnualPurchasingPlanCreateDataContract, copying baseProperties and fields to and from the DataContract
        /// </summary>
        /// <param name="ent">Entity to be transformed in DataContract</param>
        /// <returns>The DataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan ent) {
            // Starting from null lets the early return below hand back null for a null entity, so
            // a missing plan turns into a missing contract rather than an exception.
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanCreateDataContract dataContract = null;
            if (((ent != null) 
                        == false)) {
                return dataContract;
            }
            dataContract = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanCreateDataContract();
            dataContract.InternalUID = ent.InternalUID;
            // The shared helper copies audit values from the entity into the contract before the
            // plan's own fields are set. The reverse Transform has no matching call, so whatever
            // this helper transfers moves only from entity to contract.
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
            dataContract.Year = ent.Year;
            // Each guarded copy skips null sources, so the contract keeps whatever its
            // parameterless constructor gave that property. For example, an entity with a null
            // MissionVision leaves the contract's MissionVision at its constructed value rather
            // than overwriting it with null.
            if ((ent.MissionVision != null)) {
                dataContract.MissionVision = ent.MissionVision;
            }
            if ((ent.StrategicPerspective != null)) {
                dataContract.StrategicPerspective = ent.StrategicPerspective;
            }
            if ((ent.ContactName != null)) {
                dataContract.ContactName = ent.ContactName;
            }
            if ((ent.ContactPhone != null)) {
                dataContract.ContactPhone = ent.ContactPhone;
            }
            if ((ent.ContactEmail != null)) {
                dataContract.ContactEmail = ent.ContactEmail;
            }
            if ((ent.BudgetGlobalValue != null)) {
                dataContract.BudgetGlobalValue = ent.BudgetGlobalValue;
            }
            if ((ent.BudgetMenorQuantia != null)) {
                dataContract.BudgetMenorQuantia = ent.BudgetMenorQuantia;
            }
            if ((ent.BudgetMinimaQuantia != null)) {
                dataContract.BudgetMinimaQuantia = ent.BudgetMinimaQuantia;
            }
            // Nested values such as BaseState go through the Transform overload matching their
            // type, which builds a separate contract object rather than sharing the entity's
            // instance. The null check keeps null values away from that overload.
            if ((ent.BaseState != null)) {
                dataContract.BaseState = Transform(ent.BaseState);
            }
            if ((ent.PublishingDate != null)) {
                dataContract.PublishingDate = ent.PublishingDate;
            }
            // The team is converted by the procedure teams adapter, not by this class, so any
            // change to how teams map belongs there.
            if ((ent.Team != null)) {
                dataContract.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
            }
            // APPCreateAuthor, APPCreateDate, APPVersionNumber, Year, ProfileDocUniqueName, State,
            // APPCreateAuthorName, Id, UniqueIdentifier and InternalUID are copied without a null
            // check. Whatever the entity holds, null included, replaces the contract's default.
            dataContract.APPCreateAuthor = ent.APPCreateAuthor;
            if ((ent.APPCreateCompanyCode != null)) {
                dataContract.APPCreateCompanyCode = ent.APPCreateCompanyCode;
            }
            dataContract.APPCreateDate = ent.APPCreateDate;
            if ((ent.APPLastModifyAuthor != null)) {
                dataContract.APPLastModifyAuthor = ent.APPLastModifyAuthor;
            }
            if ((ent.APPLastModifyCompanyCode != null)) {
                dataContract.APPLastModifyCompanyCode = ent.APPLastModifyCompanyCode;
            }
            if ((ent.APPLastModifyDate != null)) {
                dataContract.APPLastModifyDate = ent.APPLastModifyDate;
            }
            dataContract.APPVersionNumber = ent.APPVersionNumber;
            if ((ent.PPI != null)) {
                dataContract.PPI = ent.PPI;
            }
            if ((ent.Reference != null)) {
                dataContract.Reference = ent.Reference;
            }
            dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
            dataContract.State = ent.State;
            if ((ent.StateLabel != null)) {
                dataContract.StateLabel = ent.StateLabel;
            }
            if ((ent.SerialNumber != null)) {
                dataContract.SerialNumber = ent.SerialNumber;
            }
            if ((ent.DocumentDateTime != null)) {
                dataContract.DocumentDateTime = ent.DocumentDateTime;
            }
            if ((ent.DecimalPlaces != null)) {
                dataContract.DecimalPlaces = ent.DecimalPlaces;
            }
            dataContract.APPCreateAuthorName = ent.APPCreateAuthorName;
            // Unlike the other nested values, the relation is passed to Transform even when it is
            // null. What the contract receives in that case depends entirely on how that overload
            // handles null.
            dataContract.AnnualPurchasingPlanRelation = Transform(ent.AnnualPurchasingPlanRelation);
            if ((ent.NeedsFileId != null)) {
                dataContract.NeedsFileId = ent.NeedsFileId;
            }
            if ((ent.AcquisitionsFileId != null)) {
                dataContract.AcquisitionsFileId = ent.AcquisitionsFileId;
            }
            if ((ent.APPPeriod != null)) {
                dataContract.APPPeriod = Transform(ent.APPPeriod);
            }
            if ((ent.APPSemester != null)) {
                dataContract.APPSemester = Transform(ent.APPSemester);
            }
            if ((ent.APPQuarter != null)) {
                dataContract.APPQuarter = Transform(ent.APPQuarter);
            }
            if ((ent.PeriodLabel != null)) {
                dataContract.PeriodLabel = ent.PeriodLabel;
            }
            // Id is copied as is, so the contract carries the entity's stored identity. The
            // reverse Transform relies on this value when deciding whether to call MarkOld.
            dataContract.Id = ent.Id;
            if ((ent.CurrencyCode != null)) {
                dataContract.CurrencyCode = ent.CurrencyCode;
            }
            dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            return dataContract;
        }
        
        /// <summary>
        /// Transforms a AnnualPurchasingPlanCreateDataContract in a specific Entity, copying properties to and from the DataContract
        /// </summary>
        /// <param name="dc">DataContract to be transformed in Entity</param>
        /// <returns>The Entity</returns>
        public static AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan Transform(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanCreateDataContract dc) {
            // Stays null when dc is null, and the method then returns null without touching any
            // other Transform method.
            AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan instance = null;
            if ((dc != null)) {
                instance = new AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan();
                instance.InternalUID = dc.InternalUID;
                // MarkOld is chosen from the contract's Id, because instance.Id is not assigned
                // until near the end. For example, a contract with Id 42 leads to MarkOld on the
                // new entity, while an Id of 0 or below leaves the entity unmarked. Moving the Id
                // assignment or this check changes which entities get marked only if the check is
                // changed to read instance.Id.
                if ((dc.Id > 0)) {
                    instance.MarkOld();
                }
                instance.Year = dc.Year;
                // The same null guard as in the other direction applies here. A null contract
                // property leaves the new entity's property at its constructed value.
                if ((dc.MissionVision != null)) {
                    instance.MissionVision = dc.MissionVision;
                }
                if ((dc.StrategicPerspective != null)) {
                    instance.StrategicPerspective = dc.StrategicPerspective;
                }
                if ((dc.ContactName != null)) {
                    instance.ContactName = dc.ContactName;
                }
                if ((dc.ContactPhone != null)) {
                    instance.ContactPhone = dc.ContactPhone;
                }
                if ((dc.ContactEmail != null)) {
                    instance.ContactEmail = dc.ContactEmail;
                }
                if ((dc.BudgetGlobalValue != null)) {
                    instance.BudgetGlobalValue = dc.BudgetGlobalValue;
                }
                if ((dc.BudgetMenorQuantia != null)) {
                    instance.BudgetMenorQuantia = dc.BudgetMenorQuantia;
                }
                if ((dc.BudgetMinimaQuantia != null)) {
                    instance.BudgetMinimaQuantia = dc.BudgetMinimaQuantia;
                }
                // Nested contract values are turned back into entities through the Transform
                // overload for their type, and the team through the procedure teams adapter,
                // mirroring the entity-to-contract method.
                if ((dc.BaseState != null)) {
                    instance.BaseState = Transform(dc.BaseState);
                }
                if ((dc.PublishingDate != null)) {
                    instance.PublishingDate = dc.PublishingDate;
                }
                if ((dc.Team != null)) {
                    instance.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }
                // These values are assigned without a check, so a null in the contract overwrites
                // whatever the entity constructor set.
                instance.APPCreateAuthor = dc.APPCreateAuthor;
                if ((dc.APPCreateCompanyCode != null)) {
                    instance.APPCreateCompanyCode = dc.APPCreateCompanyCode;
                }
                instance.APPCreateDate = dc.APPCreateDate;
                if ((dc.APPLastModifyAuthor != null)) {
                    instance.APPLastModifyAuthor = dc.APPLastModifyAuthor;
                }
                if ((dc.APPLastModifyCompanyCode != null)) {
                    instance.APPLastModifyCompanyCode = dc.APPLastModifyCompanyCode;
                }
                if ((dc.APPLastModifyDate != null)) {
                    instance.APPLastModifyDate = dc.APPLastModifyDate;
                }
                instance.APPVersionNumber = dc.APPVersionNumber;
                if ((dc.PPI != null)) {
                    instance.PPI = dc.PPI;
                }
                if ((dc.Reference != null)) {
                    instance.Reference = dc.Reference;
                }
                instance.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                instance.State = dc.State;
                if ((dc.StateLabel != null)) {
                    instance.StateLabel = dc.StateLabel;
                }
                if ((dc.SerialNumber != null)) {
                    instance.SerialNumber = dc.SerialNumber;
                }
                if ((dc.DocumentDateTime != null)) {
                    instance.DocumentDateTime = dc.DocumentDateTime;
                }
                if ((dc.DecimalPlaces != null)) {
                    instance.DecimalPlaces = dc.DecimalPlaces;
                }
                instance.APPCreateAuthorName = dc.APPCreateAuthorName;
                // The relation is again converted without a null check, so a null relation in the
                // contract is handed to that overload as is.
                instance.AnnualPurchasingPlanRelation = Transform(dc.AnnualPurchasingPlanRelation);
                if ((dc.NeedsFileId != null)) {
                    instance.NeedsFileId = dc.NeedsFileId;
                }
                if ((dc.AcquisitionsFileId != null)) {
                    instance.AcquisitionsFileId = dc.AcquisitionsFileId;
                }
                if ((dc.APPPeriod != null)) {
                    instance.APPPeriod = Transform(dc.APPPeriod);
                }
                if ((dc.APPSemester != null)) {
                    instance.APPSemester = Transform(dc.APPSemester);
                }
                if ((dc.APPQuarter != null)) {
                    instance.APPQuarter = Transform(dc.APPQuarter);
                }
                if ((dc.PeriodLabel != null)) {
                    instance.PeriodLabel = dc.PeriodLabel;
                }
                // Id is assigned after the MarkOld decision above and after every other property.
                // A positive Id therefore ends up both on the entity and in its marked state.
                instance.Id = dc.Id;
                if ((dc.CurrencyCode != null)) {
                    instance.CurrencyCode = dc.CurrencyCode;
                }
                instance.UniqueIdentifier = dc.UniqueIdentifier;
            }
            // Returns the fully populated entity, or null when no contract was given.
            return instance;
        }
    }
}
