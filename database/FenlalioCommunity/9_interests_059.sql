-- Procedures of the interests service area (022's Interests on 033) that generate_procedures.py
-- doesn't derive.

DELIMITER ;;

-- An interest's buyers (its InterestBuyers aggregation): the companies its link rows name.
CREATE PROCEDURE InterestByInterestInterestBuyers(InterestId BIGINT)
  SELECT c.* FROM InterestInterestBuyers l JOIN Company c ON c.Id = l.ItemId WHERE l.OwnerId = InterestId ORDER BY c.Id;;

CREATE PROCEDURE InterestByInterestInterestBuyersWithoutAuditFields(InterestId BIGINT)
  SELECT c.* FROM InterestInterestBuyers l JOIN Company c ON c.Id = l.ItemId WHERE l.OwnerId = InterestId ORDER BY c.Id;;

DELIMITER ;
