-- Schemat bazy, ktorego potrzebuje SQL z src/parametry.cs.
-- Serwer pracuje z --lower-case-table-names=1 (kod uzywa DOKUMENTY i dokumenty).

CREATE TABLE sys_konfiguracja (
    sysk_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    sysk_parametr VARCHAR(100) NOT NULL,
    sysk_wartosc VARCHAR(255)
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE sys_magazyn (
    MAG_ID INT NOT NULL PRIMARY KEY,
    MAG_LOCAL INT NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE dokumenty (
    DOK_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    DOK_DATA DATE NOT NULL,
    DOK_REF VARCHAR(50),
    DOK_NUMERZEWN VARCHAR(50),
    DOK_STATUS INT NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;

-- zapisz_poziom tylko aktualizuje istniejace wiersze POZIOM1..POZIOM7
INSERT INTO sys_konfiguracja (sysk_parametr, sysk_wartosc) VALUES
    ('POZIOM1', 'poziom 1'),
    ('POZIOM2', 'poziom 2'),
    ('POZIOM3', 'poziom 3'),
    ('POZIOM4', 'poziom 4'),
    ('POZIOM5', 'poziom 5'),
    ('POZIOM6', 'poziom 6'),
    ('POZIOM7', 'poziom 7');
