-- Recepture database schema (SQL Server). Batches are separated by GO lines.

CREATE TABLE [USER] (
    id INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ime VARCHAR(50) NOT NULL,
    priimek VARCHAR(50) NOT NULL,
    uporabniskoIme VARCHAR(50) NOT NULL,
    geslo VARCHAR(50) NOT NULL,
    CompanyNameUser VARCHAR(50) NULL
)
GO

CREATE TABLE VIEWCOMPONENT (
    CompanyNameUser NVARCHAR(50) NOT NULL PRIMARY KEY,
    MaterialtbMaterialKoda BIT NULL,
    MaterialtbMaterialSifra1 BIT NULL,
    MaterialtbMaterialNazivBlaga BIT NULL,
    MaterialtbMaterialSpecificnaTeza BIT NULL,
    MaterialtbMaterialMerskaEnota BIT NULL,
    MaterialtbMaterialNabavnaCena BIT NULL,
    MaterialtbMaterialMarza BIT NULL,
    MaterialtbMaterialProdajnaCena BIT NULL,
    MaterialtbMaterialPastaProcent BIT NULL,
    MaterialtbMaterialKonverterProcent BIT NULL,
    MaterialcbMaterialSistem BIT NULL,
    MaterialcbMaterialKlasicniOnecoat BIT NULL,
    MaterialdgvMaterialTipPodlage BIT NULL,
    MaterialdgvMaterialUVObstojnost BIT NULL,
    MaterialdgvMaterialOrodjeNanos BIT NULL,
    MaterialbtnMaterialOdstraniMaterial BIT NULL,
    MaterialpanelBgwMaterialCena BIT NULL,
    MaterialrbMaterialUredi BIT NULL,
    MaterialrbMaterialDodaj BIT NULL,
    SifrantbtnVnosKraja BIT NULL,
    SifrantbtnVnosVrsteMateriala BIT NULL,
    SifrantbtnMaterialSistem BIT NULL,
    SifrantbtnVnosKlasicniOnecoat BIT NULL,
    SifrantbtnVnosTipaPodlage BIT NULL,
    SifrantbtnMaterialUVOdpornost BIT NULL,
    SifrantbtnMaterialOrodjeNanos BIT NULL,
    SifrantbtnVnosKategorije BIT NULL,
    KreacijaRecepturbtnKreiranjeRecepture BIT NULL,
    KreacijaRecepturcbZaZunanjeUporabnike BIT NULL,
    KreacijaRecepturbtnOdstraniRecepturo BIT NULL,
    IzdajaDNNabavnaCena BIT NULL,
    IzdajaDNProdajnaCena BIT NULL,
    UVOZIZVOZbtnIzvoziBazo BIT NULL,
    UVOZIZVOZbtnUvoziBazo BIT NULL,
    admin BIT NULL
)
GO

CREATE TABLE POSLOVALNICE (
    id INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    podjetje VARCHAR(255) NOT NULL,
    ime VARCHAR(50) NULL,
    priimek VARCHAR(50) NULL,
    catalog VARCHAR(255) NOT NULL,
    userID VARCHAR(255) NOT NULL,
    userPass VARCHAR(255) NOT NULL,
    selectUpdate BIT NOT NULL,
    updateRecepture DATE NULL,
    statusOld INT NULL
)
GO

CREATE TABLE VRSTAMATERIALA (
    id_vrsteMateriala INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ime VARCHAR(50) NOT NULL
)
GO

CREATE TABLE KATEGORIJA (
    id_kategorije INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sifra_kategorije VARCHAR(50) NOT NULL,
    ime VARCHAR(50) NOT NULL
)
GO

CREATE TABLE KRAJI (
    postnaStevilka FLOAT NOT NULL PRIMARY KEY,
    ime NVARCHAR(255) NULL
)
GO

CREATE TABLE STRANKA (
    sifra VARCHAR(50) NOT NULL PRIMARY KEY,
    nazivStranke VARCHAR(255) NULL,
    kontaktnaOseba VARCHAR(255) NULL,
    telefonskaStevilka VARCHAR(50) NULL,
    fax VARCHAR(50) NULL,
    ePosta VARCHAR(255) NULL,
    opombe VARCHAR(255) NULL,
    postnaStevilka INT NULL
)
GO

CREATE TABLE MATERIAL (
    sifra VARCHAR(50) NOT NULL PRIMARY KEY,
    koda VARCHAR(50) NULL,
    nazivMateriala VARCHAR(255) NULL,
    specificnaTeza VARCHAR(50) NULL,
    merskaEnota VARCHAR(50) NULL,
    nabavnaCena VARCHAR(50) NULL,
    marza VARCHAR(50) NULL,
    prodajnaCenaKg VARCHAR(50) NULL,
    pastaProcent INT NULL,
    konverterProvent INT NULL,
    id_vrsteMateriala INT NULL,
    id_kategorijeMateriala INT NULL,
    idMaterialSistem INT NULL,
    idMaterialKlasicniOnecoat INT NULL,
    selectReceptura NVARCHAR(50) NULL
)
GO

CREATE TABLE MATERIALSISTEM (
    idMaterialSistem INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    nazivMaterialSistem NVARCHAR(255) NOT NULL
)
GO

CREATE TABLE MATERIALKLASICNIONECOAT (
    idMaterialKlasicniOnecoat INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    nazivMaterialKlasicniOnecoat NVARCHAR(255) NOT NULL
)
GO

CREATE TABLE MATERIALTIPPODLAGE (
    idMaterialTipPodlage INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    checkMaterialTipPodlage BIT NULL,
    nazivMaterialTipPodlage NVARCHAR(255) NOT NULL
)
GO

CREATE TABLE MATERIALUVOBSTOJNOST (
    idMaterialUVObstojnost INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    checkMaterialUVObstojnost BIT NULL,
    nazivMaterialUVObstojnost NVARCHAR(255) NOT NULL
)
GO

CREATE TABLE MATERIALORODJENANOS (
    idMaterialOrodjeNanos INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    checkMaterialOrodjeNanos BIT NULL,
    nazivMaterialOrodjeNanos NVARCHAR(255) NOT NULL
)
GO

CREATE TABLE MATERIALTIPPODLAGEMN (
    idMaterialTipPodlageMN INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sifra VARCHAR(50) NOT NULL,
    idMaterialTipPodlage INT NOT NULL
)
GO

CREATE TABLE MATERIALUVOBSTOJNOSTMN (
    idMaterialUVObstojnostMN INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sifra VARCHAR(50) NOT NULL,
    idMaterialUVObstojnost INT NOT NULL
)
GO

CREATE TABLE MATERIALORODJENANOSMN (
    idMaterialOrodjeNanosMN INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sifra VARCHAR(50) NOT NULL,
    idMaterialOrodjeNanos INT NOT NULL
)
GO

CREATE TABLE RECEPTURA (
    id_recepture INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    datum_vnosa DATE NOT NULL,
    tip_recepture VARCHAR(50) NULL,
    koda_recepture VARCHAR(255) NOT NULL,
    opis VARCHAR(255) NULL,
    opomba VARCHAR(255) NULL,
    koeficient VARCHAR(50) NOT NULL,
    id_uporabnika INT NULL,
    cps VARCHAR(50) NULL,
    zunanjiUporabniki BIT NULL,
    selectReceptura NVARCHAR(50) NULL
)
GO

CREATE TABLE POSTAVKA (
    id_receptura_material INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    material_koda VARCHAR(50) NOT NULL,
    id_receptura INT NOT NULL,
    kolicina VARCHAR(50) NOT NULL
)
GO

CREATE TABLE DELOVNINALOGRECEPTURA (
    id_recepture INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    datum_vnosa DATE NOT NULL,
    tip_recepture VARCHAR(50) NULL,
    koda_recepture VARCHAR(255) NOT NULL,
    opis VARCHAR(255) NULL,
    opomba VARCHAR(255) NULL,
    koeficient VARCHAR(50) NOT NULL,
    id_uporabnika INT NULL,
    cps VARCHAR(50) NULL,
    kolicinaKG FLOAT NULL,
    kolicinaL FLOAT NULL,
    selectReceptura NVARCHAR(50) NULL
)
GO

CREATE TABLE DELOVNINALOG (
    id_delovni_nalog INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    opomba VARCHAR(255) NULL,
    datum_izdaje DATE NOT NULL,
    id_user INT NOT NULL,
    id_recepture INT NOT NULL,
    sifra_stranke VARCHAR(50) NULL
)
GO

CREATE TABLE DELOVNINALOGMATERIAL (
    id_delovniNalogMaterial INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    sifra VARCHAR(50) NULL,
    nazivMateriala VARCHAR(255) NULL,
    specificnaTeza VARCHAR(50) NULL,
    kolicina VARCHAR(50) NULL,
    merskaEnota VARCHAR(50) NULL,
    nabavnaCena VARCHAR(50) NULL,
    marza VARCHAR(50) NULL,
    prodajnaCenaKg VARCHAR(50) NULL,
    pastaProcent INT NULL,
    konverterProcent INT NULL,
    id_vrstaMateriala INT NULL,
    id_kategorijaMateriala INT NULL,
    koda VARCHAR(50) NULL,
    sestevekPostavk VARCHAR(50) NULL,
    id_receptura INT NOT NULL
)
GO

-- Materials filtered by their properties. Each filter is an empty string (no filter), one id, or
-- several ids separated by commas.
CREATE PROCEDURE Full_List
    @idMaterialSistem NVARCHAR(4000),
    @idMaterialKlasicniOnecoat NVARCHAR(4000),
    @idMaterialOrodjaNanos NVARCHAR(4000),
    @idMaterialTipPodlage NVARCHAR(4000),
    @idMaterialUVObstojnost NVARCHAR(4000)
AS
SELECT        MATERIAL.sifra, MATERIAL.koda, MATERIAL.nazivMateriala, MATERIAL.specificnaTeza, MATERIAL.merskaEnota, MATERIAL.nabavnaCena, MATERIAL.marza,
                         MATERIAL.prodajnaCenaKg, MATERIAL.pastaProcent, MATERIAL.konverterProvent, MATERIAL.id_vrsteMateriala, VRSTAMATERIALA.ime, KATEGORIJA.ime AS Expr2,
                         MATERIAL.selectReceptura
FROM            MATERIAL LEFT OUTER JOIN
                         VRSTAMATERIALA ON MATERIAL.id_vrsteMateriala = VRSTAMATERIALA.id_vrsteMateriala LEFT OUTER JOIN
                         KATEGORIJA ON MATERIAL.id_kategorijeMateriala = KATEGORIJA.id_kategorije
WHERE        (@idMaterialSistem = '' OR CONCAT(',', REPLACE(@idMaterialSistem, ' ', ''), ',') LIKE CONCAT('%,', MATERIAL.idMaterialSistem, ',%')) AND
                         (@idMaterialKlasicniOnecoat = '' OR CONCAT(',', REPLACE(@idMaterialKlasicniOnecoat, ' ', ''), ',') LIKE CONCAT('%,', MATERIAL.idMaterialKlasicniOnecoat, ',%')) AND
                         (@idMaterialOrodjaNanos = '' OR EXISTS (SELECT 1 FROM MATERIALORODJENANOSMN WHERE MATERIALORODJENANOSMN.sifra = MATERIAL.sifra AND
                         CONCAT(',', REPLACE(@idMaterialOrodjaNanos, ' ', ''), ',') LIKE CONCAT('%,', MATERIALORODJENANOSMN.idMaterialOrodjeNanos, ',%'))) AND
                         (@idMaterialTipPodlage = '' OR EXISTS (SELECT 1 FROM MATERIALTIPPODLAGEMN WHERE MATERIALTIPPODLAGEMN.sifra = MATERIAL.sifra AND
                         CONCAT(',', REPLACE(@idMaterialTipPodlage, ' ', ''), ',') LIKE CONCAT('%,', MATERIALTIPPODLAGEMN.idMaterialTipPodlage, ',%'))) AND
                         (@idMaterialUVObstojnost = '' OR EXISTS (SELECT 1 FROM MATERIALUVOBSTOJNOSTMN WHERE MATERIALUVOBSTOJNOSTMN.sifra = MATERIAL.sifra AND
                         CONCAT(',', REPLACE(@idMaterialUVObstojnost, ' ', ''), ',') LIKE CONCAT('%,', MATERIALUVOBSTOJNOSTMN.idMaterialUVObstojnost, ',%')))
GO
