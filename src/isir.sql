-- The module's database objects (PostgreSQL): the register's data in schema vas and the two
-- procedures the module calls. Run after the framework stand-in's SQL; safe to run again.
CREATE SCHEMA IF NOT EXISTS vas;

-- Id of the newest register record stored.
CREATE TABLE IF NOT EXISTS vas.ginlisr (id_isir_max integer);

-- One row per register event.
CREATE TABLE IF NOT EXISTS vas.gindisu (
  id_isir integer PRIMARY KEY, dat_vznik timestamp, id_dokument varchar(254),
  spis_znacka varchar(50), typ_udal varchar(10), typ_text varchar(254), oddil varchar(10),
  poradi_v_oddilu integer, id_osoby_puvodce varchar(20), dat_udal_zrusena timestamp,
  druh_stav_rizeni varchar(10), dat_vec_zrusena timestamp, id_cis_udal_pro integer,
  popis_cis_udal varchar(254), dat_zal_cis_udal timestamp, dat_zrus_cis_uda timestamp,
  priz_int_cis_uda varchar(1), dat_pravni_moci date, priz_vedl_udal varchar(1),
  priz_vedl_dok varchar(1), spis_znacka_hl varchar(50), dat_spoj_hl date, dat_oddel_hl date,
  prihl_oddil varchar(10), prihl_poradi_v_o integer, ver_nazev varchar(254),
  priz_ver_plat varchar(1), priz_ver_myl_zap varchar(1), dat_ust_spravce date,
  dat_zver_opr_ud date, dat_vyskrt date, vsns_bc_vec integer, vsns_druh_vec varchar(254),
  vsns_rocnik integer, vsns_senat integer, icm_bc_vec integer, icm_druh_vec varchar(254),
  icm_rocnik integer, icm_senat integer, id_osoby_1 varchar(20), id_osoby_2 varchar(20),
  mez_prisl_soud varchar(254), dat_kon_lh_prihl date, dat_skonc_veci date, zmenu_prov varchar(12)
);

-- One row per person of a proceedings.
CREATE TABLE IF NOT EXISTS vas.gindiso (
  spis_znacka varchar(50), id_osoby varchar(20), id_isir integer, druh_role_v_riz varchar(10),
  druh_spravce varchar(10), nazev_osoby varchar(254), nazev_osoby_obch varchar(254),
  druh_osoby varchar(10), druh_pravni_form varchar(10), jmeno varchar(40), titul_pred varchar(50),
  titul_za varchar(50), ico varchar(9), dic varchar(14), rc varchar(11), dat_osoba_ve_zr timestamp,
  druh_adresy varchar(10), dat_pobyt_od date, dat_pobyt_do date, mesto varchar(254),
  ulice varchar(254), cislo_popisne varchar(10), okres varchar(30), zeme varchar(254),
  psc varchar(6), telefon varchar(30), fax varchar(30), text_adresy varchar(254),
  id_adresy varchar(20), dat_narozeni date, zmenu_prov varchar(12),
  PRIMARY KEY (spis_znacka, id_osoby)
);

-- Events and persons kept apart; the module reads only their ids.
CREATE TABLE IF NOT EXISTS vas.gindisuxx (id_isir integer);
CREATE TABLE IF NOT EXISTS vas.gindisoxx (id_isir integer);

-- Stores or corrects one register record: its event, its person when a_id_osoby is given, and
-- moves ginlisr.id_isir_max on to the record's id.
CREATE OR REPLACE FUNCTION vas.spg_intsegisrzpx8(
  a_log_por_cislo integer, a_com_mode smallint, a_id_isir integer, a_dat_vznik timestamp,
  a_id_dokument varchar, a_spis_znacka varchar, a_typ_udal varchar, a_typ_text varchar,
  a_oddil varchar, a_poradi_v_oddilu integer, a_id_osoby_puvodce varchar,
  a_dat_udal_zrusena timestamp, a_druh_stav_rizeni varchar, a_dat_vec_zrusena timestamp,
  a_id_osoby varchar, a_druh_role_v_riz varchar, a_druh_spravce varchar, a_nazev_osoby varchar,
  a_nazev_osoby_obch varchar, a_druh_osoby varchar, a_druh_pravni_form varchar, a_jmeno varchar,
  a_titul_pred varchar, a_titul_za varchar, a_ico varchar, a_dic varchar, a_rc varchar,
  a_dat_osoba_ve_zr timestamp, a_druh_adresy varchar, a_dat_pobyt_od date, a_dat_pobyt_do date,
  a_mesto varchar, a_ulice varchar, a_cislo_popisne varchar, a_okres varchar, a_zeme varchar,
  a_psc varchar, a_telefon varchar, a_fax varchar, a_text_adresy varchar, a_id_adresy varchar,
  a_dat_narozeni date, a_id_cis_udal_pro integer, a_popis_cis_udal varchar,
  a_dat_zal_cis_udal timestamp, a_dat_zrus_cis_uda timestamp, a_priz_int_cis_uda varchar,
  a_dat_pravni_moci date, a_priz_vedl_udal varchar, a_priz_vedl_dok varchar, a_zmenu_prov varchar,
  a_spis_znacka_hl varchar, a_dat_spoj_hl date, a_dat_oddel_hl date, a_prihl_oddil varchar,
  a_prihl_poradi_v_o integer, a_ver_nazev varchar, a_priz_ver_plat varchar,
  a_priz_ver_myl_zap varchar, a_dat_ust_spravce date, a_dat_zver_opr_ud date, a_dat_vyskrt date,
  a_vsns_bc_vec integer, a_vsns_druh_vec varchar, a_vsns_rocnik integer, a_vsns_senat integer,
  a_icm_bc_vec integer, a_icm_druh_vec varchar, a_icm_rocnik integer, a_icm_senat integer,
  a_id_osoby_1 varchar, a_id_osoby_2 varchar, a_mez_prisl_soud varchar, a_dat_kon_lh_prihl date,
  a_dat_skonc_veci date,
  OUT o_err_code integer, OUT o_sql_err integer, OUT o_isam_err integer, OUT o_txt_err varchar,
  OUT o_lok_err varchar) AS $$
BEGIN
  o_err_code := 0; o_sql_err := 0; o_isam_err := 0;
  IF a_id_isir IS NULL THEN
    o_err_code := 100; o_txt_err := 'a_id_isir is null'; o_lok_err := 'spg_intsegisrzpx8';
    RETURN;
  END IF;
  DELETE FROM vas.gindisu WHERE id_isir = a_id_isir;
  INSERT INTO vas.gindisu (
    id_isir, dat_vznik, id_dokument, spis_znacka, typ_udal, typ_text, oddil, poradi_v_oddilu,
    id_osoby_puvodce, dat_udal_zrusena, druh_stav_rizeni, dat_vec_zrusena, id_cis_udal_pro,
    popis_cis_udal, dat_zal_cis_udal, dat_zrus_cis_uda, priz_int_cis_uda, dat_pravni_moci,
    priz_vedl_udal, priz_vedl_dok, spis_znacka_hl, dat_spoj_hl, dat_oddel_hl, prihl_oddil,
    prihl_poradi_v_o, ver_nazev, priz_ver_plat, priz_ver_myl_zap, dat_ust_spravce, dat_zver_opr_ud,
    dat_vyskrt, vsns_bc_vec, vsns_druh_vec, vsns_rocnik, vsns_senat, icm_bc_vec, icm_druh_vec,
    icm_rocnik, icm_senat, id_osoby_1, id_osoby_2, mez_prisl_soud, dat_kon_lh_prihl,
    dat_skonc_veci, zmenu_prov)
  VALUES (
    a_id_isir, a_dat_vznik, a_id_dokument, a_spis_znacka, a_typ_udal, a_typ_text, a_oddil,
    a_poradi_v_oddilu, a_id_osoby_puvodce, a_dat_udal_zrusena, a_druh_stav_rizeni,
    a_dat_vec_zrusena, a_id_cis_udal_pro, a_popis_cis_udal, a_dat_zal_cis_udal, a_dat_zrus_cis_uda,
    a_priz_int_cis_uda, a_dat_pravni_moci, a_priz_vedl_udal, a_priz_vedl_dok, a_spis_znacka_hl,
    a_dat_spoj_hl, a_dat_oddel_hl, a_prihl_oddil, a_prihl_poradi_v_o, a_ver_nazev, a_priz_ver_plat,
    a_priz_ver_myl_zap, a_dat_ust_spravce, a_dat_zver_opr_ud, a_dat_vyskrt, a_vsns_bc_vec,
    a_vsns_druh_vec, a_vsns_rocnik, a_vsns_senat, a_icm_bc_vec, a_icm_druh_vec, a_icm_rocnik,
    a_icm_senat, a_id_osoby_1, a_id_osoby_2, a_mez_prisl_soud, a_dat_kon_lh_prihl,
    a_dat_skonc_veci, a_zmenu_prov);
  IF a_id_osoby IS NOT NULL THEN
    DELETE FROM vas.gindiso WHERE spis_znacka = a_spis_znacka AND id_osoby = a_id_osoby;
    INSERT INTO vas.gindiso (
      spis_znacka, id_osoby, id_isir, druh_role_v_riz, druh_spravce, nazev_osoby, nazev_osoby_obch,
      druh_osoby, druh_pravni_form, jmeno, titul_pred, titul_za, ico, dic, rc, dat_osoba_ve_zr,
      druh_adresy, dat_pobyt_od, dat_pobyt_do, mesto, ulice, cislo_popisne, okres, zeme, psc,
      telefon, fax, text_adresy, id_adresy, dat_narozeni, zmenu_prov)
    VALUES (
      a_spis_znacka, a_id_osoby, a_id_isir, a_druh_role_v_riz, a_druh_spravce, a_nazev_osoby,
      a_nazev_osoby_obch, a_druh_osoby, a_druh_pravni_form, a_jmeno, a_titul_pred, a_titul_za,
      a_ico, a_dic, a_rc, a_dat_osoba_ve_zr, a_druh_adresy, a_dat_pobyt_od, a_dat_pobyt_do,
      a_mesto, a_ulice, a_cislo_popisne, a_okres, a_zeme, a_psc, a_telefon, a_fax, a_text_adresy,
      a_id_adresy, a_dat_narozeni, a_zmenu_prov);
  END IF;
  UPDATE vas.ginlisr SET id_isir_max = GREATEST(id_isir_max, a_id_isir);
  IF NOT FOUND THEN
    INSERT INTO vas.ginlisr (id_isir_max) VALUES (a_id_isir);
  END IF;
END;
$$ LANGUAGE plpgsql;

-- Deletes stored register data by category; flags 4 to 10 are accepted and unused.
CREATE OR REPLACE FUNCTION vas.spg_isirdeldata(
  a_log_por_cislo integer, a_com_mode smallint, a_smaz_odl_riz smallint, a_smaz_spravce smallint,
  a_smaz_veritele smallint, a_smaz_ost_4 smallint, a_smaz_ost_5 smallint, a_smaz_ost_6 smallint,
  a_smaz_ost_7 smallint, a_smaz_ost_8 smallint, a_smaz_ost_9 smallint, a_smaz_ost_10 smallint,
  OUT o_err_code integer, OUT o_sql_err integer, OUT o_isam_err integer, OUT o_txt_err varchar,
  OUT o_lok_err varchar) AS $$
BEGIN
  o_err_code := 0; o_sql_err := 0; o_isam_err := 0;
  IF a_smaz_spravce = 1 THEN
    DELETE FROM vas.gindiso WHERE druh_role_v_riz = 'SPRAVCE';
  END IF;
  IF a_smaz_veritele = 1 THEN
    DELETE FROM vas.gindiso WHERE druh_role_v_riz LIKE 'VERITEL%';
  END IF;
  IF a_smaz_odl_riz = 1 THEN
    DELETE FROM vas.gindiso WHERE spis_znacka IN (SELECT spis_znacka FROM vas.gindisu
      WHERE spis_znacka_hl IS NOT NULL AND spis_znacka_hl <> spis_znacka);
    DELETE FROM vas.gindisu WHERE spis_znacka IN (SELECT spis_znacka FROM vas.gindisu
      WHERE spis_znacka_hl IS NOT NULL AND spis_znacka_hl <> spis_znacka);
  END IF;
END;
$$ LANGUAGE plpgsql;
