CREATE TABLE film(id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, code TEXT, date_sabt TEXT, tedad_keraie INTEGER, keraie TEXT, tozihat TEXT);
CREATE TABLE moshtari(id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, family TEXT, tell TEXT, mob TEXT, address TEXT, tozihat TEXT, date_sabt TEXT, code TEXT, bedehi INTEGER, keraie INTEGER);
CREATE TABLE keraie(id INTEGER PRIMARY KEY AUTOINCREMENT, code_film TEXT, code_moshtari TEXT, type_halghe TEXT, pardakht TEXT, tedad TEXT, date_sabt TEXT);
CREATE TABLE keraie_mablagh(id INTEGER PRIMARY KEY AUTOINCREMENT, mablagh INTEGER);
INSERT INTO keraie_mablagh(mablagh) VALUES(300);
CREATE TABLE forush(id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, gheimat INTEGER, date_sabt TEXT);
CREATE TABLE carton(name_carton TEXT, tedad INTEGER, price INTEGER, tozihat TEXT, id INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE jens(name_jens TEXT, tedad INTEGER, price INTEGER, tozihat TEXT, id INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE sefaresh(id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, tedad INTEGER, tozihat TEXT, date_sabt TEXT);
