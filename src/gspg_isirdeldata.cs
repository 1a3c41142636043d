/*
 * Wraps one call of the stored procedure SPG_ISIRDELDATA. The class holds twelve input parameters
 * as typed value objects, each tied to a source column name, and five output values that map onto
 * the error fields of its base class. A caller fills the inputs through the properties or through
 * one of the two SetInParams overloads, then calls Execute, which prepares the procedure, binds
 * inputs and outputs, runs it and checks the result. The log number and mode inputs fall back to
 * defaults when left null, so a caller may skip them. ExecuteGin just calls Execute and ignores
 * its arguments.
 */
using System;

using Telvovio;
using Telvovio.General;
using Telvovio.General.GeneratedBy;
using Telvovio.General.ApplicationServer;
using Telvovio.Support.Database;

namespace Telvovio.Isir.Server
{
    /// <summary>
    /// Instance fields carry the inputs from the setters or SetInParams to Execute. The outputs
    /// come back through the base class error fields, so each call's state lives on the instance.
    /// </summary>
    [System.Security.SecurityCritical]
    public class gspg_isirdeldata : GSpgLogicGinBase, GSPGenerator470
    {
        /// <summary>
        /// Input log number. It stays null until something sets it, and the a_log_por_cislo getter
        /// then fills it from the session when it is read.
        /// </summary>
        private GInt32 m_oa_log_por_cislo;
        /// <summary>
        /// Mode input. It is read through a_com_mode, which substitutes 0 while it is null.
        /// </summary>
        private GInt16 m_oa_com_mode;
        /// <summary>
        /// Ten flag inputs, one per procedure parameter. Unlike the first two inputs they have no
        /// defaults, so their getters return them as they stand, null or not.
        /// </summary>
        private GInt16 m_oa_smaz_odl_riz;
        private GInt16 m_oa_smaz_spravce;
        private GInt16 m_oa_smaz_veritele;
        private GInt16 m_oa_smaz_ost_4;
        private GInt16 m_oa_smaz_ost_5;
        private GInt16 m_oa_smaz_ost_6;
        private GInt16 m_oa_smaz_ost_7;
        private GInt16 m_oa_smaz_ost_8;
        private GInt16 m_oa_smaz_ost_9;
        private GInt16 m_oa_smaz_ost_10;

        /// <summary>
        /// Creates every parameter object up front with its source column name. SetInParams and the
        /// getters can then write DbValue without first checking for a missing object. The database
        /// is handed to the base class and is null when the parameterless constructor is used.
        /// </summary>
        public gspg_isirdeldata(GDatabase db) : base(db)
        {
            m_oa_log_por_cislo = new GInt32();
            m_oa_log_por_cislo.SourceColumn = "a_log_por_cislo";

            m_oa_com_mode = new GInt16();
            m_oa_com_mode.SourceColumn = "a_com_mode";

            m_oa_smaz_odl_riz = new GInt16();
            m_oa_smaz_odl_riz.SourceColumn = "a_smaz_odl_riz";

            m_oa_smaz_spravce = new GInt16();
            m_oa_smaz_spravce.SourceColumn = "a_smaz_spravce";

            m_oa_smaz_veritele = new GInt16();
            m_oa_smaz_veritele.SourceColumn = "a_smaz_veritele";

            m_oa_smaz_ost_4 = new GInt16();
            m_oa_smaz_ost_4.SourceColumn = "a_smaz_ost_4";

            m_oa_smaz_ost_5 = new GInt16();
            m_oa_smaz_ost_5.SourceColumn = "a_smaz_ost_5";

            m_oa_smaz_ost_6 = new GInt16();
            m_oa_smaz_ost_6.SourceColumn = "a_smaz_ost_6";

            m_oa_smaz_ost_7 = new GInt16();
            m_oa_smaz_ost_7.SourceColumn = "a_smaz_ost_7";

            m_oa_smaz_ost_8 = new GInt16();
            m_oa_smaz_ost_8.SourceColumn = "a_smaz_ost_8";

            m_oa_smaz_ost_9 = new GInt16();
            m_oa_smaz_ost_9.SourceColumn = "a_smaz_ost_9";

            m_oa_smaz_ost_10 = new GInt16();
            m_oa_smaz_ost_10.SourceColumn = "a_smaz_ost_10";

            // These three fields name the procedure for the base class: owner VAS and procedure
            // SPG_ISIRDELDATA, with the package name left empty.
            csOwnerName = "VAS";
            csPackageName = "";
            csProcedureName = "SPG_ISIRDELDATA";
        }//

        /// <summary>
        /// Delegates to the main constructor with a null database.
        /// </summary>
        public gspg_isirdeldata() : this((GDatabase)null)
        {

        }//

        #region Properties

        public GInt32 a_log_por_cislo
        {
            get
            {
                // When no log number was set, this copies the session's LogPorCislo into the
                // field. Later reads then return the stored value without going back to the
                // session, as long as that value was not null.
                if (m_oa_log_por_cislo.IsNull)
                    m_oa_log_por_cislo.DbValue = this.SessionInfo.LogPorCislo.DbValue;
                return m_oa_log_por_cislo;
            }
            // The setter swaps in the caller's object itself. SetInParams works differently: it
            // writes into the object made by the constructor.
            set { m_oa_log_por_cislo = value; }
        }//
        public GInt16 a_com_mode
        {
            get
            {
                // Defaults the mode to 0. If neither the setter nor the long SetInParams overload
                // gave a value, Execute binds 0 here.
                if (m_oa_com_mode.IsNull)
                    m_oa_com_mode.DbValue = 0;
                return m_oa_com_mode;
            }
            set { m_oa_com_mode = value; }
        }//
        public GInt16 a_smaz_odl_riz
        {
            // The flag getters apply no default and return the field unchanged.
            get { return m_oa_smaz_odl_riz; }
            set { m_oa_smaz_odl_riz = value; }
        }//
        public GInt16 a_smaz_spravce
        {
            get { return m_oa_smaz_spravce; }
            set { m_oa_smaz_spravce = value; }
        }//
        public GInt16 a_smaz_veritele
        {
            get { return m_oa_smaz_veritele; }
            set { m_oa_smaz_veritele = value; }
        }//
        public GInt16 a_smaz_ost_4
        {
            get { return m_oa_smaz_ost_4; }
            set { m_oa_smaz_ost_4 = value; }
        }//
        public GInt16 a_smaz_ost_5
        {
            get { return m_oa_smaz_ost_5; }
            set { m_oa_smaz_ost_5 = value; }
        }//
        public GInt16 a_smaz_ost_6
        {
            get { return m_oa_smaz_ost_6; }
            set { m_oa_smaz_ost_6 = value; }
        }//
        public GInt16 a_smaz_ost_7
        {
            get { return m_oa_smaz_ost_7; }
            set { m_oa_smaz_ost_7 = value; }
        }//
        public GInt16 a_smaz_ost_8
        {
            get { return m_oa_smaz_ost_8; }
            set { m_oa_smaz_ost_8 = value; }
        }//
        public GInt16 a_smaz_ost_9
        {
            get { return m_oa_smaz_ost_9; }
            set { m_oa_smaz_ost_9 = value; }
        }//
        public GInt16 a_smaz_ost_10
        {
            get { return m_oa_smaz_ost_10; }
            set { m_oa_smaz_ost_10 = value; }
        }//

        /// <summary>
        /// The five outputs have no fields of their own and read and write the base class error
        /// fields. These are the same objects that Execute binds as output parameters.
        /// </summary>
        public GInt32 o_err_code
        {
            get { return this.GinErrCode; }
            set { this.GinErrCode = value; }
        }//
        public GInt32 o_sql_err
        {
            get { return this.GinSqlErr; }
            set { this.GinSqlErr = value; }
        }//
        public GInt32 o_isam_err
        {
            get { return this.GinIsamErr; }
            set { this.GinIsamErr = value; }
        }//
        public GString o_txt_err
        {
            get { return this.GinTxtErr; }
            set { this.GinTxtErr = value; }
        }//
        public GString o_lok_err
        {
            get { return this.GinLokErr; }
            set { this.GinLokErr = value; }
        }//



        #endregion

        /// <summary>
        /// This short overload sets only the ten flags and leaves the log number and mode
        /// untouched. Those two keep earlier values or fall back to their getter defaults when
        /// Execute reads them. Every argument is checked for null before any is copied, so a null
        /// argument throws GArgumentNullException and no field changes.
        /// </summary>
        public void SetInParams(GInt16 a_smaz_odl_riz,
                                GInt16 a_smaz_spravce,
                                GInt16 a_smaz_veritele,
                                GInt16 a_smaz_ost_4,
                                GInt16 a_smaz_ost_5,
                                GInt16 a_smaz_ost_6,
                                GInt16 a_smaz_ost_7,
                                GInt16 a_smaz_ost_8,
                                GInt16 a_smaz_ost_9,
                                GInt16 a_smaz_ost_10)
        {
            if (a_smaz_odl_riz == null)
                throw (new GArgumentNullException("a_smaz_odl_riz"));
            if (a_smaz_spravce == null)
                throw (new GArgumentNullException("a_smaz_spravce"));
            if (a_smaz_veritele == null)
                throw (new GArgumentNullException("a_smaz_veritele"));
            if (a_smaz_ost_4 == null)
                throw (new GArgumentNullException("a_smaz_ost_4"));
            if (a_smaz_ost_5 == null)
                throw (new GArgumentNullException("a_smaz_ost_5"));
            if (a_smaz_ost_6 == null)
                throw (new GArgumentNullException("a_smaz_ost_6"));
            if (a_smaz_ost_7 == null)
                throw (new GArgumentNullException("a_smaz_ost_7"));
            if (a_smaz_ost_8 == null)
                throw (new GArgumentNullException("a_smaz_ost_8"));
            if (a_smaz_ost_9 == null)
                throw (new GArgumentNullException("a_smaz_ost_9"));
            if (a_smaz_ost_10 == null)
                throw (new GArgumentNullException("a_smaz_ost_10"));
            // Assigns each DbValue into the field objects made in the constructor. The caller's
            // objects themselves are not kept.
            m_oa_smaz_odl_riz.DbValue = a_smaz_odl_riz.DbValue;
            m_oa_smaz_spravce.DbValue = a_smaz_spravce.DbValue;
            m_oa_smaz_veritele.DbValue = a_smaz_veritele.DbValue;
            m_oa_smaz_ost_4.DbValue = a_smaz_ost_4.DbValue;
            m_oa_smaz_ost_5.DbValue = a_smaz_ost_5.DbValue;
            m_oa_smaz_ost_6.DbValue = a_smaz_ost_6.DbValue;
            m_oa_smaz_ost_7.DbValue = a_smaz_ost_7.DbValue;
            m_oa_smaz_ost_8.DbValue = a_smaz_ost_8.DbValue;
            m_oa_smaz_ost_9.DbValue = a_smaz_ost_9.DbValue;
            m_oa_smaz_ost_10.DbValue = a_smaz_ost_10.DbValue;
        }//

        /// <summary>
        /// This long overload also sets the log number and mode. It uses the same
        /// check-all-then-copy order, so one null argument throws before anything is written.
        /// </summary>
        public void SetInParams(GInt32 a_log_por_cislo,
                                GInt16 a_com_mode,
                                GInt16 a_smaz_odl_riz,
                                GInt16 a_smaz_spravce,
                                GInt16 a_smaz_veritele,
                                GInt16 a_smaz_ost_4,
                                GInt16 a_smaz_ost_5,
                                GInt16 a_smaz_ost_6,
                                GInt16 a_smaz_ost_7,
                                GInt16 a_smaz_ost_8,
                                GInt16 a_smaz_ost_9,
                                GInt16 a_smaz_ost_10)
        {
            if (a_log_por_cislo == null)
                throw (new GArgumentNullException("a_log_por_cislo"));
            if (a_com_mode == null)
                throw (new GArgumentNullException("a_com_mode"));
            if (a_smaz_odl_riz == null)
                throw (new GArgumentNullException("a_smaz_odl_riz"));
            if (a_smaz_spravce == null)
                throw (new GArgumentNullException("a_smaz_spravce"));
            if (a_smaz_veritele == null)
                throw (new GArgumentNullException("a_smaz_veritele"));
            if (a_smaz_ost_4 == null)
                throw (new GArgumentNullException("a_smaz_ost_4"));
            if (a_smaz_ost_5 == null)
                throw (new GArgumentNullException("a_smaz_ost_5"));
            if (a_smaz_ost_6 == null)
                throw (new GArgumentNullException("a_smaz_ost_6"));
            if (a_smaz_ost_7 == null)
                throw (new GArgumentNullException("a_smaz_ost_7"));
            if (a_smaz_ost_8 == null)
                throw (new GArgumentNullException("a_smaz_ost_8"));
            if (a_smaz_ost_9 == null)
                throw (new GArgumentNullException("a_smaz_ost_9"));
            if (a_smaz_ost_10 == null)
                throw (new GArgumentNullException("a_smaz_ost_10"));
            // Writing these two here means the getter defaults for log number and mode are skipped
            // for this call if the written values are not null.
            m_oa_log_por_cislo.DbValue = a_log_por_cislo.DbValue;
            m_oa_com_mode.DbValue = a_com_mode.DbValue;
            m_oa_smaz_odl_riz.DbValue = a_smaz_odl_riz.DbValue;
            m_oa_smaz_spravce.DbValue = a_smaz_spravce.DbValue;
            m_oa_smaz_veritele.DbValue = a_smaz_veritele.DbValue;
            m_oa_smaz_ost_4.DbValue = a_smaz_ost_4.DbValue;
            m_oa_smaz_ost_5.DbValue = a_smaz_ost_5.DbValue;
            m_oa_smaz_ost_6.DbValue = a_smaz_ost_6.DbValue;
            m_oa_smaz_ost_7.DbValue = a_smaz_ost_7.DbValue;
            m_oa_smaz_ost_8.DbValue = a_smaz_ost_8.DbValue;
            m_oa_smaz_ost_9.DbValue = a_smaz_ost_9.DbValue;
            m_oa_smaz_ost_10.DbValue = a_smaz_ost_10.DbValue;
        }//

        /// <summary>
        /// Prepares the call, binds the inputs and then the outputs, runs the procedure and checks
        /// the result. Inputs are read through the properties, so the log number and mode defaults
        /// are applied at this point. For example, after only the short SetInParams overload, the
        /// mode binds as 0 and the log number binds as the session's LogPorCislo.
        /// </summary>
        public void Execute()
        {
            this.SpPrepare(OwnerName, PackageName, ProcedureName);
            {
                // The inputs are passed in the same order as the arguments of the long SetInParams
                // overload.
                SpDefineInParams(a_log_por_cislo, a_com_mode, a_smaz_odl_riz, a_smaz_spravce,
                                 a_smaz_veritele, a_smaz_ost_4, a_smaz_ost_5, a_smaz_ost_6,
                                 a_smaz_ost_7, a_smaz_ost_8, a_smaz_ost_9, a_smaz_ost_10);
            }
            {
                // The outputs are bound through the properties, so the base class error fields are
                // the objects handed to the procedure.
                SpDefineOutParams(o_err_code, o_sql_err, o_isam_err, o_txt_err, o_lok_err);
            }

            this.SpExecute();
            // The result is checked straight after the run, before control returns to the caller.
            this.CheckSpResult();
        }//

        /// <summary>
        /// Marked obsolete. AutoLog, AutoEndTrans and LogPorCislo are all ignored, so the log
        /// number still comes from a_log_por_cislo and never from the LogPorCislo argument.
        /// </summary>
        [Obsolete]
        public void ExecuteGin(bool AutoLog, bool AutoEndTrans, int LogPorCislo)
        {
            this.Execute();
        }//
    }
}
