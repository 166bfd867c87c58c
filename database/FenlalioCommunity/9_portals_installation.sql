-- The installation's portal and its marketplace's configuration, as the settings of 033's
-- Web.config name them: PortalCode Public, MarketPlaceName and DefaultMarketPlaceName Default,
-- MarketPlaceDefault its base URL (the fallback of a membership and a user context without a configuration).
CREATE TABLE IF NOT EXISTS MarketplaceConfiguration (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  Code TEXT,
  Name TEXT,
  BaseURL TEXT,
  BaseServiceURL TEXT,
  CompaniesServiceEndpointName TEXT,
  CommonServiceEndpointName TEXT,
  PortalMarketplaces BIGINT
);

-- Its type is Internal (5): 022's portal search answers no Public, Private or Corporate portal.
INSERT INTO Portal (Code, Type, Name, State) VALUES ('Public', 5, 'Public', 1);
INSERT INTO MarketplaceConfiguration (Code, Name, BaseURL, BaseServiceURL, CompaniesServiceEndpointName, CommonServiceEndpointName, PortalMarketplaces)
  VALUES ('Default', 'Default marketplace', 'http://127.0.0.1:8084/', 'http://127.0.0.1:8081/', 'CompaniesService', 'CommonService', LAST_INSERT_ID());
