-- The blocking and password policies' searches with the names of the companies, portals and
-- marketplaces their link tables hold (BlockingPolicyCompanies, PasswordPolicyCompanies, PasswordPolicyPortals,
-- PasswordPolicyMarketplaces; the same links their filters go through), and the password policies' total.
-- As generated otherwise (parameters, filters, order).

DELIMITER ;;

-- BlockingPolicySearch (_1, and _2 with AllWords2Search): Companies, the names of the policy's companies.
DROP PROCEDURE IF EXISTS BlockingPolicyBlockingPolicySearch_1;;
CREATE PROCEDURE BlockingPolicyBlockingPolicySearch_1(PolicyName TEXT, Company BIGINT, State INT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name, (SELECT GROUP_CONCAT(o.Name ORDER BY o.Name SEPARATOR ', ') FROM BlockingPolicyCompanies l
        JOIN Company o ON o.Id = l.ItemId WHERE l.OwnerId = t.Id) AS Companies,
      t.ActivationState AS State, t.BlockingPeriodType, t.BlockingPeriod, t.EmailToUnblockUser, t.CreateDate, t.ActivationDate,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Name END, CASE WHEN OrderParam = 1 THEN t.Name END DESC,
        CASE WHEN OrderParam = 2 THEN t.ActivationState END, CASE WHEN OrderParam = 3 THEN t.ActivationState END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM BlockingPolicy t
    WHERE (PolicyName IS NULL OR t.Name LIKE PolicyName)
      AND (Company IS NULL OR t.Id IN (SELECT l.OwnerId FROM BlockingPolicyCompanies l WHERE l.ItemId = Company))
      AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.EmailToUnblockUser, t.Name)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS BlockingPolicyBlockingPolicySearch_2;;
CREATE PROCEDURE BlockingPolicyBlockingPolicySearch_2(PolicyName TEXT, Company BIGINT, State INT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  CALL BlockingPolicyBlockingPolicySearch_1(PolicyName, Company, State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- PasswordPolicySearch (_1, and _2 with AllWords2Search): Portals, Marketplaces and Companies, the names of the
-- policy's portals, marketplaces and companies.
DROP PROCEDURE IF EXISTS PasswordPolicyPasswordPolicySearch_1;;
CREATE PROCEDURE PasswordPolicyPasswordPolicySearch_1(PolicyName TEXT, Portal TEXT, Marketplace TEXT, Company BIGINT,
  DefaultPolicy BOOLEAN, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name,
      (SELECT GROUP_CONCAT(o.Name ORDER BY o.Name SEPARATOR ', ') FROM PasswordPolicyPortals l JOIN Portal o ON o.Id = l.ItemId
        WHERE l.OwnerId = t.Id) AS Portals,
      (SELECT GROUP_CONCAT(o.Name ORDER BY o.Name SEPARATOR ', ') FROM PasswordPolicyMarketplaces l
        JOIN MarketplaceConfiguration o ON o.Id = l.ItemId WHERE l.OwnerId = t.Id) AS Marketplaces,
      (SELECT GROUP_CONCAT(o.Name ORDER BY o.Name SEPARATOR ', ') FROM PasswordPolicyCompanies l JOIN Company o ON o.Id = l.ItemId
        WHERE l.OwnerId = t.Id) AS Companies,
      t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Name END, CASE WHEN OrderParam = 1 THEN t.Name END DESC,
        CASE WHEN OrderParam = 2 THEN t.ActivationState END, CASE WHEN OrderParam = 3 THEN t.ActivationState END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM PasswordPolicy t
    WHERE (PolicyName IS NULL OR t.Name LIKE PolicyName)
      AND (Portal IS NULL OR t.Id IN (SELECT l.OwnerId FROM PasswordPolicyPortals l WHERE l.ItemId IN
        (SELECT r.Id FROM Portal r WHERE r.Name = Portal)))
      AND (Marketplace IS NULL OR t.Id IN (SELECT l.OwnerId FROM PasswordPolicyMarketplaces l WHERE l.ItemId IN
        (SELECT r.Id FROM MarketplaceConfiguration r WHERE r.Name = Marketplace)))
      AND (Company IS NULL OR t.Id IN (SELECT l.OwnerId FROM PasswordPolicyCompanies l WHERE l.ItemId = Company))
      AND (DefaultPolicy IS NULL OR t.DefaultPolicy = DefaultPolicy) AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.Name) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS PasswordPolicyPasswordPolicySearch_2;;
CREATE PROCEDURE PasswordPolicyPasswordPolicySearch_2(PolicyName TEXT, Portal TEXT, Marketplace TEXT, Company BIGINT,
  DefaultPolicy BOOLEAN, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL PasswordPolicyPasswordPolicySearch_1(PolicyName, Portal, Marketplace, Company, DefaultPolicy, State, StartIdx, EndIdx,
    OrderParam, AllWords2Search);;

-- PasswordPolicyGetTotal: the count of the password policies (of Id when given; 0 for none).
DROP PROCEDURE IF EXISTS PasswordPolicyPasswordPolicyGetTotal;;
CREATE PROCEDURE PasswordPolicyPasswordPolicyGetTotal(Id BIGINT)
  SELECT COUNT(*) AS Total FROM PasswordPolicy t WHERE Id IS NULL OR t.Id = Id;;

DELIMITER ;
