/*
 * Wraps one call of the database procedure set up in the constructor as SPG_INTSEGISRZPX8 under
 * owner VAS. A caller fills the inputs either one by one through the a_ properties or all at once
 * through one of the two SetInParams overloads, and then calls Execute. Each input lives in a
 * private typed wrapper that the constructor creates once and tags with its column name. Setters
 * and SetInParams only copy DbValue into these wrappers, so the objects themselves are never
 * swapped. Execute reads every a_ property, fills in defaults for a_log_por_cislo and a_com_mode
 * while they are still null, passes inputs and the five base-owned error outputs to the base
 * class, runs the call and checks its result.
 */
using System;
using Telvovio.General;

namespace Telvovio.Isir.Server
{
	/// <summary>
	/// VAS.SPG_INTSEGISRZPX8
	/// </summary>
  [System.Security.SecurityCritical]
  public  class gspg_intsegisrzpx8 : Telvovio.General.ApplicationServer.GSpgLogicGinBase, Telvovio.General.GeneratedBy.GSPGenerator470
  {
    /// <summary>
    /// Backing wrapper for a_log_por_cislo. It is the one input whose getter falls back to a
    /// session value, so it may be null right up to Execute. Like every m_oa_ field, it is assigned
    /// an object only in the constructor; everywhere else only its DbValue changes, so the
    /// SourceColumn tag set there stays attached for the life of the instance.
    /// </summary>
    private Telvovio.General.GInt32 m_oa_log_por_cislo;
    /// <summary>
    /// The only GInt16 among the inputs, unlike the GInt32 and string wrappers around it. Its
    /// getter substitutes 0 while it is null. Passing a wrapper of another type through SetInParams
    /// would not compile, so the parameter list pins this width.
    /// </summary>
    private Telvovio.General.GInt16 m_oa_com_mode;
    /// <summary>
    /// From here on, through m_oa_dat_skonc_veci, the getters hand back the field exactly as
    /// stored, with no default. A null DbValue left here reaches Execute unchanged.
    /// </summary>
    private Telvovio.General.GInt32 m_oa_id_isir;
    /// <summary>
    /// GDateTime is used for the fields named dat_vznik, dat_udal_zrusena, dat_vec_zrusena,
    /// dat_osoba_ve_zr, dat_zal_cis_udal and dat_zrus_cis_uda. Every other dat_ field is a GDate.
    /// Changing a field's wrapper type means changing the matching property, the parameter type in
    /// both SetInParams overloads and the constructor line together.
    /// </summary>
    private Telvovio.General.GDateTime m_oa_dat_vznik;
    private Telvovio.General.GString m_oa_id_dokument;
    private Telvovio.General.GString m_oa_spis_znacka;
    private Telvovio.General.GString m_oa_typ_udal;
    private Telvovio.General.GString m_oa_typ_text;
    private Telvovio.General.GString m_oa_oddil;
    private Telvovio.General.GInt32 m_oa_poradi_v_oddilu;
    private Telvovio.General.GString m_oa_id_osoby_puvodce;
    private Telvovio.General.GDateTime m_oa_dat_udal_zrusena;
    private Telvovio.General.GString m_oa_druh_stav_rizeni;
    private Telvovio.General.GDateTime m_oa_dat_vec_zrusena;
    /// <summary>
    /// A plain id_osoby wrapper. m_oa_id_osoby_puvodce, m_oa_id_osoby_1 and m_oa_id_osoby_2 are
    /// separate objects with their own column names, and setting one never touches the others.
    /// </summary>
    private Telvovio.General.GString m_oa_id_osoby;
    private Telvovio.General.GString m_oa_druh_role_v_riz;
    private Telvovio.General.GString m_oa_druh_spravce;
    private Telvovio.General.GString m_oa_nazev_osoby;
    private Telvovio.General.GString m_oa_nazev_osoby_obch;
    private Telvovio.General.GString m_oa_druh_osoby;
    private Telvovio.General.GString m_oa_druh_pravni_form;
    private Telvovio.General.GString m_oa_jmeno;
    private Telvovio.General.GString m_oa_titul_pred;
    private Telvovio.General.GString m_oa_titul_za;
    private Telvovio.General.GString m_oa_ico;
    private Telvovio.General.GString m_oa_dic;
    private Telvovio.General.GString m_oa_rc;
    private Telvovio.General.GDateTime m_oa_dat_osoba_ve_zr;
    private Telvovio.General.GString m_oa_druh_adresy;
    /// <summary>
    /// The dat_pobyt_od and dat_pobyt_do pair is stored independently; nothing in this class
    /// compares the two dates, so any pairing, including one left null, is passed on as given.
    /// </summary>
    private Telvovio.General.GDate m_oa_dat_pobyt_od;
    private Telvovio.General.GDate m_oa_dat_pobyt_do;
    private Telvovio.General.GString m_oa_mesto;
    private Telvovio.General.GString m_oa_ulice;
    private Telvovio.General.GString m_oa_cislo_popisne;
    private Telvovio.General.GString m_oa_okres;
    private Telvovio.General.GString m_oa_zeme;
    private Telvovio.General.GString m_oa_psc;
    private Telvovio.General.GString m_oa_telefon;
    private Telvovio.General.GString m_oa_fax;
    private Telvovio.General.GString m_oa_text_adresy;
    private Telvovio.General.GString m_oa_id_adresy;
    private Telvovio.General.GDate m_oa_dat_narozeni;
    private Telvovio.General.GInt32 m_oa_id_cis_udal_pro;
    private Telvovio.General.GString m_oa_popis_cis_udal;
    private Telvovio.General.GDateTime m_oa_dat_zal_cis_udal;
    private Telvovio.General.GDateTime m_oa_dat_zrus_cis_uda;
    private Telvovio.General.GString m_oa_priz_int_cis_uda;
    private Telvovio.General.GDate m_oa_dat_pravni_moci;
    private Telvovio.General.GString m_oa_priz_vedl_udal;
    private Telvovio.General.GString m_oa_priz_vedl_dok;
    private Telvovio.General.GString m_oa_zmenu_prov;
    private Telvovio.General.GString m_oa_spis_znacka_hl;
    private Telvovio.General.GDate m_oa_dat_spoj_hl;
    private Telvovio.General.GDate m_oa_dat_oddel_hl;
    private Telvovio.General.GString m_oa_prihl_oddil;
    private Telvovio.General.GInt32 m_oa_prihl_poradi_v_o;
    private Telvovio.General.GString m_oa_ver_nazev;
    private Telvovio.General.GString m_oa_priz_ver_plat;
    private Telvovio.General.GString m_oa_priz_ver_myl_zap;
    private Telvovio.General.GDate m_oa_dat_ust_spravce;
    private Telvovio.General.GDate m_oa_dat_zver_opr_ud;
    private Telvovio.General.GDate m_oa_dat_vyskrt;
    /// <summary>
    /// Start of two parallel groups, vsns_ here and icm_ at m_oa_icm_bc_vec. Each is built as
    /// bc_vec GInt32, druh_vec GString, rocnik GInt32 and senat GInt32, kept in the same order in
    /// the fields, constructor, both SetInParams overloads and the Execute array.
    /// </summary>
    private Telvovio.General.GInt32 m_oa_vsns_bc_vec;
    private Telvovio.General.GString m_oa_vsns_druh_vec;
    private Telvovio.General.GInt32 m_oa_vsns_rocnik;
    private Telvovio.General.GInt32 m_oa_vsns_senat;
    private Telvovio.General.GInt32 m_oa_icm_bc_vec;
    private Telvovio.General.GString m_oa_icm_druh_vec;
    private Telvovio.General.GInt32 m_oa_icm_rocnik;
    private Telvovio.General.GInt32 m_oa_icm_senat;
    private Telvovio.General.GString m_oa_id_osoby_1;
    private Telvovio.General.GString m_oa_id_osoby_2;
    private Telvovio.General.GString m_oa_mez_prisl_soud;
    private Telvovio.General.GDate m_oa_dat_kon_lh_prihl;
    private Telvovio.General.GDate m_oa_dat_skonc_veci;
    
    /// <summary>
    /// Builds the instance around the given database object, which goes straight to the base
    /// constructor. The body then creates every input wrapper and sets its SourceColumn, sets the
    /// owner, package and procedure name fields inherited from the base, and tags the five error
    /// outputs. C# runs the base constructor before this body, so the output objects reached
    /// through o_err_code and its siblings already come from the base when they are tagged here.
    /// </summary>
    public gspg_intsegisrzpx8(Telvovio.Support.Database.GDatabase db) : base(db)
    {
      // Each wrapper is created and then immediately given a SourceColumn equal to the public
      // property name, which is the field name without its leading m_o. For example, m_oa_ico gets
      // "a_ico". A new input needs both lines, or its wrapper stays untagged.
      m_oa_log_por_cislo = new Telvovio.General.GInt32();
      m_oa_log_por_cislo.SourceColumn = "a_log_por_cislo";
      m_oa_com_mode = new Telvovio.General.GInt16();
      m_oa_com_mode.SourceColumn = "a_com_mode";
      m_oa_id_isir = new Telvovio.General.GInt32();
      m_oa_id_isir.SourceColumn = "a_id_isir";
      m_oa_dat_vznik = new Telvovio.General.GDateTime();
      m_oa_dat_vznik.SourceColumn = "a_dat_vznik";
      // GString wrappers take a numeric constructor argument, which differs from column to column
      // (254, 50, 10, 1 and others below). Numeric, date and datetime wrappers take none. When a
      // column is changed, copy the argument from the matching definition rather than from a
      // neighbour.
      m_oa_id_dokument = new Telvovio.General.GString(254);
      m_oa_id_dokument.SourceColumn = "a_id_dokument";
      m_oa_spis_znacka = new Telvovio.General.GString(50);
      m_oa_spis_znacka.SourceColumn = "a_spis_znacka";
      m_oa_typ_udal = new Telvovio.General.GString(10);
      m_oa_typ_udal.SourceColumn = "a_typ_udal";
      m_oa_typ_text = new Telvovio.General.GString(254);
      m_oa_typ_text.SourceColumn = "a_typ_text";
      m_oa_oddil = new Telvovio.General.GString(10);
      m_oa_oddil.SourceColumn = "a_oddil";
      m_oa_poradi_v_oddilu = new Telvovio.General.GInt32();
      m_oa_poradi_v_oddilu.SourceColumn = "a_poradi_v_oddilu";
      m_oa_id_osoby_puvodce = new Telvovio.General.GString(20);
      m_oa_id_osoby_puvodce.SourceColumn = "a_id_osoby_puvodce";
      m_oa_dat_udal_zrusena = new Telvovio.General.GDateTime();
      m_oa_dat_udal_zrusena.SourceColumn = "a_dat_udal_zrusena";
      m_oa_druh_stav_rizeni = new Telvovio.General.GString(10);
      m_oa_druh_stav_rizeni.SourceColumn = "a_druh_stav_rizeni";
      m_oa_dat_vec_zrusena = new Telvovio.General.GDateTime();
      m_oa_dat_vec_zrusena.SourceColumn = "a_dat_vec_zrusena";
      m_oa_id_osoby = new Telvovio.General.GString(20);
      m_oa_id_osoby.SourceColumn = "a_id_osoby";
      m_oa_druh_role_v_riz = new Telvovio.General.GString(10);
      m_oa_druh_role_v_riz.SourceColumn = "a_druh_role_v_riz";
      m_oa_druh_spravce = new Telvovio.General.GString(10);
      m_oa_druh_spravce.SourceColumn = "a_druh_spravce";
      m_oa_nazev_osoby = new Telvovio.General.GString(254);
      m_oa_nazev_osoby.SourceColumn = "a_nazev_osoby";
      m_oa_nazev_osoby_obch = new Telvovio.General.GString(254);
      m_oa_nazev_osoby_obch.SourceColumn = "a_nazev_osoby_obch";
      m_oa_druh_osoby = new Telvovio.General.GString(10);
      m_oa_druh_osoby.SourceColumn = "a_druh_osoby";
      m_oa_druh_pravni_form = new Telvovio.General.GString(10);
      m_oa_druh_pravni_form.SourceColumn = "a_druh_pravni_form";
      m_oa_jmeno = new Telvovio.General.GString(40);
      m_oa_jmeno.SourceColumn = "a_jmeno";
      m_oa_titul_pred = new Telvovio.General.GString(50);
      m_oa_titul_pred.SourceColumn = "a_titul_pred";
      m_oa_titul_za = new Telvovio.General.GString(50);
      m_oa_titul_za.SourceColumn = "a_titul_za";
      m_oa_ico = new Telvovio.General.GString(9);
      m_oa_ico.SourceColumn = "a_ico";
      m_oa_dic = new Telvovio.General.GString(14);
      m_oa_dic.SourceColumn = "a_dic";
      m_oa_rc = new Telvovio.General.GString(11);
      m_oa_rc.SourceColumn = "a_rc";
      m_oa_dat_osoba_ve_zr = new Telvovio.General.GDateTime();
      m_oa_dat_osoba_ve_zr.SourceColumn = "a_dat_osoba_ve_zr";
      m_oa_druh_adresy = new Telvovio.General.GString(10);
      m_oa_druh_adresy.SourceColumn = "a_druh_adresy";
      m_oa_dat_pobyt_od = new Telvovio.General.GDate();
      m_oa_dat_pobyt_od.SourceColumn = "a_dat_pobyt_od";
      m_oa_dat_pobyt_do = new Telvovio.General.GDate();
      m_oa_dat_pobyt_do.SourceColumn = "a_dat_pobyt_do";
      m_oa_mesto = new Telvovio.General.GString(254);
      m_oa_mesto.SourceColumn = "a_mesto";
      m_oa_ulice = new Telvovio.General.GString(254);
      m_oa_ulice.SourceColumn = "a_ulice";
      m_oa_cislo_popisne = new Telvovio.General.GString(10);
      m_oa_cislo_popisne.SourceColumn = "a_cislo_popisne";
      m_oa_okres = new Telvovio.General.GString(30);
      m_oa_okres.SourceColumn = "a_okres";
      m_oa_zeme = new Telvovio.General.GString(254);
      m_oa_zeme.SourceColumn = "a_zeme";
      m_oa_psc = new Telvovio.General.GString(6);
      m_oa_psc.SourceColumn = "a_psc";
      m_oa_telefon = new Telvovio.General.GString(30);
      m_oa_telefon.SourceColumn = "a_telefon";
      m_oa_fax = new Telvovio.General.GString(30);
      m_oa_fax.SourceColumn = "a_fax";
      m_oa_text_adresy = new Telvovio.General.GString(254);
      m_oa_text_adresy.SourceColumn = "a_text_adresy";
      m_oa_id_adresy = new Telvovio.General.GString(20);
      m_oa_id_adresy.SourceColumn = "a_id_adresy";
      m_oa_dat_narozeni = new Telvovio.General.GDate();
      m_oa_dat_narozeni.SourceColumn = "a_dat_narozeni";
      m_oa_id_cis_udal_pro = new Telvovio.General.GInt32();
      m_oa_id_cis_udal_pro.SourceColumn = "a_id_cis_udal_pro";
      m_oa_popis_cis_udal = new Telvovio.General.GString(254);
      m_oa_popis_cis_udal.SourceColumn = "a_popis_cis_udal";
      m_oa_dat_zal_cis_udal = new Telvovio.General.GDateTime();
      m_oa_dat_zal_cis_udal.SourceColumn = "a_dat_zal_cis_udal";
      m_oa_dat_zrus_cis_uda = new Telvovio.General.GDateTime();
      m_oa_dat_zrus_cis_uda.SourceColumn = "a_dat_zrus_cis_uda";
      m_oa_priz_int_cis_uda = new Telvovio.General.GString(1);
      m_oa_priz_int_cis_uda.SourceColumn = "a_priz_int_cis_uda";
      m_oa_dat_pravni_moci = new Telvovio.General.GDate();
      m_oa_dat_pravni_moci.SourceColumn = "a_dat_pravni_moci";
      m_oa_priz_vedl_udal = new Telvovio.General.GString(1);
      m_oa_priz_vedl_udal.SourceColumn = "a_priz_vedl_udal";
      m_oa_priz_vedl_dok = new Telvovio.General.GString(1);
      m_oa_priz_vedl_dok.SourceColumn = "a_priz_vedl_dok";
      m_oa_zmenu_prov = new Telvovio.General.GString(12);
      m_oa_zmenu_prov.SourceColumn = "a_zmenu_prov";
      m_oa_spis_znacka_hl = new Telvovio.General.GString(50);
      m_oa_spis_znacka_hl.SourceColumn = "a_spis_znacka_hl";
      m_oa_dat_spoj_hl = new Telvovio.General.GDate();
      m_oa_dat_spoj_hl.SourceColumn = "a_dat_spoj_hl";
      m_oa_dat_oddel_hl = new Telvovio.General.GDate();
      m_oa_dat_oddel_hl.SourceColumn = "a_dat_oddel_hl";
      m_oa_prihl_oddil = new Telvovio.General.GString(10);
      m_oa_prihl_oddil.SourceColumn = "a_prihl_oddil";
      m_oa_prihl_poradi_v_o = new Telvovio.General.GInt32();
      m_oa_prihl_poradi_v_o.SourceColumn = "a_prihl_poradi_v_o";
      m_oa_ver_nazev = new Telvovio.General.GString(254);
      m_oa_ver_nazev.SourceColumn = "a_ver_nazev";
      m_oa_priz_ver_plat = new Telvovio.General.GString(1);
      m_oa_priz_ver_plat.SourceColumn = "a_priz_ver_plat";
      m_oa_priz_ver_myl_zap = new Telvovio.General.GString(1);
      m_oa_priz_ver_myl_zap.SourceColumn = "a_priz_ver_myl_zap";
      m_oa_dat_ust_spravce = new Telvovio.General.GDate();
      m_oa_dat_ust_spravce.SourceColumn = "a_dat_ust_spravce";
      m_oa_dat_zver_opr_ud = new Telvovio.General.GDate();
      m_oa_dat_zver_opr_ud.SourceColumn = "a_dat_zver_opr_ud";
      m_oa_dat_vyskrt = new Telvovio.General.GDate();
      m_oa_dat_vyskrt.SourceColumn = "a_dat_vyskrt";
      m_oa_vsns_bc_vec = new Telvovio.General.GInt32();
      m_oa_vsns_bc_vec.SourceColumn = "a_vsns_bc_vec";
      m_oa_vsns_druh_vec = new Telvovio.General.GString(254);
      m_oa_vsns_druh_vec.SourceColumn = "a_vsns_druh_vec";
      m_oa_vsns_rocnik = new Telvovio.General.GInt32();
      m_oa_vsns_rocnik.SourceColumn = "a_vsns_rocnik";
      m_oa_vsns_senat = new Telvovio.General.GInt32();
      m_oa_vsns_senat.SourceColumn = "a_vsns_senat";
      m_oa_icm_bc_vec = new Telvovio.General.GInt32();
      m_oa_icm_bc_vec.SourceColumn = "a_icm_bc_vec";
      m_oa_icm_druh_vec = new Telvovio.General.GString(254);
      m_oa_icm_druh_vec.SourceColumn = "a_icm_druh_vec";
      m_oa_icm_rocnik = new Telvovio.General.GInt32();
      m_oa_icm_rocnik.SourceColumn = "a_icm_rocnik";
      m_oa_icm_senat = new Telvovio.General.GInt32();
      m_oa_icm_senat.SourceColumn = "a_icm_senat";
      m_oa_id_osoby_1 = new Telvovio.General.GString(20);
      m_oa_id_osoby_1.SourceColumn = "a_id_osoby_1";
      m_oa_id_osoby_2 = new Telvovio.General.GString(20);
      m_oa_id_osoby_2.SourceColumn = "a_id_osoby_2";
      m_oa_mez_prisl_soud = new Telvovio.General.GString(254);
      m_oa_mez_prisl_soud.SourceColumn = "a_mez_prisl_soud";
      m_oa_dat_kon_lh_prihl = new Telvovio.General.GDate();
      m_oa_dat_kon_lh_prihl.SourceColumn = "a_dat_kon_lh_prihl";
      m_oa_dat_skonc_veci = new Telvovio.General.GDate();
      m_oa_dat_skonc_veci.SourceColumn = "a_dat_skonc_veci";
      
      // These three assignments set the owner, package and procedure names held by the base.
      // Execute later passes OwnerName, PackageName and ProcedureName, which are also inherited,
      // to SpPrepare.
      csOwnerName = "VAS";
      csPackageName = "";
      csProcedureName = "SPG_INTSEGISRZPX8";
      // The o_ names are set through the o_ properties, whose getters return the base's Gin*
      // objects. This tags the base-owned outputs rather than any field declared here.
      o_err_code.SourceColumn = "o_err_code";
      o_sql_err.SourceColumn = "o_sql_err";
      o_isam_err.SourceColumn = "o_isam_err";
      o_txt_err.SourceColumn = "o_txt_err";
      o_lok_err.SourceColumn = "o_lok_err";
    }

    /// <summary>
    /// Chains to the main constructor with a null database object. Whatever the base does with that
    /// null is decided there; this class adds no check of its own.
    /// </summary>
    public gspg_intsegisrzpx8() : this(null)
    {
    }

    #region Sloupce
    /// <summary>
    /// Setter and getter act on the same wrapper, and every a_ property below follows the same
    /// shape. The setter copies value.DbValue into the existing field rather than storing the
    /// caller's object, so later changes to the caller's wrapper do not reach this instance. A null
    /// value throws NullReferenceException on the DbValue access before anything is stored.
    /// </summary>
    public Telvovio.General.GInt32 a_log_por_cislo
    {
      set
      {
        m_oa_log_por_cislo.DbValue = value.DbValue;
      }
      get
      {
        // This default is applied lazily, on read, and written back into the field. Example: a new
        // instance that is filled with the shorter SetInParams and then executed reads this getter
        // inside Execute. IsNull is true, so SessionInfo.LogPorCislo's value, say 42, is copied in
        // and sent. A later Execute on the same instance sends 42 again even if the session value
        // has changed, because the field is no longer null.
        if(m_oa_log_por_cislo.IsNull)
        {
          // Only DbValue is copied, so the field keeps its own SourceColumn. Because the copy
          // happens in the getter, a null SessionInfo would throw here, on first read, and not
          // when the object is built.
          m_oa_log_por_cislo.DbValue = this.SessionInfo.LogPorCislo.DbValue;
        }
        return m_oa_log_por_cislo;
      }
    }
    
    /// <summary>
    /// Same copy-on-set shape as a_log_por_cislo, but the fallback is a constant instead of a
    /// session value.
    /// </summary>
    public Telvovio.General.GInt16 a_com_mode
    {
      set
      {
        m_oa_com_mode.DbValue = value.DbValue;
      }
      get
      {
        // Any read fills the default, not just Execute. Merely inspecting the property while
        // debugging turns a null into 0 and makes that 0 stick for later calls.
        if(m_oa_com_mode.IsNull)
        {
          // Example: the shorter SetInParams never touches this field. If nothing else set it,
          // Execute reads the getter, finds it null, stores 0 and passes 0. If the full overload
          // was used with a wrapper holding 3, IsNull is false and 3 goes through.
          m_oa_com_mode.DbValue = 0;
        }
        return m_oa_com_mode;
      }
    }
    
    /// <summary>
    /// Index v tabulce ISIR_ROZHODNUTI
    /// </summary>
    public Telvovio.General.GInt32 a_id_isir
    {
      set
      {
        // Copy-only assignment, as in all the a_ setters. The field object, and with it the
        // SourceColumn tag, is never replaced.
        m_oa_id_isir.DbValue = value.DbValue;
      }
      get
      {
        // Returns the stored wrapper itself without substituting anything. A caller that writes to
        // the DbValue of the returned object changes what Execute will send, exactly as the setter
        // would.
        return m_oa_id_isir;
      }
    }
    
    /// <summary>
    /// Datum a cas vzniku udalosti (privedena hodnota do timezony serveru) vyjadreno v UTC
    /// </summary>
    public Telvovio.General.GDateTime a_dat_vznik
    {
      set
      {
        m_oa_dat_vznik.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_vznik;
      }
    }
    
    /// <summary>
    /// Identifikator udalosti zaznamenany v systemu ISIR
    /// </summary>
    public Telvovio.General.GString a_id_dokument
    {
      set
      {
        m_oa_id_dokument.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_id_dokument;
      }
    }
    
    /// <summary>
    /// Spisova znacka soudu, v jehoz vedeni je mozno dokumenty vyhledat
    /// </summary>
    public Telvovio.General.GString a_spis_znacka
    {
      set
      {
        m_oa_spis_znacka.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_spis_znacka;
      }
    }
    
    /// <summary>
    /// Udalost zaznamenana v systemu ISIR
    /// </summary>
    public Telvovio.General.GString a_typ_udal
    {
      set
      {
        m_oa_typ_udal.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_typ_udal;
      }
    }
    
    /// <summary>
    /// Text udalosti zaznamenany v systemu ISIR + varianta ohlasovane insolvence
    /// </summary>
    public Telvovio.General.GString a_typ_text
    {
      set
      {
        m_oa_typ_text.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_typ_text;
      }
    }
    
    /// <summary>
    /// Oddil spisoveho plánu soudu, pod 
    /// </summary>
    public Telvovio.General.GString a_oddil
    {
      set
      {
        m_oa_oddil.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_oddil;
      }
    }
    
    public Telvovio.General.GInt32 a_poradi_v_oddilu
    {
      set
      {
        m_oa_poradi_v_oddilu.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_poradi_v_oddilu;
      }
    }
    
    public Telvovio.General.GString a_id_osoby_puvodce
    {
      set
      {
        m_oa_id_osoby_puvodce.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_id_osoby_puvodce;
      }
    }
    
    /// <summary>
    /// Unlike a_log_por_cislo and a_com_mode, this GDateTime input has no fallback, so a null left
    /// here stays null in the Execute array.
    /// </summary>
    public Telvovio.General.GDateTime a_dat_udal_zrusena
    {
      set
      {
        m_oa_dat_udal_zrusena.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_udal_zrusena;
      }
    }
    
    /// <summary>
    /// ID stavu rizeni v cis_spis_row
    /// </summary>
    public Telvovio.General.GString a_druh_stav_rizeni
    {
      set
      {
        m_oa_druh_stav_rizeni.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_druh_stav_rizeni;
      }
    }
    
    public Telvovio.General.GDateTime a_dat_vec_zrusena
    {
      set
      {
        m_oa_dat_vec_zrusena.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_vec_zrusena;
      }
    }
    
    public Telvovio.General.GString a_id_osoby
    {
      set
      {
        m_oa_id_osoby.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_id_osoby;
      }
    }
    
    public Telvovio.General.GString a_druh_role_v_riz
    {
      set
      {
        m_oa_druh_role_v_riz.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_druh_role_v_riz;
      }
    }
    
    public Telvovio.General.GString a_druh_spravce
    {
      set
      {
        m_oa_druh_spravce.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_druh_spravce;
      }
    }
    
    public Telvovio.General.GString a_nazev_osoby
    {
      set
      {
        m_oa_nazev_osoby.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_nazev_osoby;
      }
    }
    
    public Telvovio.General.GString a_nazev_osoby_obch
    {
      set
      {
        m_oa_nazev_osoby_obch.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_nazev_osoby_obch;
      }
    }
    
    public Telvovio.General.GString a_druh_osoby
    {
      set
      {
        m_oa_druh_osoby.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_druh_osoby;
      }
    }
    
    public Telvovio.General.GString a_druh_pravni_form
    {
      set
      {
        m_oa_druh_pravni_form.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_druh_pravni_form;
      }
    }
    
    public Telvovio.General.GString a_jmeno
    {
      set
      {
        m_oa_jmeno.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_jmeno;
      }
    }
    
    public Telvovio.General.GString a_titul_pred
    {
      set
      {
        m_oa_titul_pred.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_titul_pred;
      }
    }
    
    public Telvovio.General.GString a_titul_za
    {
      set
      {
        m_oa_titul_za.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_titul_za;
      }
    }
    
    public Telvovio.General.GString a_ico
    {
      set
      {
        m_oa_ico.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_ico;
      }
    }
    
    public Telvovio.General.GString a_dic
    {
      set
      {
        m_oa_dic.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dic;
      }
    }
    
    public Telvovio.General.GString a_rc
    {
      set
      {
        m_oa_rc.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_rc;
      }
    }
    
    /// <summary>
    /// One of the GDateTime inputs. It is copied and returned like the others, with no conversion
    /// between date and date-time forms anywhere in this class.
    /// </summary>
    public Telvovio.General.GDateTime a_dat_osoba_ve_zr
    {
      set
      {
        m_oa_dat_osoba_ve_zr.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_osoba_ve_zr;
      }
    }
    
    public Telvovio.General.GString a_druh_adresy
    {
      set
      {
        m_oa_druh_adresy.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_druh_adresy;
      }
    }
    
    /// <summary>
    /// The getters of this GDate pair return the fields as stored; see the field declarations for
    /// the absence of any comparison between them.
    /// </summary>
    public Telvovio.General.GDate a_dat_pobyt_od
    {
      set
      {
        m_oa_dat_pobyt_od.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_pobyt_od;
      }
    }
    
    public Telvovio.General.GDate a_dat_pobyt_do
    {
      set
      {
        m_oa_dat_pobyt_do.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_pobyt_do;
      }
    }
    
    public Telvovio.General.GString a_mesto
    {
      set
      {
        m_oa_mesto.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_mesto;
      }
    }
    
    public Telvovio.General.GString a_ulice
    {
      set
      {
        m_oa_ulice.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_ulice;
      }
    }
    
    public Telvovio.General.GString a_cislo_popisne
    {
      set
      {
        m_oa_cislo_popisne.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_cislo_popisne;
      }
    }
    
    public Telvovio.General.GString a_okres
    {
      set
      {
        m_oa_okres.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_okres;
      }
    }
    
    public Telvovio.General.GString a_zeme
    {
      set
      {
        m_oa_zeme.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_zeme;
      }
    }
    
    public Telvovio.General.GString a_psc
    {
      set
      {
        m_oa_psc.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_psc;
      }
    }
    
    public Telvovio.General.GString a_telefon
    {
      set
      {
        m_oa_telefon.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_telefon;
      }
    }
    
    public Telvovio.General.GString a_fax
    {
      set
      {
        m_oa_fax.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_fax;
      }
    }
    
    public Telvovio.General.GString a_text_adresy
    {
      set
      {
        m_oa_text_adresy.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_text_adresy;
      }
    }
    
    public Telvovio.General.GString a_id_adresy
    {
      set
      {
        m_oa_id_adresy.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_id_adresy;
      }
    }
    
    public Telvovio.General.GDate a_dat_narozeni
    {
      set
      {
        m_oa_dat_narozeni.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_narozeni;
      }
    }
    
    public Telvovio.General.GInt32 a_id_cis_udal_pro
    {
      set
      {
        m_oa_id_cis_udal_pro.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_id_cis_udal_pro;
      }
    }
    
    public Telvovio.General.GString a_popis_cis_udal
    {
      set
      {
        m_oa_popis_cis_udal.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_popis_cis_udal;
      }
    }
    
    public Telvovio.General.GDateTime a_dat_zal_cis_udal
    {
      set
      {
        m_oa_dat_zal_cis_udal.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_zal_cis_udal;
      }
    }
    
    public Telvovio.General.GDateTime a_dat_zrus_cis_uda
    {
      set
      {
        m_oa_dat_zrus_cis_uda.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_zrus_cis_uda;
      }
    }
    
    /// <summary>
    /// Flag-style string inputs such as this one and the other priz_ properties get no validation
    /// of their content here. Whatever DbValue the caller supplies is what Execute passes on.
    /// </summary>
    public Telvovio.General.GString a_priz_int_cis_uda
    {
      set
      {
        m_oa_priz_int_cis_uda.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_priz_int_cis_uda;
      }
    }
    
    public Telvovio.General.GDate a_dat_pravni_moci
    {
      set
      {
        m_oa_dat_pravni_moci.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_pravni_moci;
      }
    }
    
    public Telvovio.General.GString a_priz_vedl_udal
    {
      set
      {
        m_oa_priz_vedl_udal.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_priz_vedl_udal;
      }
    }
    
    public Telvovio.General.GString a_priz_vedl_dok
    {
      set
      {
        m_oa_priz_vedl_dok.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_priz_vedl_dok;
      }
    }
    
    public Telvovio.General.GString a_zmenu_prov
    {
      set
      {
        m_oa_zmenu_prov.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_zmenu_prov;
      }
    }
    
    public Telvovio.General.GString a_spis_znacka_hl
    {
      set
      {
        m_oa_spis_znacka_hl.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_spis_znacka_hl;
      }
    }
    
    public Telvovio.General.GDate a_dat_spoj_hl
    {
      set
      {
        m_oa_dat_spoj_hl.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_spoj_hl;
      }
    }
    
    public Telvovio.General.GDate a_dat_oddel_hl
    {
      set
      {
        m_oa_dat_oddel_hl.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_oddel_hl;
      }
    }
    
    /// <summary>
    /// The prihl_ pair mirrors oddil and poradi_v_oddilu earlier: one GString and one GInt32. Each
    /// is copied independently, and nothing requires both to be set together.
    /// </summary>
    public Telvovio.General.GString a_prihl_oddil
    {
      set
      {
        m_oa_prihl_oddil.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_prihl_oddil;
      }
    }
    
    public Telvovio.General.GInt32 a_prihl_poradi_v_o
    {
      set
      {
        m_oa_prihl_poradi_v_o.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_prihl_poradi_v_o;
      }
    }
    
    public Telvovio.General.GString a_ver_nazev
    {
      set
      {
        m_oa_ver_nazev.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_ver_nazev;
      }
    }
    
    public Telvovio.General.GString a_priz_ver_plat
    {
      set
      {
        m_oa_priz_ver_plat.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_priz_ver_plat;
      }
    }
    
    public Telvovio.General.GString a_priz_ver_myl_zap
    {
      set
      {
        m_oa_priz_ver_myl_zap.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_priz_ver_myl_zap;
      }
    }
    
    public Telvovio.General.GDate a_dat_ust_spravce
    {
      set
      {
        m_oa_dat_ust_spravce.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_ust_spravce;
      }
    }
    
    public Telvovio.General.GDate a_dat_zver_opr_ud
    {
      set
      {
        m_oa_dat_zver_opr_ud.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_zver_opr_ud;
      }
    }
    
    public Telvovio.General.GDate a_dat_vyskrt
    {
      set
      {
        m_oa_dat_vyskrt.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_vyskrt;
      }
    }
    
    /// <summary>
    /// First of the vsns_ group. Its four properties are independent setters, so a partial group,
    /// with for example only rocnik set, is accepted and the rest are sent as they stand.
    /// </summary>
    public Telvovio.General.GInt32 a_vsns_bc_vec
    {
      set
      {
        m_oa_vsns_bc_vec.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_vsns_bc_vec;
      }
    }
    
    public Telvovio.General.GString a_vsns_druh_vec
    {
      set
      {
        m_oa_vsns_druh_vec.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_vsns_druh_vec;
      }
    }
    
    public Telvovio.General.GInt32 a_vsns_rocnik
    {
      set
      {
        m_oa_vsns_rocnik.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_vsns_rocnik;
      }
    }
    
    public Telvovio.General.GInt32 a_vsns_senat
    {
      set
      {
        m_oa_vsns_senat.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_vsns_senat;
      }
    }
    
    /// <summary>
    /// First of the icm_ group, built like the vsns_ group above with the same types and no
    /// cross-checks.
    /// </summary>
    public Telvovio.General.GInt32 a_icm_bc_vec
    {
      set
      {
        m_oa_icm_bc_vec.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_icm_bc_vec;
      }
    }
    
    public Telvovio.General.GString a_icm_druh_vec
    {
      set
      {
        m_oa_icm_druh_vec.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_icm_druh_vec;
      }
    }
    
    public Telvovio.General.GInt32 a_icm_rocnik
    {
      set
      {
        m_oa_icm_rocnik.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_icm_rocnik;
      }
    }
    
    public Telvovio.General.GInt32 a_icm_senat
    {
      set
      {
        m_oa_icm_senat.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_icm_senat;
      }
    }
    
    /// <summary>
    /// a_id_osoby_1 and a_id_osoby_2 each have their own wrapper. Nothing here copies one into the
    /// other or into a_id_osoby.
    /// </summary>
    public Telvovio.General.GString a_id_osoby_1
    {
      set
      {
        m_oa_id_osoby_1.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_id_osoby_1;
      }
    }
    
    public Telvovio.General.GString a_id_osoby_2
    {
      set
      {
        m_oa_id_osoby_2.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_id_osoby_2;
      }
    }
    
    public Telvovio.General.GString a_mez_prisl_soud
    {
      set
      {
        m_oa_mez_prisl_soud.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_mez_prisl_soud;
      }
    }
    
    public Telvovio.General.GDate a_dat_kon_lh_prihl
    {
      set
      {
        m_oa_dat_kon_lh_prihl.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_kon_lh_prihl;
      }
    }
    
    public Telvovio.General.GDate a_dat_skonc_veci
    {
      set
      {
        m_oa_dat_skonc_veci.DbValue = value.DbValue;
      }
      get
      {
        return m_oa_dat_skonc_veci;
      }
    }
    
    /// <summary>
    /// The o_ properties have no fields of their own and wrap the base-owned Gin* objects. The
    /// constructor tags these same objects, and Execute passes them as outputs, so reading
    /// o_err_code after Execute reads whatever the base left in GinErrCode.
    /// </summary>
    public Telvovio.General.GInt32 o_err_code
    {
      set
      {
        // Like the a_ setters, only DbValue is copied, so GinErrCode stays the same object the
        // output list refers to. A null value throws on the DbValue access.
        GinErrCode.DbValue = value.DbValue;
      }
      get
      {
        return GinErrCode;
      }
    }
    
    /// <summary>
    /// Same redirection as o_err_code, onto GinSqlErr.
    /// </summary>
    public Telvovio.General.GInt32 o_sql_err
    {
      set
      {
        GinSqlErr.DbValue = value.DbValue;
      }
      get
      {
        return GinSqlErr;
      }
    }
    
    /// <summary>
    /// Same redirection, onto GinIsamErr.
    /// </summary>
    public Telvovio.General.GInt32 o_isam_err
    {
      set
      {
        GinIsamErr.DbValue = value.DbValue;
      }
      get
      {
        return GinIsamErr;
      }
    }
    
    /// <summary>
    /// Same redirection as the integer outputs, but onto the string object GinTxtErr.
    /// </summary>
    public Telvovio.General.GString o_txt_err
    {
      set
      {
        GinTxtErr.DbValue = value.DbValue;
      }
      get
      {
        return GinTxtErr;
      }
    }
    
    /// <summary>
    /// Last output; redirects to GinLokErr and closes the set that Execute passes as outputs.
    /// </summary>
    public Telvovio.General.GString o_lok_err
    {
      set
      {
        GinLokErr.DbValue = value.DbValue;
      }
      get
      {
        return GinLokErr;
      }
    }
    #endregion

    #region Nastaveni vstupnich a vystupnich parametru
    /// <summary>
    /// Loads every input except a_log_por_cislo and a_com_mode, which keep whatever they already
    /// held, so their getter defaults still apply at Execute if they are null. All arguments are
    /// checked for null before any field is written, so a rejected call leaves the instance exactly
    /// as it was. Only the wrapper reference is checked: a non-null GString whose DbValue is null
    /// passes and is stored as a null value.
    /// </summary>
    public void SetInParams(Telvovio.General.GInt32 a_id_isir, Telvovio.General.GDateTime a_dat_vznik, Telvovio.General.GString a_id_dokument, Telvovio.General.GString a_spis_znacka, Telvovio.General.GString a_typ_udal, Telvovio.General.GString a_typ_text, Telvovio.General.GString a_oddil, Telvovio.General.GInt32 a_poradi_v_oddilu, Telvovio.General.GString a_id_osoby_puvodce, Telvovio.General.GDateTime a_dat_udal_zrusena, Telvovio.General.GString a_druh_stav_rizeni, Telvovio.General.GDateTime a_dat_vec_zrusena, Telvovio.General.GString a_id_osoby, Telvovio.General.GString a_druh_role_v_riz, Telvovio.General.GString a_druh_spravce, Telvovio.General.GString a_nazev_osoby, Telvovio.General.GString a_nazev_osoby_obch, Telvovio.General.GString a_druh_osoby, Telvovio.General.GString a_druh_pravni_form, Telvovio.General.GString a_jmeno, Telvovio.General.GString a_titul_pred, Telvovio.General.GString a_titul_za, Telvovio.General.GString a_ico, Telvovio.General.GString a_dic, Telvovio.General.GString a_rc, Telvovio.General.GDateTime a_dat_osoba_ve_zr, Telvovio.General.GString a_druh_adresy, Telvovio.General.GDate a_dat_pobyt_od, Telvovio.General.GDate a_dat_pobyt_do, Telvovio.General.GString a_mesto, Telvovio.General.GString a_ulice, Telvovio.General.GString a_cislo_popisne, Telvovio.General.GString a_okres, Telvovio.General.GString a_zeme, Telvovio.General.GString a_psc, Telvovio.General.GString a_telefon, Telvovio.General.GString a_fax, Telvovio.General.GString a_text_adresy, Telvovio.General.GString a_id_adresy, Telvovio.General.GDate a_dat_narozeni, Telvovio.General.GInt32 a_id_cis_udal_pro, Telvovio.General.GString a_popis_cis_udal, Telvovio.General.GDateTime a_dat_zal_cis_udal, Telvovio.General.GDateTime a_dat_zrus_cis_uda, Telvovio.General.GString a_priz_int_cis_uda, Telvovio.General.GDate a_dat_pravni_moci, Telvovio.General.GString a_priz_vedl_udal, Telvovio.General.GString a_priz_vedl_dok, Telvovio.General.GString a_zmenu_prov, Telvovio.General.GString a_spis_znacka_hl, Telvovio.General.GDate a_dat_spoj_hl, Telvovio.General.GDate a_dat_oddel_hl, Telvovio.General.GString a_prihl_oddil, Telvovio.General.GInt32 a_prihl_poradi_v_o, Telvovio.General.GString a_ver_nazev, Telvovio.General.GString a_priz_ver_plat, Telvovio.General.GString a_priz_ver_myl_zap, Telvovio.General.GDate a_dat_ust_spravce, Telvovio.General.GDate a_dat_zver_opr_ud, Telvovio.General.GDate a_dat_vyskrt, Telvovio.General.GInt32 a_vsns_bc_vec, Telvovio.General.GString a_vsns_druh_vec, Telvovio.General.GInt32 a_vsns_rocnik, Telvovio.General.GInt32 a_vsns_senat, Telvovio.General.GInt32 a_icm_bc_vec, Telvovio.General.GString a_icm_druh_vec, Telvovio.General.GInt32 a_icm_rocnik, Telvovio.General.GInt32 a_icm_senat, Telvovio.General.GString a_id_osoby_1, Telvovio.General.GString a_id_osoby_2, Telvovio.General.GString a_mez_prisl_soud, Telvovio.General.GDate a_dat_kon_lh_prihl, Telvovio.General.GDate a_dat_skonc_veci) 
    {
      // The checks run in parameter order, and the first null found wins. Passing null both here
      // and for a_rc reports only "a_id_isir", because the exception is thrown at the first
      // failing check.
      if(a_id_isir == null) 
      {
        throw new GArgumentNullException("a_id_isir");
      }
      if(a_dat_vznik == null) 
      {
        throw new GArgumentNullException("a_dat_vznik");
      }
      if(a_id_dokument == null) 
      {
        throw new GArgumentNullException("a_id_dokument");
      }
      if(a_spis_znacka == null) 
      {
        throw new GArgumentNullException("a_spis_znacka");
      }
      if(a_typ_udal == null) 
      {
        throw new GArgumentNullException("a_typ_udal");
      }
      if(a_typ_text == null) 
      {
        throw new GArgumentNullException("a_typ_text");
      }
      if(a_oddil == null) 
      {
        throw new GArgumentNullException("a_oddil");
      }
      if(a_poradi_v_oddilu == null) 
      {
        throw new GArgumentNullException("a_poradi_v_oddilu");
      }
      if(a_id_osoby_puvodce == null) 
      {
        throw new GArgumentNullException("a_id_osoby_puvodce");
      }
      if(a_dat_udal_zrusena == null) 
      {
        throw new GArgumentNullException("a_dat_udal_zrusena");
      }
      if(a_druh_stav_rizeni == null) 
      {
        throw new GArgumentNullException("a_druh_stav_rizeni");
      }
      if(a_dat_vec_zrusena == null) 
      {
        throw new GArgumentNullException("a_dat_vec_zrusena");
      }
      if(a_id_osoby == null) 
      {
        throw new GArgumentNullException("a_id_osoby");
      }
      if(a_druh_role_v_riz == null) 
      {
        throw new GArgumentNullException("a_druh_role_v_riz");
      }
      if(a_druh_spravce == null) 
      {
        throw new GArgumentNullException("a_druh_spravce");
      }
      if(a_nazev_osoby == null) 
      {
        throw new GArgumentNullException("a_nazev_osoby");
      }
      if(a_nazev_osoby_obch == null) 
      {
        throw new GArgumentNullException("a_nazev_osoby_obch");
      }
      if(a_druh_osoby == null) 
      {
        throw new GArgumentNullException("a_druh_osoby");
      }
      if(a_druh_pravni_form == null) 
      {
        throw new GArgumentNullException("a_druh_pravni_form");
      }
      if(a_jmeno == null) 
      {
        throw new GArgumentNullException("a_jmeno");
      }
      if(a_titul_pred == null) 
      {
        throw new GArgumentNullException("a_titul_pred");
      }
      if(a_titul_za == null) 
      {
        throw new GArgumentNullException("a_titul_za");
      }
      if(a_ico == null) 
      {
        throw new GArgumentNullException("a_ico");
      }
      if(a_dic == null) 
      {
        throw new GArgumentNullException("a_dic");
      }
      if(a_rc == null) 
      {
        throw new GArgumentNullException("a_rc");
      }
      if(a_dat_osoba_ve_zr == null) 
      {
        throw new GArgumentNullException("a_dat_osoba_ve_zr");
      }
      if(a_druh_adresy == null) 
      {
        throw new GArgumentNullException("a_druh_adresy");
      }
      if(a_dat_pobyt_od == null) 
      {
        throw new GArgumentNullException("a_dat_pobyt_od");
      }
      if(a_dat_pobyt_do == null) 
      {
        throw new GArgumentNullException("a_dat_pobyt_do");
      }
      if(a_mesto == null) 
      {
        throw new GArgumentNullException("a_mesto");
      }
      if(a_ulice == null) 
      {
        throw new GArgumentNullException("a_ulice");
      }
      if(a_cislo_popisne == null) 
      {
        throw new GArgumentNullException("a_cislo_popisne");
      }
      if(a_okres == null) 
      {
        throw new GArgumentNullException("a_okres");
      }
      if(a_zeme == null) 
      {
        throw new GArgumentNullException("a_zeme");
      }
      if(a_psc == null) 
      {
        throw new GArgumentNullException("a_psc");
      }
      if(a_telefon == null) 
      {
        throw new GArgumentNullException("a_telefon");
      }
      if(a_fax == null) 
      {
        throw new GArgumentNullException("a_fax");
      }
      if(a_text_adresy == null) 
      {
        throw new GArgumentNullException("a_text_adresy");
      }
      if(a_id_adresy == null) 
      {
        throw new GArgumentNullException("a_id_adresy");
      }
      if(a_dat_narozeni == null) 
      {
        throw new GArgumentNullException("a_dat_narozeni");
      }
      if(a_id_cis_udal_pro == null) 
      {
        throw new GArgumentNullException("a_id_cis_udal_pro");
      }
      if(a_popis_cis_udal == null) 
      {
        throw new GArgumentNullException("a_popis_cis_udal");
      }
      if(a_dat_zal_cis_udal == null) 
      {
        throw new GArgumentNullException("a_dat_zal_cis_udal");
      }
      if(a_dat_zrus_cis_uda == null) 
      {
        throw new GArgumentNullException("a_dat_zrus_cis_uda");
      }
      if(a_priz_int_cis_uda == null) 
      {
        throw new GArgumentNullException("a_priz_int_cis_uda");
      }
      if(a_dat_pravni_moci == null) 
      {
        throw new GArgumentNullException("a_dat_pravni_moci");
      }
      if(a_priz_vedl_udal == null) 
      {
        throw new GArgumentNullException("a_priz_vedl_udal");
      }
      if(a_priz_vedl_dok == null) 
      {
        throw new GArgumentNullException("a_priz_vedl_dok");
      }
      if(a_zmenu_prov == null) 
      {
        throw new GArgumentNullException("a_zmenu_prov");
      }
      if(a_spis_znacka_hl == null) 
      {
        throw new GArgumentNullException("a_spis_znacka_hl");
      }
      if(a_dat_spoj_hl == null) 
      {
        throw new GArgumentNullException("a_dat_spoj_hl");
      }
      if(a_dat_oddel_hl == null) 
      {
        throw new GArgumentNullException("a_dat_oddel_hl");
      }
      if(a_prihl_oddil == null) 
      {
        throw new GArgumentNullException("a_prihl_oddil");
      }
      if(a_prihl_poradi_v_o == null) 
      {
        throw new GArgumentNullException("a_prihl_poradi_v_o");
      }
      if(a_ver_nazev == null) 
      {
        throw new GArgumentNullException("a_ver_nazev");
      }
      if(a_priz_ver_plat == null) 
      {
        throw new GArgumentNullException("a_priz_ver_plat");
      }
      if(a_priz_ver_myl_zap == null) 
      {
        throw new GArgumentNullException("a_priz_ver_myl_zap");
      }
      if(a_dat_ust_spravce == null) 
      {
        throw new GArgumentNullException("a_dat_ust_spravce");
      }
      if(a_dat_zver_opr_ud == null) 
      {
        throw new GArgumentNullException("a_dat_zver_opr_ud");
      }
      if(a_dat_vyskrt == null) 
      {
        throw new GArgumentNullException("a_dat_vyskrt");
      }
      if(a_vsns_bc_vec == null) 
      {
        throw new GArgumentNullException("a_vsns_bc_vec");
      }
      if(a_vsns_druh_vec == null) 
      {
        throw new GArgumentNullException("a_vsns_druh_vec");
      }
      if(a_vsns_rocnik == null) 
      {
        throw new GArgumentNullException("a_vsns_rocnik");
      }
      if(a_vsns_senat == null) 
      {
        throw new GArgumentNullException("a_vsns_senat");
      }
      if(a_icm_bc_vec == null) 
      {
        throw new GArgumentNullException("a_icm_bc_vec");
      }
      if(a_icm_druh_vec == null) 
      {
        throw new GArgumentNullException("a_icm_druh_vec");
      }
      if(a_icm_rocnik == null) 
      {
        throw new GArgumentNullException("a_icm_rocnik");
      }
      if(a_icm_senat == null) 
      {
        throw new GArgumentNullException("a_icm_senat");
      }
      if(a_id_osoby_1 == null) 
      {
        throw new GArgumentNullException("a_id_osoby_1");
      }
      if(a_id_osoby_2 == null) 
      {
        throw new GArgumentNullException("a_id_osoby_2");
      }
      if(a_mez_prisl_soud == null) 
      {
        throw new GArgumentNullException("a_mez_prisl_soud");
      }
      if(a_dat_kon_lh_prihl == null) 
      {
        throw new GArgumentNullException("a_dat_kon_lh_prihl");
      }
      if(a_dat_skonc_veci == null) 
      {
        throw new GArgumentNullException("a_dat_skonc_veci");
      }
      
      // Copying starts only after every check above has passed, which gives the all-or-nothing
      // behaviour. Each line copies DbValue, so the caller may reuse or change its wrappers after
      // this returns without affecting this instance.
      m_oa_id_isir.DbValue = a_id_isir.DbValue;
      m_oa_dat_vznik.DbValue = a_dat_vznik.DbValue;
      m_oa_id_dokument.DbValue = a_id_dokument.DbValue;
      m_oa_spis_znacka.DbValue = a_spis_znacka.DbValue;
      m_oa_typ_udal.DbValue = a_typ_udal.DbValue;
      m_oa_typ_text.DbValue = a_typ_text.DbValue;
      m_oa_oddil.DbValue = a_oddil.DbValue;
      m_oa_poradi_v_oddilu.DbValue = a_poradi_v_oddilu.DbValue;
      m_oa_id_osoby_puvodce.DbValue = a_id_osoby_puvodce.DbValue;
      m_oa_dat_udal_zrusena.DbValue = a_dat_udal_zrusena.DbValue;
      m_oa_druh_stav_rizeni.DbValue = a_druh_stav_rizeni.DbValue;
      m_oa_dat_vec_zrusena.DbValue = a_dat_vec_zrusena.DbValue;
      m_oa_id_osoby.DbValue = a_id_osoby.DbValue;
      m_oa_druh_role_v_riz.DbValue = a_druh_role_v_riz.DbValue;
      m_oa_druh_spravce.DbValue = a_druh_spravce.DbValue;
      m_oa_nazev_osoby.DbValue = a_nazev_osoby.DbValue;
      m_oa_nazev_osoby_obch.DbValue = a_nazev_osoby_obch.DbValue;
      m_oa_druh_osoby.DbValue = a_druh_osoby.DbValue;
      m_oa_druh_pravni_form.DbValue = a_druh_pravni_form.DbValue;
      m_oa_jmeno.DbValue = a_jmeno.DbValue;
      m_oa_titul_pred.DbValue = a_titul_pred.DbValue;
      m_oa_titul_za.DbValue = a_titul_za.DbValue;
      m_oa_ico.DbValue = a_ico.DbValue;
      m_oa_dic.DbValue = a_dic.DbValue;
      m_oa_rc.DbValue = a_rc.DbValue;
      m_oa_dat_osoba_ve_zr.DbValue = a_dat_osoba_ve_zr.DbValue;
      m_oa_druh_adresy.DbValue = a_druh_adresy.DbValue;
      m_oa_dat_pobyt_od.DbValue = a_dat_pobyt_od.DbValue;
      m_oa_dat_pobyt_do.DbValue = a_dat_pobyt_do.DbValue;
      m_oa_mesto.DbValue = a_mesto.DbValue;
      m_oa_ulice.DbValue = a_ulice.DbValue;
      m_oa_cislo_popisne.DbValue = a_cislo_popisne.DbValue;
      m_oa_okres.DbValue = a_okres.DbValue;
      m_oa_zeme.DbValue = a_zeme.DbValue;
      m_oa_psc.DbValue = a_psc.DbValue;
      m_oa_telefon.DbValue = a_telefon.DbValue;
      m_oa_fax.DbValue = a_fax.DbValue;
      m_oa_text_adresy.DbValue = a_text_adresy.DbValue;
      m_oa_id_adresy.DbValue = a_id_adresy.DbValue;
      m_oa_dat_narozeni.DbValue = a_dat_narozeni.DbValue;
      m_oa_id_cis_udal_pro.DbValue = a_id_cis_udal_pro.DbValue;
      m_oa_popis_cis_udal.DbValue = a_popis_cis_udal.DbValue;
      m_oa_dat_zal_cis_udal.DbValue = a_dat_zal_cis_udal.DbValue;
      m_oa_dat_zrus_cis_uda.DbValue = a_dat_zrus_cis_uda.DbValue;
      m_oa_priz_int_cis_uda.DbValue = a_priz_int_cis_uda.DbValue;
      m_oa_dat_pravni_moci.DbValue = a_dat_pravni_moci.DbValue;
      m_oa_priz_vedl_udal.DbValue = a_priz_vedl_udal.DbValue;
      m_oa_priz_vedl_dok.DbValue = a_priz_vedl_dok.DbValue;
      m_oa_zmenu_prov.DbValue = a_zmenu_prov.DbValue;
      m_oa_spis_znacka_hl.DbValue = a_spis_znacka_hl.DbValue;
      m_oa_dat_spoj_hl.DbValue = a_dat_spoj_hl.DbValue;
      m_oa_dat_oddel_hl.DbValue = a_dat_oddel_hl.DbValue;
      m_oa_prihl_oddil.DbValue = a_prihl_oddil.DbValue;
      m_oa_prihl_poradi_v_o.DbValue = a_prihl_poradi_v_o.DbValue;
      m_oa_ver_nazev.DbValue = a_ver_nazev.DbValue;
      m_oa_priz_ver_plat.DbValue = a_priz_ver_plat.DbValue;
      m_oa_priz_ver_myl_zap.DbValue = a_priz_ver_myl_zap.DbValue;
      m_oa_dat_ust_spravce.DbValue = a_dat_ust_spravce.DbValue;
      m_oa_dat_zver_opr_ud.DbValue = a_dat_zver_opr_ud.DbValue;
      m_oa_dat_vyskrt.DbValue = a_dat_vyskrt.DbValue;
      m_oa_vsns_bc_vec.DbValue = a_vsns_bc_vec.DbValue;
      m_oa_vsns_druh_vec.DbValue = a_vsns_druh_vec.DbValue;
      m_oa_vsns_rocnik.DbValue = a_vsns_rocnik.DbValue;
      m_oa_vsns_senat.DbValue = a_vsns_senat.DbValue;
      m_oa_icm_bc_vec.DbValue = a_icm_bc_vec.DbValue;
      m_oa_icm_druh_vec.DbValue = a_icm_druh_vec.DbValue;
      m_oa_icm_rocnik.DbValue = a_icm_rocnik.DbValue;
      m_oa_icm_senat.DbValue = a_icm_senat.DbValue;
      m_oa_id_osoby_1.DbValue = a_id_osoby_1.DbValue;
      m_oa_id_osoby_2.DbValue = a_id_osoby_2.DbValue;
      m_oa_mez_prisl_soud.DbValue = a_mez_prisl_soud.DbValue;
      m_oa_dat_kon_lh_prihl.DbValue = a_dat_kon_lh_prihl.DbValue;
      // Last copy of the shorter overload; the fields for a_log_por_cislo and a_com_mode are
      // intentionally not assigned anywhere in this method.
      m_oa_dat_skonc_veci.DbValue = a_dat_skonc_veci.DbValue;
    }

  
    /// <summary>
    /// Same as the shorter overload, but also sets a_log_por_cislo and a_com_mode first. Their
    /// wrappers must be non-null like the rest. If either carries a null DbValue, the field stays
    /// null and the getter default still fills it at Execute. For example, a_com_mode wrapping null
    /// ends up sent as 0.
    /// </summary>
    public void SetInParams(Telvovio.General.GInt32 a_log_por_cislo, Telvovio.General.GInt16 a_com_mode, Telvovio.General.GInt32 a_id_isir, Telvovio.General.GDateTime a_dat_vznik, Telvovio.General.GString a_id_dokument, Telvovio.General.GString a_spis_znacka, Telvovio.General.GString a_typ_udal, Telvovio.General.GString a_typ_text, Telvovio.General.GString a_oddil, Telvovio.General.GInt32 a_poradi_v_oddilu, Telvovio.General.GString a_id_osoby_puvodce, Telvovio.General.GDateTime a_dat_udal_zrusena, Telvovio.General.GString a_druh_stav_rizeni, Telvovio.General.GDateTime a_dat_vec_zrusena, Telvovio.General.GString a_id_osoby, Telvovio.General.GString a_druh_role_v_riz, Telvovio.General.GString a_druh_spravce, Telvovio.General.GString a_nazev_osoby, Telvovio.General.GString a_nazev_osoby_obch, Telvovio.General.GString a_druh_osoby, Telvovio.General.GString a_druh_pravni_form, Telvovio.General.GString a_jmeno, Telvovio.General.GString a_titul_pred, Telvovio.General.GString a_titul_za, Telvovio.General.GString a_ico, Telvovio.General.GString a_dic, Telvovio.General.GString a_rc, Telvovio.General.GDateTime a_dat_osoba_ve_zr, Telvovio.General.GString a_druh_adresy, Telvovio.General.GDate a_dat_pobyt_od, Telvovio.General.GDate a_dat_pobyt_do, Telvovio.General.GString a_mesto, Telvovio.General.GString a_ulice, Telvovio.General.GString a_cislo_popisne, Telvovio.General.GString a_okres, Telvovio.General.GString a_zeme, Telvovio.General.GString a_psc, Telvovio.General.GString a_telefon, Telvovio.General.GString a_fax, Telvovio.General.GString a_text_adresy, Telvovio.General.GString a_id_adresy, Telvovio.General.GDate a_dat_narozeni, Telvovio.General.GInt32 a_id_cis_udal_pro, Telvovio.General.GString a_popis_cis_udal, Telvovio.General.GDateTime a_dat_zal_cis_udal, Telvovio.General.GDateTime a_dat_zrus_cis_uda, Telvovio.General.GString a_priz_int_cis_uda, Telvovio.General.GDate a_dat_pravni_moci, Telvovio.General.GString a_priz_vedl_udal, Telvovio.General.GString a_priz_vedl_dok, Telvovio.General.GString a_zmenu_prov, Telvovio.General.GString a_spis_znacka_hl, Telvovio.General.GDate a_dat_spoj_hl, Telvovio.General.GDate a_dat_oddel_hl, Telvovio.General.GString a_prihl_oddil, Telvovio.General.GInt32 a_prihl_poradi_v_o, Telvovio.General.GString a_ver_nazev, Telvovio.General.GString a_priz_ver_plat, Telvovio.General.GString a_priz_ver_myl_zap, Telvovio.General.GDate a_dat_ust_spravce, Telvovio.General.GDate a_dat_zver_opr_ud, Telvovio.General.GDate a_dat_vyskrt, Telvovio.General.GInt32 a_vsns_bc_vec, Telvovio.General.GString a_vsns_druh_vec, Telvovio.General.GInt32 a_vsns_rocnik, Telvovio.General.GInt32 a_vsns_senat, Telvovio.General.GInt32 a_icm_bc_vec, Telvovio.General.GString a_icm_druh_vec, Telvovio.General.GInt32 a_icm_rocnik, Telvovio.General.GInt32 a_icm_senat, Telvovio.General.GString a_id_osoby_1, Telvovio.General.GString a_id_osoby_2, Telvovio.General.GString a_mez_prisl_soud, Telvovio.General.GDate a_dat_kon_lh_prihl, Telvovio.General.GDate a_dat_skonc_veci) 
    {
      // Same order and first-failure rule as the shorter overload, with the two extra parameters
      // checked before a_id_isir.
      if(a_log_por_cislo == null) 
      {
        throw new GArgumentNullException("a_log_por_cislo");
      }
      if(a_com_mode == null) 
      {
        throw new GArgumentNullException("a_com_mode");
      }
      if(a_id_isir == null) 
      {
        throw new GArgumentNullException("a_id_isir");
      }
      if(a_dat_vznik == null) 
      {
        throw new GArgumentNullException("a_dat_vznik");
      }
      if(a_id_dokument == null) 
      {
        throw new GArgumentNullException("a_id_dokument");
      }
      if(a_spis_znacka == null) 
      {
        throw new GArgumentNullException("a_spis_znacka");
      }
      if(a_typ_udal == null) 
      {
        throw new GArgumentNullException("a_typ_udal");
      }
      if(a_typ_text == null) 
      {
        throw new GArgumentNullException("a_typ_text");
      }
      if(a_oddil == null) 
      {
        throw new GArgumentNullException("a_oddil");
      }
      if(a_poradi_v_oddilu == null) 
      {
        throw new GArgumentNullException("a_poradi_v_oddilu");
      }
      if(a_id_osoby_puvodce == null) 
      {
        throw new GArgumentNullException("a_id_osoby_puvodce");
      }
      if(a_dat_udal_zrusena == null) 
      {
        throw new GArgumentNullException("a_dat_udal_zrusena");
      }
      if(a_druh_stav_rizeni == null) 
      {
        throw new GArgumentNullException("a_druh_stav_rizeni");
      }
      if(a_dat_vec_zrusena == null) 
      {
        throw new GArgumentNullException("a_dat_vec_zrusena");
      }
      if(a_id_osoby == null) 
      {
        throw new GArgumentNullException("a_id_osoby");
      }
      if(a_druh_role_v_riz == null) 
      {
        throw new GArgumentNullException("a_druh_role_v_riz");
      }
      if(a_druh_spravce == null) 
      {
        throw new GArgumentNullException("a_druh_spravce");
      }
      if(a_nazev_osoby == null) 
      {
        throw new GArgumentNullException("a_nazev_osoby");
      }
      if(a_nazev_osoby_obch == null) 
      {
        throw new GArgumentNullException("a_nazev_osoby_obch");
      }
      if(a_druh_osoby == null) 
      {
        throw new GArgumentNullException("a_druh_osoby");
      }
      if(a_druh_pravni_form == null) 
      {
        throw new GArgumentNullException("a_druh_pravni_form");
      }
      if(a_jmeno == null) 
      {
        throw new GArgumentNullException("a_jmeno");
      }
      if(a_titul_pred == null) 
      {
        throw new GArgumentNullException("a_titul_pred");
      }
      if(a_titul_za == null) 
      {
        throw new GArgumentNullException("a_titul_za");
      }
      if(a_ico == null) 
      {
        throw new GArgumentNullException("a_ico");
      }
      if(a_dic == null) 
      {
        throw new GArgumentNullException("a_dic");
      }
      if(a_rc == null) 
      {
        throw new GArgumentNullException("a_rc");
      }
      if(a_dat_osoba_ve_zr == null) 
      {
        throw new GArgumentNullException("a_dat_osoba_ve_zr");
      }
      if(a_druh_adresy == null) 
      {
        throw new GArgumentNullException("a_druh_adresy");
      }
      if(a_dat_pobyt_od == null) 
      {
        throw new GArgumentNullException("a_dat_pobyt_od");
      }
      if(a_dat_pobyt_do == null) 
      {
        throw new GArgumentNullException("a_dat_pobyt_do");
      }
      if(a_mesto == null) 
      {
        throw new GArgumentNullException("a_mesto");
      }
      if(a_ulice == null) 
      {
        throw new GArgumentNullException("a_ulice");
      }
      if(a_cislo_popisne == null) 
      {
        throw new GArgumentNullException("a_cislo_popisne");
      }
      if(a_okres == null) 
      {
        throw new GArgumentNullException("a_okres");
      }
      if(a_zeme == null) 
      {
        throw new GArgumentNullException("a_zeme");
      }
      if(a_psc == null) 
      {
        throw new GArgumentNullException("a_psc");
      }
      if(a_telefon == null) 
      {
        throw new GArgumentNullException("a_telefon");
      }
      if(a_fax == null) 
      {
        throw new GArgumentNullException("a_fax");
      }
      if(a_text_adresy == null) 
      {
        throw new GArgumentNullException("a_text_adresy");
      }
      if(a_id_adresy == null) 
      {
        throw new GArgumentNullException("a_id_adresy");
      }
      if(a_dat_narozeni == null) 
      {
        throw new GArgumentNullException("a_dat_narozeni");
      }
      if(a_id_cis_udal_pro == null) 
      {
        throw new GArgumentNullException("a_id_cis_udal_pro");
      }
      if(a_popis_cis_udal == null) 
      {
        throw new GArgumentNullException("a_popis_cis_udal");
      }
      if(a_dat_zal_cis_udal == null) 
      {
        throw new GArgumentNullException("a_dat_zal_cis_udal");
      }
      if(a_dat_zrus_cis_uda == null) 
      {
        throw new GArgumentNullException("a_dat_zrus_cis_uda");
      }
      if(a_priz_int_cis_uda == null) 
      {
        throw new GArgumentNullException("a_priz_int_cis_uda");
      }
      if(a_dat_pravni_moci == null) 
      {
        throw new GArgumentNullException("a_dat_pravni_moci");
      }
      if(a_priz_vedl_udal == null) 
      {
        throw new GArgumentNullException("a_priz_vedl_udal");
      }
      if(a_priz_vedl_dok == null) 
      {
        throw new GArgumentNullException("a_priz_vedl_dok");
      }
      if(a_zmenu_prov == null) 
      {
        throw new GArgumentNullException("a_zmenu_prov");
      }
      if(a_spis_znacka_hl == null) 
      {
        throw new GArgumentNullException("a_spis_znacka_hl");
      }
      if(a_dat_spoj_hl == null) 
      {
        throw new GArgumentNullException("a_dat_spoj_hl");
      }
      if(a_dat_oddel_hl == null) 
      {
        throw new GArgumentNullException("a_dat_oddel_hl");
      }
      if(a_prihl_oddil == null) 
      {
        throw new GArgumentNullException("a_prihl_oddil");
      }
      if(a_prihl_poradi_v_o == null) 
      {
        throw new GArgumentNullException("a_prihl_poradi_v_o");
      }
      if(a_ver_nazev == null) 
      {
        throw new GArgumentNullException("a_ver_nazev");
      }
      if(a_priz_ver_plat == null) 
      {
        throw new GArgumentNullException("a_priz_ver_plat");
      }
      if(a_priz_ver_myl_zap == null) 
      {
        throw new GArgumentNullException("a_priz_ver_myl_zap");
      }
      if(a_dat_ust_spravce == null) 
      {
        throw new GArgumentNullException("a_dat_ust_spravce");
      }
      if(a_dat_zver_opr_ud == null) 
      {
        throw new GArgumentNullException("a_dat_zver_opr_ud");
      }
      if(a_dat_vyskrt == null) 
      {
        throw new GArgumentNullException("a_dat_vyskrt");
      }
      if(a_vsns_bc_vec == null) 
      {
        throw new GArgumentNullException("a_vsns_bc_vec");
      }
      if(a_vsns_druh_vec == null) 
      {
        throw new GArgumentNullException("a_vsns_druh_vec");
      }
      if(a_vsns_rocnik == null) 
      {
        throw new GArgumentNullException("a_vsns_rocnik");
      }
      if(a_vsns_senat == null) 
      {
        throw new GArgumentNullException("a_vsns_senat");
      }
      if(a_icm_bc_vec == null) 
      {
        throw new GArgumentNullException("a_icm_bc_vec");
      }
      if(a_icm_druh_vec == null) 
      {
        throw new GArgumentNullException("a_icm_druh_vec");
      }
      if(a_icm_rocnik == null) 
      {
        throw new GArgumentNullException("a_icm_rocnik");
      }
      if(a_icm_senat == null) 
      {
        throw new GArgumentNullException("a_icm_senat");
      }
      if(a_id_osoby_1 == null) 
      {
        throw new GArgumentNullException("a_id_osoby_1");
      }
      if(a_id_osoby_2 == null) 
      {
        throw new GArgumentNullException("a_id_osoby_2");
      }
      if(a_mez_prisl_soud == null) 
      {
        throw new GArgumentNullException("a_mez_prisl_soud");
      }
      if(a_dat_kon_lh_prihl == null) 
      {
        throw new GArgumentNullException("a_dat_kon_lh_prihl");
      }
      if(a_dat_skonc_veci == null) 
      {
        throw new GArgumentNullException("a_dat_skonc_veci");
      }
      
      // Writes happen only after all checks above; the two extra copies come first but have no
      // effect on the others, since every field is independent.
      m_oa_log_por_cislo.DbValue = a_log_por_cislo.DbValue;
      m_oa_com_mode.DbValue = a_com_mode.DbValue;
      m_oa_id_isir.DbValue = a_id_isir.DbValue;
      m_oa_dat_vznik.DbValue = a_dat_vznik.DbValue;
      m_oa_id_dokument.DbValue = a_id_dokument.DbValue;
      m_oa_spis_znacka.DbValue = a_spis_znacka.DbValue;
      m_oa_typ_udal.DbValue = a_typ_udal.DbValue;
      m_oa_typ_text.DbValue = a_typ_text.DbValue;
      m_oa_oddil.DbValue = a_oddil.DbValue;
      m_oa_poradi_v_oddilu.DbValue = a_poradi_v_oddilu.DbValue;
      m_oa_id_osoby_puvodce.DbValue = a_id_osoby_puvodce.DbValue;
      m_oa_dat_udal_zrusena.DbValue = a_dat_udal_zrusena.DbValue;
      m_oa_druh_stav_rizeni.DbValue = a_druh_stav_rizeni.DbValue;
      m_oa_dat_vec_zrusena.DbValue = a_dat_vec_zrusena.DbValue;
      m_oa_id_osoby.DbValue = a_id_osoby.DbValue;
      m_oa_druh_role_v_riz.DbValue = a_druh_role_v_riz.DbValue;
      m_oa_druh_spravce.DbValue = a_druh_spravce.DbValue;
      m_oa_nazev_osoby.DbValue = a_nazev_osoby.DbValue;
      m_oa_nazev_osoby_obch.DbValue = a_nazev_osoby_obch.DbValue;
      m_oa_druh_osoby.DbValue = a_druh_osoby.DbValue;
      m_oa_druh_pravni_form.DbValue = a_druh_pravni_form.DbValue;
      m_oa_jmeno.DbValue = a_jmeno.DbValue;
      m_oa_titul_pred.DbValue = a_titul_pred.DbValue;
      m_oa_titul_za.DbValue = a_titul_za.DbValue;
      m_oa_ico.DbValue = a_ico.DbValue;
      m_oa_dic.DbValue = a_dic.DbValue;
      m_oa_rc.DbValue = a_rc.DbValue;
      m_oa_dat_osoba_ve_zr.DbValue = a_dat_osoba_ve_zr.DbValue;
      m_oa_druh_adresy.DbValue = a_druh_adresy.DbValue;
      m_oa_dat_pobyt_od.DbValue = a_dat_pobyt_od.DbValue;
      m_oa_dat_pobyt_do.DbValue = a_dat_pobyt_do.DbValue;
      m_oa_mesto.DbValue = a_mesto.DbValue;
      m_oa_ulice.DbValue = a_ulice.DbValue;
      m_oa_cislo_popisne.DbValue = a_cislo_popisne.DbValue;
      m_oa_okres.DbValue = a_okres.DbValue;
      m_oa_zeme.DbValue = a_zeme.DbValue;
      m_oa_psc.DbValue = a_psc.DbValue;
      m_oa_telefon.DbValue = a_telefon.DbValue;
      m_oa_fax.DbValue = a_fax.DbValue;
      m_oa_text_adresy.DbValue = a_text_adresy.DbValue;
      m_oa_id_adresy.DbValue = a_id_adresy.DbValue;
      m_oa_dat_narozeni.DbValue = a_dat_narozeni.DbValue;
      m_oa_id_cis_udal_pro.DbValue = a_id_cis_udal_pro.DbValue;
      m_oa_popis_cis_udal.DbValue = a_popis_cis_udal.DbValue;
      m_oa_dat_zal_cis_udal.DbValue = a_dat_zal_cis_udal.DbValue;
      m_oa_dat_zrus_cis_uda.DbValue = a_dat_zrus_cis_uda.DbValue;
      m_oa_priz_int_cis_uda.DbValue = a_priz_int_cis_uda.DbValue;
      m_oa_dat_pravni_moci.DbValue = a_dat_pravni_moci.DbValue;
      m_oa_priz_vedl_udal.DbValue = a_priz_vedl_udal.DbValue;
      m_oa_priz_vedl_dok.DbValue = a_priz_vedl_dok.DbValue;
      m_oa_zmenu_prov.DbValue = a_zmenu_prov.DbValue;
      m_oa_spis_znacka_hl.DbValue = a_spis_znacka_hl.DbValue;
      m_oa_dat_spoj_hl.DbValue = a_dat_spoj_hl.DbValue;
      m_oa_dat_oddel_hl.DbValue = a_dat_oddel_hl.DbValue;
      m_oa_prihl_oddil.DbValue = a_prihl_oddil.DbValue;
      m_oa_prihl_poradi_v_o.DbValue = a_prihl_poradi_v_o.DbValue;
      m_oa_ver_nazev.DbValue = a_ver_nazev.DbValue;
      m_oa_priz_ver_plat.DbValue = a_priz_ver_plat.DbValue;
      m_oa_priz_ver_myl_zap.DbValue = a_priz_ver_myl_zap.DbValue;
      m_oa_dat_ust_spravce.DbValue = a_dat_ust_spravce.DbValue;
      m_oa_dat_zver_opr_ud.DbValue = a_dat_zver_opr_ud.DbValue;
      m_oa_dat_vyskrt.DbValue = a_dat_vyskrt.DbValue;
      m_oa_vsns_bc_vec.DbValue = a_vsns_bc_vec.DbValue;
      m_oa_vsns_druh_vec.DbValue = a_vsns_druh_vec.DbValue;
      m_oa_vsns_rocnik.DbValue = a_vsns_rocnik.DbValue;
      m_oa_vsns_senat.DbValue = a_vsns_senat.DbValue;
      m_oa_icm_bc_vec.DbValue = a_icm_bc_vec.DbValue;
      m_oa_icm_druh_vec.DbValue = a_icm_druh_vec.DbValue;
      m_oa_icm_rocnik.DbValue = a_icm_rocnik.DbValue;
      m_oa_icm_senat.DbValue = a_icm_senat.DbValue;
      m_oa_id_osoby_1.DbValue = a_id_osoby_1.DbValue;
      m_oa_id_osoby_2.DbValue = a_id_osoby_2.DbValue;
      m_oa_mez_prisl_soud.DbValue = a_mez_prisl_soud.DbValue;
      m_oa_dat_kon_lh_prihl.DbValue = a_dat_kon_lh_prihl.DbValue;
      m_oa_dat_skonc_veci.DbValue = a_dat_skonc_veci.DbValue;
    }
    #endregion
    
    #region Spusteni spg
    /// <summary>
    /// Runs the call with the values currently stored, with no re-validation. In order, it prepares
    /// the named procedure, registers the inputs, registers the outputs, executes, and only then
    /// checks the result. The input array is built through the properties, not the fields, so this
    /// is the point where the a_log_por_cislo and a_com_mode defaults are filled in.
    /// </summary>
    public void Execute() 
    {
      // Must come before both SpDefine calls. The three names passed are the inherited properties,
      // not the cs fields assigned in the constructor.
      SpPrepare(OwnerName, PackageName, ProcedureName);
      // Inputs are handed over in this list order, which follows the field declaration order. A
      // new input needs its property added here at the matching position, as well as in the
      // fields, constructor and both SetInParams overloads. The first two entries are the
      // defaulting getters, read once each per Execute.
      SpDefineInParams(new Telvovio.General.IGDbType[]{a_log_por_cislo, a_com_mode, a_id_isir, a_dat_vznik, a_id_dokument, a_spis_znacka, a_typ_udal, a_typ_text, a_oddil, a_poradi_v_oddilu, a_id_osoby_puvodce, a_dat_udal_zrusena, a_druh_stav_rizeni, a_dat_vec_zrusena, a_id_osoby, a_druh_role_v_riz, a_druh_spravce, a_nazev_osoby, a_nazev_osoby_obch, a_druh_osoby, a_druh_pravni_form, a_jmeno, a_titul_pred, a_titul_za, a_ico, a_dic, a_rc, a_dat_osoba_ve_zr, a_druh_adresy, a_dat_pobyt_od, a_dat_pobyt_do, a_mesto, a_ulice, a_cislo_popisne, a_okres, a_zeme, a_psc, a_telefon, a_fax, a_text_adresy, a_id_adresy, a_dat_narozeni, a_id_cis_udal_pro, a_popis_cis_udal, a_dat_zal_cis_udal, a_dat_zrus_cis_uda, a_priz_int_cis_uda, a_dat_pravni_moci, a_priz_vedl_udal, a_priz_vedl_dok, a_zmenu_prov, a_spis_znacka_hl, a_dat_spoj_hl, a_dat_oddel_hl, a_prihl_oddil, a_prihl_poradi_v_o, a_ver_nazev, a_priz_ver_plat, a_priz_ver_myl_zap, a_dat_ust_spravce, a_dat_zver_opr_ud, a_dat_vyskrt, a_vsns_bc_vec, a_vsns_druh_vec, a_vsns_rocnik, a_vsns_senat, a_icm_bc_vec, a_icm_druh_vec, a_icm_rocnik, a_icm_senat, a_id_osoby_1, a_id_osoby_2, a_mez_prisl_soud, a_dat_kon_lh_prihl, a_dat_skonc_veci   });
      // The output list passes the same base-owned objects the o_ properties return, so results
      // are read back through those properties after the call.
      SpDefineOutParams(new Telvovio.General.IGDbType[]{o_err_code, o_sql_err, o_isam_err, o_txt_err, o_lok_err   } );
      
      // Runs only after both parameter lists are defined. If it throws, CheckSpResult is not
      // reached.
      SpExecute();
      // Called last, after SpExecute has returned, so it sees the outputs that call produced.
      CheckSpResult();
    }

    
    /// <summary>
    /// Kept only for compatibility; all three arguments are ignored, and the method behaves exactly
    /// like Execute. Calling code that relies on AutoLog, AutoEndTrans or LogPorCislo gets no
    /// effect from them here. The LogPorCislo argument in particular does not reach
    /// a_log_por_cislo.
    /// </summary>
    [Obsolete]
    public void ExecuteGin(bool AutoLog, bool AutoEndTrans, int LogPorCislo)
    {
      // Plain delegation, so the session-based and zero defaults apply exactly as in a direct
      // Execute call.
      Execute();
    }
    #endregion Spusteni spg
  }
}
