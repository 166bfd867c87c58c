-- The TSA proxy's (022) default time-stamp provider: the GeneralConfiguration value "DefaultTSAProvider"
-- names it, as the TSA rule edit model and the time-stamp generation read it.

DELIMITER ;;

-- TSAProviderSetDefault: makes the stored provider of that name the default one (the configuration's
-- value, stored the first time) and answers the providers of that name; a name no provider has
-- changes nothing and answers none.
CREATE PROCEDURE IF NOT EXISTS TSAProviderTSAProviderSetDefault(TSAProviderName VARCHAR(256))
BEGIN
  IF EXISTS (SELECT 1 FROM TSAProvider p WHERE p.ProviderName = TSAProviderName) THEN
    UPDATE GeneralConfiguration c SET c.Value = TSAProviderName, c.VersionNumber = c.VersionNumber + 1,
      c.VersionDate = CURRENT_TIMESTAMP(6) WHERE c.Description = 'DefaultTSAProvider';
    IF ROW_COUNT() = 0 THEN
      INSERT INTO GeneralConfiguration (Description, Value) VALUES ('DefaultTSAProvider', TSAProviderName);
    END IF;
  END IF;
  SELECT p.* FROM TSAProvider p WHERE p.ProviderName = TSAProviderName ORDER BY p.PersistOrder, p.Id;
END;;

DELIMITER ;

-- The installation's default provider, which the provider management and rule edit screens read (the first
-- DefaultTSAProvider value, and the provider of that name).
INSERT INTO TSAProvider (ProviderName, ActivationState) VALUES ('Default', 1);
INSERT INTO GeneralConfiguration (GlobalId, Description, Value, ActivationState) VALUES ('DefaultTSAProvider', 'DefaultTSAProvider', 'Default', 1);
