-- The installation's UTC time zone (ReferenceDataItem Type 1), which 010's transactions fall back to
-- when a session's time zone is unknown (e.g. the supplier warranty view's approval time).
INSERT INTO ReferenceDataItem (Type, Code, Version, Norm, Description) VALUES (1, 'UTC', '1', 'IANA', 'UTC');
