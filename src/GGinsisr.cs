using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using Telvovio.General;
using Telvovio.General.ApplicationServer;
using Telvovio.General.SessionInformation;
using Telvovio.General.GeneratedBy;


namespace Telvovio.Isir.Server {
public class GGinsisr : Telvovio.General.ApplicationServer.GAppLogic, GALServerGenerator482 {
/// <summary>
/// GGinsisr : High level transaction method
/// </summary>
/// <param name="idIsir"> 
///   Type : Dominant
///   Number : n16
///  </param>
/// <param name="datVznik"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="idDokument"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="spisZnacka"> 
///   Type : Character
///   Length : 200
///  </param>
/// <param name="typUdal"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="typText"> 
///   Type : Character
///   Length : 300
///  </param>
/// <param name="oddil"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="poradiVOddilu"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="idOsobyPuvodce"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="datUdalZrusena"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="druhStavRizeni"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="datVecZrusena"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="idOsoby"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="druhRoleVRiz"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="druhSpravce"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="nazevOsoby"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="nazevOsobyObch"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="druhOsoby"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="druhPravniForm"> 
///   Type : Character
///   Length : 60
///  </param>
/// <param name="jmeno"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="titulPred"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="titulZa"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="ico"> 
///   Type : Character
///   Length : 8
///  </param>
/// <param name="dic"> 
///   Type : Character
///   Length : 15
///  </param>
/// <param name="rc"> 
///   Type : Character
///   Length : 20
///  </param>
/// <param name="datOsobaVeZr"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="druhAdresy"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="datPobytOd"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datPobytDo"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="mesto"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="ulice"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="cisloPopisne"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="okres"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="zeme"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="psc"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="telefon"> 
///   Type : Character
///   Length : 20
///  </param>
/// <param name="fax"> 
///   Type : Character
///   Length : 20
///  </param>
/// <param name="textAdresy"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="idAdresy"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="datNarozeni"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="idCisUdalPro"> 
///   Type : Dominant
///   Number : n16
///  </param>
/// <param name="popisCisUdal"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="datZalCisUdal"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="datZrusCisUda"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="prizIntCisUda"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="datPravniMoci"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="prizVedlUdal"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="prizVedlDok"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="spisZnackaHl"> 
///   Type : Character
///   Length : 200
///  </param>
/// <param name="datSpojHl"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datOddelHl"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="prihlOddil"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="prihlPoradiVOddilu"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="verNazev"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="prizVerPlatny"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="prizVerMylnyZapis"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="datUstanoveniSpravce"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datZverejneniOprUdal"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datVyskrtnuti"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="vsnsBcVec"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="vsnsDruhVec"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="vsnsRocnik"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="vsnsSenat"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="icmBcVec"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="icmDruhVec"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="icmRocnik"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="icmSenat"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="idOsoby1"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="idOsoby2"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="mezPrislSoud"> 
///   Type : Character
///   Length : 200
///  </param>
/// <param name="datKonLhPrihl"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datSkoncVeci"> 
///   Type : GDate
///   Number : date
///  </param>
/// <ErrorCodes>
///   <CustomErrorCode code="24100002">Chyba při provedení metody ZalozeniOpravaIsir</CustomErrorCode>
/// </ErrorCodes>
[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode(
	"GALServerGenerator482",
	"490.7.0.0"
)]
[GTransactionException(24100015, 24100002, typeof(GException))]
public void ZalozeniOpravaIsir(GInt32 idIsir, GDateTime datVznik, GString idDokument, GString spisZnacka, GString typUdal, GString typText, GString oddil, GInt32 poradiVOddilu, GString idOsobyPuvodce, GDateTime datUdalZrusena, GString druhStavRizeni, GDateTime datVecZrusena, GString idOsoby, GString druhRoleVRiz, GString druhSpravce, GString nazevOsoby, GString nazevOsobyObch, GString druhOsoby, GString druhPravniForm, GString jmeno, GString titulPred, GString titulZa, GString ico, GString dic, GString rc, GDateTime datOsobaVeZr, GString druhAdresy, GDate datPobytOd, GDate datPobytDo, GString mesto, GString ulice, GString cisloPopisne, GString okres, GString zeme, GString psc, GString telefon, GString fax, GString textAdresy, GString idAdresy, GDate datNarozeni, GInt32 idCisUdalPro, GString popisCisUdal, GDateTime datZalCisUdal, GDateTime datZrusCisUda, GString prizIntCisUda, GDate datPravniMoci, GString prizVedlUdal, GString prizVedlDok, GString spisZnackaHl, GDate datSpojHl, GDate datOddelHl, GString prihlOddil, GInt32 prihlPoradiVOddilu, GString verNazev, GString prizVerPlatny, GString prizVerMylnyZapis, GDate datUstanoveniSpravce, GDate datZverejneniOprUdal, GDate datVyskrtnuti, GInt32 vsnsBcVec, GString vsnsDruhVec, GInt32 vsnsRocnik, GInt32 vsnsSenat, GInt32 icmBcVec, GString icmDruhVec, GInt32 icmRocnik, GInt32 icmSenat, GString idOsoby1, GString idOsoby2, GString mezPrislSoud, GDate datKonLhPrihl, GDate datSkoncVeci, bool newTransaction = false)
  {
    try
    {
      if (newTransaction) ReinitServerContext();
      Trans_Commit_ZalozeniOpravaIsir( idIsir, datVznik, idDokument, spisZnacka, typUdal, typText, oddil, poradiVOddilu, idOsobyPuvodce, datUdalZrusena, druhStavRizeni, datVecZrusena, idOsoby, druhRoleVRiz, druhSpravce, nazevOsoby, nazevOsobyObch, druhOsoby, druhPravniForm, jmeno, titulPred, titulZa, ico, dic, rc, datOsobaVeZr, druhAdresy, datPobytOd, datPobytDo, mesto, ulice, cisloPopisne, okres, zeme, psc, telefon, fax, textAdresy, idAdresy, datNarozeni, idCisUdalPro, popisCisUdal, datZalCisUdal, datZrusCisUda, prizIntCisUda, datPravniMoci, prizVedlUdal, prizVedlDok, spisZnackaHl, datSpojHl, datOddelHl, prihlOddil, prihlPoradiVOddilu, verNazev, prizVerPlatny, prizVerMylnyZapis, datUstanoveniSpravce, datZverejneniOprUdal, datVyskrtnuti, vsnsBcVec, vsnsDruhVec, vsnsRocnik, vsnsSenat, icmBcVec, icmDruhVec, icmRocnik, icmSenat, idOsoby1, idOsoby2, mezPrislSoud, datKonLhPrihl, datSkoncVeci );
      if (newTransaction) Commit();
    }
    catch (Telvovio.General.GException)
    {
      if (newTransaction) Rollback();
      throw;
    }
    catch (Exception e)
    {
      if (newTransaction) Rollback();
      throw new GException(24100015, 24100002, e);
    }
    finally
    {
      if (newTransaction) CondDbDisconnect();
    }
  }

/// <summary>
/// GGinsisr : High level transaction method
/// </summary>
/// <return> Number : n10</return>
/// <ErrorCodes>
///   <CustomErrorCode code="24100003">Chyba při provedení metody PosledniZaznamVInsolvencnimRejstriku</CustomErrorCode>
/// </ErrorCodes>
[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode(
	"GALServerGenerator482",
	"490.7.0.0"
)]
[GTransactionException(24100004, 24100003, typeof(GException))]
public GInt32 PosledniZaznamVInsolvencnimRejstriku(bool newTransaction = false)
  {
    try
    {
      if (newTransaction) ReinitServerContext();
      return Trans_PosledniZaznamVInsolvencnimRejstriku( );
    }
    catch (Telvovio.General.GException)
    {
      throw;
    }
    catch (Exception e)
    {
      throw new GException(24100004, 24100003, e);
    }
    finally
    {
      if (newTransaction) CondDbDisconnect();
    }
  }


/// <summary>
/// GGinsisr : High level transaction method
/// </summary>
/// <ErrorCodes>
///   <CustomErrorCode code="24100013">Chyba při provedení metody PromazaniIsir</CustomErrorCode>
/// </ErrorCodes>
[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode(
	"GALServerGenerator482",
	"490.7.0.0"
)]
[GTransactionException(24100025, 24100013, typeof(GException))]
public void PromazaniIsir(bool odlitaRizeni, bool spravce, bool veritele, bool par4, bool par5, bool par6, bool par7, bool par8, bool par9, bool par10, bool newTransaction = false)
  {
    try
    {
      if (newTransaction) ReinitServerContext();
      Trans_Commit_PromazaniIsir( odlitaRizeni, spravce, veritele, par4, par5, par6, par7, par8, par9, par10 );
      if (newTransaction) Commit();
    }
    catch (Telvovio.General.GException)
    {
      if (newTransaction) Rollback();
      throw;
    }
    catch (Exception e)
    {
      if (newTransaction) Rollback();
      throw new GException(24100025, 24100013, e);
    }
    finally
    {
      if (newTransaction) CondDbDisconnect();
    }
  }


/// <summary>
/// GGinsisr : Commit level of transaction method
/// </summary>
/// <param name="idIsir"> 
///   Type : Dominant
///   Number : n16
///  </param>
/// <param name="datVznik"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="idDokument"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="spisZnacka"> 
///   Type : Character
///   Length : 200
///  </param>
/// <param name="typUdal"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="typText"> 
///   Type : Character
///   Length : 300
///  </param>
/// <param name="oddil"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="poradiVOddilu"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="idOsobyPuvodce"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="datUdalZrusena"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="druhStavRizeni"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="datVecZrusena"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="idOsoby"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="druhRoleVRiz"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="druhSpravce"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="nazevOsoby"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="nazevOsobyObch"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="druhOsoby"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="druhPravniForm"> 
///   Type : Character
///   Length : 60
///  </param>
/// <param name="jmeno"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="titulPred"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="titulZa"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="ico"> 
///   Type : Character
///   Length : 8
///  </param>
/// <param name="dic"> 
///   Type : Character
///   Length : 15
///  </param>
/// <param name="rc"> 
///   Type : Character
///   Length : 20
///  </param>
/// <param name="datOsobaVeZr"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="druhAdresy"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="datPobytOd"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datPobytDo"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="mesto"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="ulice"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="cisloPopisne"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="okres"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="zeme"> 
///   Type : Character
///   Length : 40
///  </param>
/// <param name="psc"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="telefon"> 
///   Type : Character
///   Length : 20
///  </param>
/// <param name="fax"> 
///   Type : Character
///   Length : 20
///  </param>
/// <param name="textAdresy"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="idAdresy"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="datNarozeni"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="idCisUdalPro"> 
///   Type : Dominant
///   Number : n16
///  </param>
/// <param name="popisCisUdal"> 
///   Type : Character
///   Length : 255
///  </param>
/// <param name="datZalCisUdal"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="datZrusCisUda"> 
///   Type : GDateTime
///   Number : dateTime
///  </param>
/// <param name="prizIntCisUda"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="datPravniMoci"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="prizVedlUdal"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="prizVedlDok"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="spisZnackaHl"> 
///   Type : Character
///   Length : 200
///  </param>
/// <param name="datSpojHl"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datOddelHl"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="prihlOddil"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="prihlPoradiVOddilu"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="verNazev"> 
///   Type : Character
///   Length : 50
///  </param>
/// <param name="prizVerPlatny"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="prizVerMylnyZapis"> 
///   Type : Character
///   Length : 1
///  </param>
/// <param name="datUstanoveniSpravce"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datZverejneniOprUdal"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datVyskrtnuti"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="vsnsBcVec"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="vsnsDruhVec"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="vsnsRocnik"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="vsnsSenat"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="icmBcVec"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="icmDruhVec"> 
///   Type : Character
///   Length : 30
///  </param>
/// <param name="icmRocnik"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="icmSenat"> 
///   Type : Long
///   Number : n9
///  </param>
/// <param name="idOsoby1"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="idOsoby2"> 
///   Type : Character
///   Length : 100
///  </param>
/// <param name="mezPrislSoud"> 
///   Type : Character
///   Length : 200
///  </param>
/// <param name="datKonLhPrihl"> 
///   Type : GDate
///   Number : date
///  </param>
/// <param name="datSkoncVeci"> 
///   Type : GDate
///   Number : date
///  </param>
/// <ErrorCodes>
///   <CustomErrorCode code="24100002">Chyba při provedení metody ZalozeniOpravaIsir</CustomErrorCode>
/// </ErrorCodes>
[GTransactionException(24100015, 24100002, typeof(GException))]
private void Trans_Commit_ZalozeniOpravaIsir(GInt32 idIsir, GDateTime datVznik, GString idDokument, GString spisZnacka, GString typUdal, GString typText, GString oddil, GInt32 poradiVOddilu, GString idOsobyPuvodce, GDateTime datUdalZrusena, GString druhStavRizeni, GDateTime datVecZrusena, GString idOsoby, GString druhRoleVRiz, GString druhSpravce, GString nazevOsoby, GString nazevOsobyObch, GString druhOsoby, GString druhPravniForm, GString jmeno, GString titulPred, GString titulZa, GString ico, GString dic, GString rc, GDateTime datOsobaVeZr, GString druhAdresy, GDate datPobytOd, GDate datPobytDo, GString mesto, GString ulice, GString cisloPopisne, GString okres, GString zeme, GString psc, GString telefon, GString fax, GString textAdresy, GString idAdresy, GDate datNarozeni, GInt32 idCisUdalPro, GString popisCisUdal, GDateTime datZalCisUdal, GDateTime datZrusCisUda, GString prizIntCisUda, GDate datPravniMoci, GString prizVedlUdal, GString prizVedlDok, GString spisZnackaHl, GDate datSpojHl, GDate datOddelHl, GString prihlOddil, GInt32 prihlPoradiVOddilu, GString verNazev, GString prizVerPlatny, GString prizVerMylnyZapis, GDate datUstanoveniSpravce, GDate datZverejneniOprUdal, GDate datVyskrtnuti, GInt32 vsnsBcVec, GString vsnsDruhVec, GInt32 vsnsRocnik, GInt32 vsnsSenat, GInt32 icmBcVec, GString icmDruhVec, GInt32 icmRocnik, GInt32 icmSenat, GString idOsoby1, GString idOsoby2, GString mezPrislSoud, GDate datKonLhPrihl, GDate datSkoncVeci)
  {
    if ( idIsir == null ) throw new Telvovio.General.GArgumentNullException(24100012, "idIsir");
    gspg_intsegisrzpx8 cpm = new gspg_intsegisrzpx8( Database );
    cpm.SetInParams( SessionInfo.LogPorCislo, ComMode(), idIsir, datVznik, idDokument, spisZnacka, typUdal, typText, oddil, poradiVOddilu, idOsobyPuvodce, datUdalZrusena, druhStavRizeni, datVecZrusena, idOsoby, druhRoleVRiz, druhSpravce, nazevOsoby, nazevOsobyObch, druhOsoby, druhPravniForm, jmeno, titulPred, titulZa, ico, dic, rc, datOsobaVeZr, druhAdresy, datPobytOd, datPobytDo, mesto, ulice, cisloPopisne, okres, zeme, psc, telefon, fax, textAdresy, idAdresy, datNarozeni, idCisUdalPro, popisCisUdal, datZalCisUdal, datZrusCisUda, prizIntCisUda, datPravniMoci, prizVedlUdal, prizVedlDok, SessionInfo.IxsZmp, spisZnackaHl, datSpojHl, datOddelHl, prihlOddil, prihlPoradiVOddilu, verNazev, prizVerPlatny, prizVerMylnyZapis, datUstanoveniSpravce, datZverejneniOprUdal, datVyskrtnuti, vsnsBcVec, vsnsDruhVec, vsnsRocnik, vsnsSenat, icmBcVec, icmDruhVec, icmRocnik, icmSenat, idOsoby1, idOsoby2, mezPrislSoud, datKonLhPrihl, datSkoncVeci );
    cpm.Execute();
  }


/// <summary>
/// GGinsisr : Commit level of transaction method
/// </summary>
/// <return> Number : n10</return>
/// <ErrorCodes>
///   <CustomErrorCode code="24100003">Chyba při provedení metody PosledniZaznamVInsolvencnimRejstriku</CustomErrorCode>
/// </ErrorCodes>
[GTransactionException(24100004, 24100003, typeof(GException))]
private GInt32 Trans_PosledniZaznamVInsolvencnimRejstriku()
  {
    GInt32 id = new GInt32( -1 );
    GInt32 max = SelectImmediateInt32( "SELECT id_isir_max FROM vas.ginlisr" );
    if ( max != null && !max.IsNull ) id.DbValue = Math.Max( (int)id.DbValue, (int)max.DbValue );
    if ( (int)id.DbValue < 0 )
    {
      max = SelectImmediateInt32( "SELECT MAX(id_isir) FROM vas.gindiso" );
      if ( max != null && !max.IsNull ) id.DbValue = Math.Max( (int)id.DbValue, (int)max.DbValue );
      max = SelectImmediateInt32( "SELECT MAX(id_isir) FROM vas.gindisu" );
      if ( max != null && !max.IsNull ) id.DbValue = Math.Max( (int)id.DbValue, (int)max.DbValue );
      max = SelectImmediateInt32( "SELECT MAX(id_isir) FROM vas.gindisoxx" );
      if ( max != null && !max.IsNull ) id.DbValue = Math.Max( (int)id.DbValue, (int)max.DbValue );
      max = SelectImmediateInt32( "SELECT MAX(id_isir) FROM vas.gindisuxx" );
      if ( max != null && !max.IsNull ) id.DbValue = Math.Max( (int)id.DbValue, (int)max.DbValue );
    }
    return id;
  }


/// <summary>
/// GGinsisr : Commit level of transaction method
/// </summary>
/// <ErrorCodes>
///   <CustomErrorCode code="24100013">Chyba při provedení metody PromazaniIsir</CustomErrorCode>
/// </ErrorCodes>
[GTransactionException(24100025, 24100013, typeof(GException))]
private void Trans_Commit_PromazaniIsir(bool odlitaRizeni, bool spravce, bool veritele, bool par4, bool par5, bool par6, bool par7, bool par8, bool par9, bool par10)
  {
    if ( ServerContext.TestMinDbVersion( 378, 5, 24, 378, 6, 10 ) )
    {
      gspg_isirdeldata cpm = new gspg_isirdeldata( Database );
      cpm.SetInParams( SessionInfo.LogPorCislo, ComMode(), new GInt16( odlitaRizeni ? ( 1 ) : ( 0 ) ), new GInt16( spravce ? ( 1 ) : ( 0 ) ), new GInt16( veritele ? ( 1 ) : ( 0 ) ), new GInt16( par4 ? ( 1 ) : ( 0 ) ), new GInt16( par5 ? ( 1 ) : ( 0 ) ), new GInt16( par6 ? ( 1 ) : ( 0 ) ), new GInt16( par7 ? ( 1 ) : ( 0 ) ), new GInt16( par8 ? ( 1 ) : ( 0 ) ), new GInt16( par9 ? ( 1 ) : ( 0 ) ), new GInt16( par10 ? ( 1 ) : ( 0 ) ) );
      cpm.Execute();
    }
  }

}

}
