-- Stand-in for the maker's framework tables: the database version that TestMinDbVersion reads, and
-- the parameters that GetDatabaseParameter and the password-vault stand-in read.
CREATE TABLE IF NOT EXISTS db_version (major integer NOT NULL, minor integer NOT NULL, patch integer NOT NULL);
DELETE FROM db_version;
INSERT INTO db_version (major, minor, patch) VALUES (380, 0, 0);

CREATE TABLE IF NOT EXISTS db_parameter (name varchar(100) PRIMARY KEY, value text);
