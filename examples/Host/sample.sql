-- The plainest database for the host example: Person.Contact, tblAggregateTest and tblPoint.
CREATE TABLE Person.Contact (
    ContactID int NOT NULL PRIMARY KEY,
    NameStyle bit NOT NULL,
    Title nvarchar(8),
    FirstName nvarchar(50) NOT NULL,
    MiddleName nvarchar(50),
    LastName nvarchar(50) NOT NULL,
    Suffix nvarchar(10),
    EmailAddress nvarchar(50),
    EmailPromotion int NOT NULL,
    Phone nvarchar(25),
    PasswordHash varchar(40) NOT NULL,
    PasswordSalt varchar(10) NOT NULL,
    AdditionalContactInfo xml,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL
);
INSERT INTO Person.Contact VALUES
    (1, 0, 'Mr.', 'Gustavo', NULL, 'Achong', NULL, 'gustavo0@example.com', 2, '398-555-0132', 'F295DC2A87C7897F0F5EBD5E2B3B3F3A3A36C6C1', 'bE3XiWw=', NULL, 'ab24a7e5-d4c0-4d21-a3e8-9b5d4e6f7a01', '2001-02-08 00:00:00'),
    (2, 0, 'Ms.', 'Catherine', 'R.', 'Abel', NULL, 'catherine0@example.com', 1, '747-555-0171', '0B8E12C5C3F0F2A4E3D4C5B6A7980F1E2D3C4B5A', 'OHdZ8dk=', '<Info>call after 5</Info>', 'c7a1b2d3-e4f5-4a6b-8c7d-9e0f1a2b3c4d', '2002-05-16 00:00:00'),
    (3, 1, NULL, 'Kim', NULL, 'Abercrombie', 'Jr.', NULL, 0, NULL, '8E29C3F1A5B7D9E1F3A5C7E9B1D3F5A7C9E1B3D5', 'sIJ6SEw=', NULL, '0e5f3a2b-1c4d-4e6f-8a9b-c0d1e2f3a4b5', '2003-07-20 00:00:00');

CREATE TABLE tblAggregateTest (OrderId int, Qty int);
INSERT INTO tblAggregateTest VALUES (1, 25), (1, 12), (2, 6), (2, 6), (3, 11), (3, 1), (3, 12);

CREATE TABLE tblPoint (ID int, ThePoint nvarchar(50));
INSERT INTO tblPoint VALUES (1, '1:2'), (2, '3.5:-1.5'), (3, NULL);
