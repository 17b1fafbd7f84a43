/* DocStore database (Firebird): one row per stored file. ID and OWNER hold Guids as
   32 lowercase hex characters (GuidToStringConverter), DATA the whole file. */
CREATE TABLE DOCUMENT (
    ID       CHAR(32) NOT NULL PRIMARY KEY,
    OWNER    CHAR(32) NOT NULL,
    FILENAME VARCHAR(255),
    DATA     BLOB SUB_TYPE 0
);
