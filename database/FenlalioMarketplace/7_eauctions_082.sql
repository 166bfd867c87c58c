-- The minimum bids a buyer sets per bidder on the lines of an e-auction question (082's
-- UpdateBiddersMinimumBid saves them, ToggleEAuctionRequestPartyInvitation deletes a removed
-- bidder's), stored by the conventions: the bidder's company, the bid, the question line's
-- identifier and the question's outline (BusinessItemOutlineEAuctionMinimumBidsId). The delete by
-- e-auction request and company codes, and the one by request unique identifier and company codes
-- (DeleteEAuctionBiddersMinimumBidByCompanyCodesRequest, 082's RemoveInvitationsFromRequest), reach
-- the bids through the request's data sheet outlines, which have no table here yet, so their
-- procedures wait for them.
CREATE TABLE IF NOT EXISTS EAuctionBiddersMinimumBid (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  CompanyCode VARCHAR(64),
  Bid DECIMAL(19,4),
  LineIdentifier VARCHAR(64),
  BusinessItemOutlineEAuctionMinimumBidsId BIGINT
);

DELIMITER ;;

CREATE PROCEDURE EAuctionBiddersMinimumBidInsert(UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  CompanyCode VARCHAR(64), Bid DECIMAL(19,4), LineIdentifier VARCHAR(64), BusinessItemOutlineEAuctionMinimumBidsId BIGINT)
BEGIN
  INSERT INTO EAuctionBiddersMinimumBid (UniqueIdentifier, CompanyCode, Bid, LineIdentifier, BusinessItemOutlineEAuctionMinimumBidsId)
  VALUES (UniqueIdentifier, CompanyCode, Bid, LineIdentifier, BusinessItemOutlineEAuctionMinimumBidsId);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE EAuctionBiddersMinimumBidUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT,
  CompanyCode VARCHAR(64), Bid DECIMAL(19,4), LineIdentifier VARCHAR(64), BusinessItemOutlineEAuctionMinimumBidsId BIGINT)
  UPDATE EAuctionBiddersMinimumBid SET EAuctionBiddersMinimumBid.UniqueIdentifier = UniqueIdentifier,
    EAuctionBiddersMinimumBid.CompanyCode = CompanyCode, EAuctionBiddersMinimumBid.Bid = Bid,
    EAuctionBiddersMinimumBid.LineIdentifier = LineIdentifier,
    EAuctionBiddersMinimumBid.BusinessItemOutlineEAuctionMinimumBidsId = BusinessItemOutlineEAuctionMinimumBidsId,
    VersionNumber = VersionNumber + 1
  WHERE EAuctionBiddersMinimumBid.Id = Id;;

CREATE PROCEDURE EAuctionBiddersMinimumBidDelete(Id BIGINT)
  DELETE FROM EAuctionBiddersMinimumBid WHERE EAuctionBiddersMinimumBid.Id = Id;;

DELIMITER ;
