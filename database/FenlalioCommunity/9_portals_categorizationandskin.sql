-- A portal's and a skin's reads that 022's Users (a user's context) and Administration operations reach,
-- answered from the row's own columns: the portal's categorization systems, the skin's activation state.

DELIMITER ;;

-- PortalGetMainCategorizationSystemCode: the portal's main (MainCategorizationSystem) and public search
-- categorization systems.
DROP PROCEDURE IF EXISTS PortalPortalGetMainCategorizationSystemCode;;
CREATE PROCEDURE PortalPortalGetMainCategorizationSystemCode(PortalCode TEXT)
  SELECT t.MainCategorizationSystem AS MainCategorizationSystemCode, t.PublicSearchCategorizationSystem FROM Portal t
  WHERE t.Code = PortalCode ORDER BY t.PersistOrder, t.Id;;

-- IsSkinActive: whether the skin of SkinId is active (ActivationState 1).
DROP PROCEDURE IF EXISTS SkinIsSkinActive;;
CREATE PROCEDURE SkinIsSkinActive(SkinId BIGINT)
  SELECT t.ActivationState <=> 1 AS IsActive FROM Skin t WHERE t.Id = SkinId ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
