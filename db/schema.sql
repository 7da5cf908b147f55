-- Schema of the inventory database: the tables the panels write to and the views they list.
-- Load it into an empty database: mysql inventory1 < db/schema.sql

CREATE TABLE lab (
    ID_Lab INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255),
    Description TEXT
);

CREATE TABLE cupboard (
    ID_Cupboard INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255),
    ID_Lab INT NULL,
    FOREIGN KEY (ID_Lab) REFERENCES lab (ID_Lab)
);

CREATE TABLE box (
    ID_Box INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255),
    Description TEXT,
    ID_Cupboard INT NULL,
    ID_Lab INT NULL,
    FOREIGN KEY (ID_Cupboard) REFERENCES cupboard (ID_Cupboard),
    FOREIGN KEY (ID_Lab) REFERENCES lab (ID_Lab)
);

CREATE TABLE packet (
    ID_Packet INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255),
    Description TEXT,
    ID_Cupboard INT NULL,
    ID_Box INT NULL,
    ID_Lab INT NULL,
    FOREIGN KEY (ID_Cupboard) REFERENCES cupboard (ID_Cupboard),
    FOREIGN KEY (ID_Box) REFERENCES box (ID_Box),
    FOREIGN KEY (ID_Lab) REFERENCES lab (ID_Lab)
);

CREATE TABLE manufacturer (
    ID_Manufacturer INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255),
    Link VARCHAR(1024)
);

-- Categories are entered here directly: no panel edits them.
CREATE TABLE category (
    ID_Category INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255)
);

CREATE TABLE invent (
    ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name VARCHAR(255),
    Part_number VARCHAR(255),
    Quantity INT,
    Link VARCHAR(1024),
    Note TEXT,
    ID_Category INT NULL,
    ID_Manufacturer INT NULL,
    ID_Packet INT NULL,
    ID_Box INT NULL,
    ID_Cupboard INT NULL,
    ID_Lab INT NULL,
    FOREIGN KEY (ID_Category) REFERENCES category (ID_Category),
    FOREIGN KEY (ID_Manufacturer) REFERENCES manufacturer (ID_Manufacturer),
    FOREIGN KEY (ID_Packet) REFERENCES packet (ID_Packet),
    FOREIGN KEY (ID_Box) REFERENCES box (ID_Box),
    FOREIGN KEY (ID_Cupboard) REFERENCES cupboard (ID_Cupboard),
    FOREIGN KEY (ID_Lab) REFERENCES lab (ID_Lab)
);

CREATE VIEW CupboardView AS
SELECT c.ID_Cupboard, c.Name AS CupboardName, c.ID_Lab, l.Name AS Lab
FROM cupboard c
LEFT JOIN lab l ON l.ID_Lab = c.ID_Lab;

CREATE VIEW BoxView AS
SELECT b.ID_Box, b.Description, b.ID_Cupboard, b.ID_Lab, b.Name AS BoxName, c.Name AS Cupboard, l.Name AS Lab
FROM box b
LEFT JOIN cupboard c ON c.ID_Cupboard = b.ID_Cupboard
LEFT JOIN lab l ON l.ID_Lab = b.ID_Lab;

CREATE VIEW PacketView AS
SELECT p.ID_Packet, p.Name AS PacketName, p.ID_Cupboard, c.Name AS Cupboard, p.ID_Box, b.Name AS Box,
    p.ID_Lab, l.Name AS Lab, p.Description
FROM packet p
LEFT JOIN cupboard c ON c.ID_Cupboard = p.ID_Cupboard
LEFT JOIN box b ON b.ID_Box = p.ID_Box
LEFT JOIN lab l ON l.ID_Lab = p.ID_Lab;

CREATE VIEW ItemsView AS
SELECT i.ID, i.Name AS InventName, i.Part_number, i.Quantity, i.Link,
    i.ID_Category, cat.Name AS Categories, i.ID_Manufacturer, m.Name AS Manufactures,
    i.ID_Packet, p.Name AS Packets, i.ID_Box, b.Name AS Boxes,
    i.ID_Cupboard, c.Name AS Cupboards, i.ID_Lab, l.Name AS Labs, i.Note
FROM invent i
LEFT JOIN category cat ON cat.ID_Category = i.ID_Category
LEFT JOIN manufacturer m ON m.ID_Manufacturer = i.ID_Manufacturer
LEFT JOIN packet p ON p.ID_Packet = i.ID_Packet
LEFT JOIN box b ON b.ID_Box = i.ID_Box
LEFT JOIN cupboard c ON c.ID_Cupboard = i.ID_Cupboard
LEFT JOIN lab l ON l.ID_Lab = i.ID_Lab;
