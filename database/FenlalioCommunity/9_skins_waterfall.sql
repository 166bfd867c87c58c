-- The skin that the waterfall (010's GetSkinByWaterfallSteps) reads, by whichever of its keys the
-- caller gives (its code, or its id with a null code), and the installation's skin FenlalioSkin1, which that
-- waterfall's last step and 039's sign-in name: active, before and after login (PreOrPostLogin Preandpostloginskin).
CREATE TABLE IF NOT EXISTS Skin (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code TEXT,
  Name TEXT,
  ActivationState INT,
  PreOrPostLogin INT
);

INSERT INTO Skin (Code, Name, ActivationState, PreOrPostLogin) VALUES ('FenlalioSkin1', 'FenlalioSkin1', 1, 6);

DELIMITER ;;

-- GetSkinForWaterfall: the skin of Code, or of Id; a key given NULL is not compared, and with neither given no skin.
DROP PROCEDURE IF EXISTS SkinGetSkinForWaterfall;;
CREATE PROCEDURE SkinGetSkinForWaterfall(Code TEXT, Id BIGINT)
  SELECT t.* FROM Skin t WHERE (Code IS NOT NULL OR Id IS NOT NULL) AND (Code IS NULL OR t.Code = Code)
    AND (Id IS NULL OR t.Id = Id) ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
