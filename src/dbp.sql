-- Schema of database dbp, the shop's tables, for MariaDB (stubs/dbp-setup.sh loads it).
-- Both dates are Persian text such as 1405/09/23.
CREATE DATABASE dbp CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
USE dbp;

-- The shop's own details; the columns stand in the order that about.cs reads by index.
CREATE TABLE about (
    id_a INT AUTO_INCREMENT PRIMARY KEY,
    name VARCHAR(100),
    tell VARCHAR(50),
    mobile VARCHAR(50),
    name_f VARCHAR(100),
    address VARCHAR(500),
    aks LONGBLOB
);

-- The warehouse products; id_kala is the code that the user types.
CREATE TABLE mahsolat (
    id_kala INT PRIMARY KEY,
    name_kala VARCHAR(100),
    noo VARCHAR(100),
    tarikh_e VARCHAR(10),
    tedad INT,
    geymat_kh VARCHAR(50),
    geymat_f VARCHAR(50),
    tarikh VARCHAR(10),
    tozih VARCHAR(1000)
);
