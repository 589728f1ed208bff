-- The RensaNo database. PostgreSQL stands in for SQL Server here; unquoted names fold to lower
-- case, and the TableAdapters' queries use them unquoted as well.
CREATE TABLE IF NOT EXISTS tblSources (
    ID uuid PRIMARY KEY,
    Name text,
    ISBN text,
    Year smallint,
    Edition text,
    Publisher text,
    Volume text,
    Description text,
    PageFrom text,
    PageTo text
);

CREATE TABLE IF NOT EXISTS tblSourceAuthors (
    ID uuid PRIMARY KEY,
    SourceID uuid NOT NULL REFERENCES tblSources (ID),
    FName text,
    LName text,
    MName text,
    Title text
);

CREATE TABLE IF NOT EXISTS tblCardPartTypes (
    ID integer PRIMARY KEY,
    Description text
);

CREATE TABLE IF NOT EXISTS tblCardGroups (
    ID integer PRIMARY KEY,
    Description text,
    IsChecked boolean
);

CREATE TABLE IF NOT EXISTS tblCards (
    ID uuid PRIMARY KEY,
    CardName text,
    ModifiedDate timestamp,
    Description text
);

CREATE TABLE IF NOT EXISTS tblCardParts (
    ID uuid PRIMARY KEY,
    CardID uuid REFERENCES tblCards (ID),
    SourceText text,
    SourceID uuid REFERENCES tblSources (ID),
    CardTypeID integer REFERENCES tblCardPartTypes (ID),
    PageFrom text,
    PageTo text
);

CREATE TABLE IF NOT EXISTS tblCards2CardGroups (
    CardID uuid NOT NULL REFERENCES tblCards (ID),
    CardGroupID integer NOT NULL REFERENCES tblCardGroups (ID),
    PRIMARY KEY (CardID, CardGroupID)
);

CREATE TABLE IF NOT EXISTS tblSourcesGroups (
    ID uuid PRIMARY KEY,
    SourceID uuid NOT NULL REFERENCES tblSources (ID),
    DisplayNumber text,
    SourcesGroupName text NOT NULL
);
