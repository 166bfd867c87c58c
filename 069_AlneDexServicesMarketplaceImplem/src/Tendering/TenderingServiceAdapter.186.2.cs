/*
 * Converts tendering entities to and from their service data contracts, with one static method for
 * each direction of each type, so marketplace objects can cross the service boundary. Each method
 * returns null for null input. Otherwise it builds a new object, copies InternalUID first and then
 * the remaining fields one at a time. The conversions from create contracts to entities call
 * MarkOld when Id is positive, so an entity that carries an existing key counts as already
 * persisted. The conversions from entities to create and view contracts also copy audit fields
 * through SOAAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

        #region Transforms


/////////////////////////// DossierMigrationOption ///////////////////////////

public static DossierMigrationOption Transform(DossierMigrationOptionCreateDataContract dc)
        {
          DossierMigrationOption ent = null;

          if(dc != null)
          {
            ent = new DossierMigrationOption(); 
            ent.InternalUID = dc.InternalUID;
            // A positive Id marks the record as existing. For example, Id 42 triggers MarkOld,
            // while Id 0 leaves the entity as it was constructed.
            if(dc.Id > 0)
            {
              ent.MarkOld();
            }
                // These name fields are copied without null checks, so a null in the contract
                // becomes a null on the entity.
                ent.OptionName = dc.OptionName; 
                ent.ProcedureProfileUniqueName = dc.ProcedureProfileUniqueName; 
                ent.DocUniqueName = dc.DocUniqueName; 
                ent.Label = dc.Label; 
                ent.Id = dc.Id;
          }

          return ent;
        }

/////////////////////////// OpportunityDossierEventVersion ///////////////////////////
public static OpportunityDossierEventVersion TransformToOpportunityDossierEventVersionAttributeGroup(OpportunityDossierEventVersionDataContract dc)
        {
          OpportunityDossierEventVersion entities = null;

          if(dc != null)
          {
            // A new entity is created for every call, so changes to the result never reach the
            // contract that was passed in.
            entities = new OpportunityDossierEventVersion(); 
            entities.InternalUID = dc.InternalUID;
            entities.Id = dc.Id;
            // The event reference is copied only when present, so a null source leaves the
            // property at its constructor value.
            if(dc.OpportunityDossierVersionEvent != null)
            {
              entities.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
            }
            entities.VersionNumber = dc.VersionNumber; 
     entities.VersionNumber = dc.VersionNumber; 
          }

          return entities;
        }
/// <summary>
/// Returns null for a null entity; InternalUID is copied into the contract.
/// </summary>
public static OpportunityDossierEventVersionDataContract TransformToOpportunityDossierEventVersionAttributeGroup(OpportunityDossierEventVersion ent)
        {
          OpportunityDossierEventVersionDataContract dc = null;

          if (ent != null)
          {
            dc = new OpportunityDossierEventVersionDataContract();
            dc.InternalUID = ent.InternalUID;
            dc.Id = ent.Id;
          // As in the reverse method, a null event is skipped rather than assigned.
          if (ent.OpportunityDossierVersionEvent != null)
          {
            dc.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent; 
          }
            dc.VersionNumber = ent.VersionNumber; 
          }

          return dc;
        }
/////////////////////////// ProjectEvaluation ///////////////////////////

public static ProjectEvaluationCreateDataContract TransformToCreateAttributeGroup(ProjectEvaluation ent)
        {
          ProjectEvaluationCreateDataContract dc = null;

          if (ent != null)
          {
            dc = new ProjectEvaluationCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields are set before the tendering fields, so nothing assigned afterwards is
            // touched by SOAAdapter.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.RequestIdentifier = ent.RequestIdentifier;
                dc.RequestProjectIdentifier = ent.RequestProjectIdentifier;
                dc.ReplyProjectIdentifier = ent.ReplyProjectIdentifier;
                dc.Name = ent.Name;
                // A null Description is skipped, which leaves the contract's initial value in
                // place.
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Result = ent.Result;
                // Evaluations goes to the Transform overload that matches its type, and the result
                // of that call is stored in the contract.
                dc.Evaluations = Transform(ent.Evaluations); 
                dc.Id = ent.Id;
          }

          return dc;
        }

public static ProjectEvaluation Transform(ProjectEvaluationCreateDataContract dc)
        {
          ProjectEvaluation ent = null;

          if(dc != null)
          {
            ent = new ProjectEvaluation(); 
            ent.InternalUID = dc.InternalUID;
            // A positive Id, such as 7, marks the rebuilt evaluation as existing before any field
            // is assigned.
            if(dc.Id > 0)
            {
              ent.MarkOld();
            }
                ent.RequestIdentifier = dc.RequestIdentifier; 
                ent.RequestProjectIdentifier = dc.RequestProjectIdentifier; 
                ent.ReplyProjectIdentifier = dc.ReplyProjectIdentifier; 
                ent.Name = dc.Name; 
                if(dc.Description != null)
                {
                    ent.Description = dc.Description; 
                }
                ent.Result = dc.Result; 
                // The evaluations go through the Transform overload for their contract type, which
                // mirrors the entity-to-contract direction.
                ent.Evaluations = Transform(dc.Evaluations); 
                ent.Id = dc.Id;
          }

          return ent;
        }

/////////////////////////// Lot ///////////////////////////
public static LotLotViewDataContract TransformToLotViewAttributeGroup(Lot ent)
        {
          LotLotViewDataContract dc = null;

          if (ent != null)
          {
            dc = new LotLotViewDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Identifier = ent.Identifier;
                dc.Name = ent.Name;
                // The category is copied only when set, so a lot with no main category leaves the
                // view contract's default value.
                if(ent.SelectedMainCategory != null)
                {
                    dc.SelectedMainCategory = ent.SelectedMainCategory; 
                }
          }

          return dc;
        }

public static Lot Transform(LotLotViewDataContract dc)
        {
          Lot ent = null;

          if(dc != null)
          {
            // Only the view fields are restored here: Identifier, Name and, when present,
            // SelectedMainCategory. This method does not call MarkOld.
            ent = new Lot(); 
            ent.InternalUID = dc.InternalUID;
                ent.Identifier = dc.Identifier; 
                ent.Name = dc.Name; 
                if(dc.SelectedMainCategory != null)
                {
                    ent.SelectedMainCategory = dc.SelectedMainCategory; 
                }
          }

          return ent;
        }




        #endregion
    }
}
