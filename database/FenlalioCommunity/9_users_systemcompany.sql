-- The installation's system company and its administrator, as the settings name them:
-- SystemCompanyCode SYSTEM (every program's; the loader logs in as it) and 033's SystemAdminUserCode
-- SYSTEMADMIN, its primary contact and active member. It has no marketplace configuration, so a partner
-- company's creation asks no marketplace's CRM (which no host serves) for the lead.
INSERT INTO `User` (Code, DisplayName, ActivationState) VALUES ('SYSTEMADMIN', 'System administrator', 1);
INSERT INTO Company (Code, Name, IsActive, PrimaryContact) VALUES ('SYSTEM', 'System', 1, LAST_INSERT_ID());
ALTER TABLE Membership ADD COLUMN IF NOT EXISTS State INT;
INSERT INTO Membership (`User`, Company, State) SELECT PrimaryContact, Id, 6 FROM Company WHERE Code = 'SYSTEM';
