/*
 * Reads three deletion flags from the action's parameters and passes them, with seven more flags
 * fixed to false, to PromazInsolvencniRejstrik on a new GInsolvencniRejstrik. A GException passes
 * through unchanged, while any other exception is wrapped with codes 24100024 and 24100013.
 */
using System;
using System.Collections;
using System.Reflection;
using Telvovio.General;
using Telvovio.Zud.BaseProviders;
using Telvovio.Services.EventProcessorInterface;

namespace Telvovio.Isir.Server
{
  public class GIsirDelEventActionProvider: GEventActionProvider
  {
    #region ThisAssembly
    private static Assembly ThisAssembly
    {
      get { return typeof( GIsirDelEventActionProvider ).Assembly; }
    }
    #endregion

		public GIsirDelEventActionProvider( int eventId,
      string eventTypeId,
      DateTime eventArised,
      Hashtable eventParameters,
      string actionTypeId,
      Hashtable actionParameters,
      IGProcessorOrder processorOrder ):
      base( eventId, eventTypeId, eventArised, eventParameters, actionTypeId, actionParameters,
      processorOrder, null )
    {
    }

    #region public methods
    public override void Run()
    {
      try
      {
        // GetParameter's second argument is the default, so a missing key leaves that flag false.
        bool smazOdlR = GetParameter( "SmazOdlRiz", false );
        bool smazSpravce    = GetParameter( "SmazSpravce", false      );
        bool smazVeritele    = GetParameter( "SmazVeritele", false     );
        // par4 through par10 have no parameter keys and are always passed as false.
        bool par4    = false;
        bool par5    = false;
        bool par6    = false;
        bool par7    = false;
        bool par8    = false;
        bool par9    = false;
        bool par10    = false;

        GInsolvencniRejstrik insolvRejstrik = new GInsolvencniRejstrik();
        insolvRejstrik.PromazInsolvencniRejstrik( smazOdlR, smazSpravce, smazVeritele, par4, par5, par6, par7, par8, par9, par10 );      
      }
      catch ( GException )
      {
        throw;
      }
      catch ( Exception e )
      {
        // Wrapping keeps the cause as the inner exception and attaches this assembly to the new
        // GException.
        throw new GException( 24100024, 24100013, ThisAssembly, e );
      }
    }
    #endregion
  }
}
