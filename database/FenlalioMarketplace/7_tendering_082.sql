-- What 082's tendering transactions read and write beyond the files before: the suppliers'
-- opportunity dossiers on a buyer's procedure. Only the columns these procedures use.
CREATE TABLE IF NOT EXISTS OpportunityDossier (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  PPI VARCHAR(64),
  ProfileDocUniqueName VARCHAR(128),
  State VARCHAR(64),
  BaseState INT,
  InterestState INT,
  OpportunityType INT,
  BuyerPPI VARCHAR(64),
  OwnerCompanyCode VARCHAR(64)
);

DELIMITER ;;

-- OpportunityDossierGetByBuyerPPIAndType: the dossier that the company (CompanyCode) holds on the
-- buyer's procedure (BuyerPPI), none when it holds none.
CREATE PROCEDURE OpportunityDossierGetByBuyerPPIAndType(BuyerPPI VARCHAR(64), CompanyCode VARCHAR(64))
  SELECT o.Id, o.VersionNumber, o.UniqueIdentifier, o.PPI, o.ProfileDocUniqueName, o.State, o.BaseState,
    o.InterestState, o.OpportunityType, o.BuyerPPI, o.OwnerCompanyCode
  FROM OpportunityDossier o WHERE o.BuyerPPI = BuyerPPI AND o.OwnerCompanyCode = CompanyCode
  ORDER BY o.Id LIMIT 1;;

DELIMITER ;
