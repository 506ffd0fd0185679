/*
 * Wraps the remote instrument master-data functions. Each call creates an InstrumentRemoteServices
 * proxy on a connection from the one shared provider, invokes one remote function and maps the
 * returned SAP structures onto the desktop data classes. Search and GetDetail store their results
 * in InstrumentDataList and InstrumentDataDetail rather than returning them, so callers read the
 * property after the call. Asset classes are fetched once, in the constructor. The read methods
 * catch every exception and return null, so a failed Search or GetDetail replaces the stored value
 * with null, while Save reports failure through an error-typed BAPIRET2.
 */
using System;
using System.Collections.Generic;

using Milevio.RFC.Connection;
using BELBENIA.AIA.SAPProxy;
using BELBENIA.AIA.Desktop.Data;

namespace BELBENIA.AIA.Desktop.MasterData
{
    //A műszerek nyilvántartás szolgáltatásait szolgáltatásait foglalja össze,
    //konverziókat végz stb.
    public class InstrumentDataService
    {
        /// <summary>
        /// SAP sends an unset date as this string, and it cannot be parsed into a DateTime, so the
        /// detail mapping turns it into DateTime.MinValue instead of calling Convert.ToDateTime.
        /// </summary>
        public const string cSapEmptyDate = "0000-00-00";

        private List<InstrumentData> _InstrumentDataList;
        private InstrumentDataDetail _InstrumentDataDetail;
        private List<AssetCls> _AssetClass;
        /// <summary>
        /// Provider fetched once at construction and shared by every remote call; each call asks it
        /// for a connection through GetConnection.
        /// </summary>
        IConnectionProvider _ConProv;

        //Műszerek listája
        public List<InstrumentData> InstrumentDataList
        {
            get { return _InstrumentDataList; }
            set { _InstrumentDataList = value; }
        }

        //Kiválasztott Műszer részletei
        public InstrumentDataDetail InstrumentDataDetail
        {
            get { return _InstrumentDataDetail; }
            set { _InstrumentDataDetail = value; }
        }

        //Eszközosztályok
        public List<AssetCls> AssetClass
        {
            get { return _AssetClass; }
            set { _AssetClass = value; }
        }

        //Konstruktor
        public InstrumentDataService()
        {
            // The provider must already be available from ConnectionManager here, because the
            // asset-class lookup below uses it immediately.
            _ConProv = Milevio.RFC.Connection.ConnectionManager.GetProvider();

            _InstrumentDataList = new List<InstrumentData>();
            _InstrumentDataDetail = new InstrumentDataDetail();
            // Runs a remote call during construction; if it fails, AssetClass is null rather than
            // the constructor throwing.
            _AssetClass = GetAssetClass();
        }

        //Keresés adatbázisban, és a DataList property feltöltése.
        public void Search(string assetMainNrFrom, string assetMainNrTo, string assetSubNrFrom, string assetSubNrTo,
            string locationFrom, string locationTo, string assetClassFrom, string assetClassTo, string inventoryNrFrom, string inventoryNrTo)
        {
            // A failed query leaves InstrumentDataList null, not empty, so readers must check for
            // null after each search.
            _InstrumentDataList = GetInstrumentsDataList(assetMainNrFrom, assetMainNrTo, assetSubNrFrom, assetSubNrTo,
                locationFrom, locationTo, assetClassFrom, assetClassTo, inventoryNrFrom, inventoryNrTo);
        }

        //Kiolvassa adatbázisból, és a DetailData propertit feltöltve visszaadja az értéket.
        public void GetDetail(string assetMainNr, string assetSubNr)
        {
            // Same contract as Search: on any failure the stored detail becomes null.
            _InstrumentDataDetail = GetInstrumentDetailData(assetMainNr, assetSubNr);
        }

        //Módosítja az adatokat adatbázisban
        public BAPIRET2 Save(ZSAIA_UPLOAD_STR uploadStr)
        {
            try
            {
                InstrumentRemoteServices srvMasterData = new InstrumentRemoteServices();
                srvMasterData.Connection = _ConProv.GetConnection();

                BAPIRET2 ret;

                // The remote function fills ret with its own result, which is returned as is; only
                // an exception reaches the catch below.
                srvMasterData.ZAIA_INSTRUMENT_UPDATE(uploadStr, out ret);

                return ret;
            }
            catch (Exception)
            {
                // Builds a local error result, so callers can check TYPE == "E" in the same way
                // for remote and local failures.
                BAPIRET2 ret = new BAPIRET2();
                ret.TYPE = "E";
                ret.MESSAGE = "Hiba történt";

                return ret;
            }
        }

        //Lekérdezi az adatbázisból az eszközosztályok kódját és értékét.
        private List<AssetCls> GetAssetClass()
        {
            try
            {
                InstrumentRemoteServices srvMasterData = new InstrumentRemoteServices();
                srvMasterData.Connection = _ConProv.GetConnection();
                
                BAPIRET2 ret;
                ZTT_AIA_INSTR_ASSET_CLASS assetClasses;

                srvMasterData.ZAIA_INSTR_GET_ASSET_CLASS(out ret, out assetClasses);

                List<AssetCls> list = new List<AssetCls>();

                // Copies only the class code ANLKL and its text TXK50; an empty result gives an
                // empty list, while any exception gives null.
                foreach (ZSAIA_INSTR_ASSET_CLASS cls in assetClasses)
                {
                    AssetCls ass = new AssetCls();
                    ass.AssetClass = cls.ANLKL;
                    ass.AssetText = cls.TXK50;

                    list.Add(ass);
                }

                return list;
            }
            catch (Exception)
            {
                return null;
            }
        }

        //Lekérdezi az adatbázisból az összefoglaló listát
        private List<InstrumentData> GetInstrumentsDataList(string assetMainNrFrom, string assetMainNrTo, string assetSubNrFrom, string assetSubNrTo,
            string assetMainLocFrom, string assetMainLocTo, string assetClassFrom, string assetClassTo, string inventoryNrFrom, string inventoryNrTo)
        {
            try
            {
                InstrumentRemoteServices srvMasterData = new InstrumentRemoteServices();
                srvMasterData.Connection = _ConProv.GetConnection();

                BAPIRET2 ret;
                ZTT_AIA_INSTR_LIST instrumentList;

                // The sub-location range is always sent empty; only the main location range from
                // the caller reaches the query.
                string assetSubLocFrom = "", assetSubLocTo = "";

                // The remote parameter order differs from this method's: the class range comes
                // first, then the main number, sub number, inventory number and location ranges,
                // so reordering arguments here silently changes the filter. Search's locationFrom
                // and locationTo land in the main location slots.
                srvMasterData.ZAIA_INSTR_GET_LIST(assetClassFrom, assetClassTo,
                    assetMainNrFrom, assetMainNrTo, assetSubNrFrom, assetSubNrTo, inventoryNrFrom, inventoryNrTo, 
                    assetMainLocFrom, assetMainLocTo, assetSubLocFrom, assetSubLocTo, 
                    out ret, out instrumentList);

                List<InstrumentData> list = new List<InstrumentData>();

                // Each row is mapped field by field: STORT and RAUMN become location and
                // sub-location, ANLN1 and ANLN2 the main and sub number, TXT50 and TXA50 the two
                // descriptions, ANLKL the class and INVNR the inventory number.
                foreach (ZSAIA_INSTR_LIST inst in instrumentList)
                {
                    InstrumentData dat = new InstrumentData();
                    dat.Loc = inst.STORT;
                    dat.SubLoc = inst.RAUMN;
                    dat.MainNr = inst.ANLN1;
                    dat.SubNr = inst.ANLN2;
                    dat.Desc = inst.TXT50;
                    dat.Desc2 = inst.TXA50;
                    dat.Class = inst.ANLKL;
                    dat.InvNr = inst.INVNR;

                    list.Add(dat);
                }

                return list;
            }
            catch (Exception)
            {
                return null;
            }
        }

        //Lekérdezi az adatbázisból a detail nézethez a metódus paramétere szerinti értékeket.
        private InstrumentDataDetail GetInstrumentDetailData(string assetMainNr, string assetSubNr)
        {
            try
            {
                InstrumentRemoteServices srvMasterData = new InstrumentRemoteServices();
                srvMasterData.Connection = _ConProv.GetConnection();

                BAPIRET2 ret;
                ZSAIA_INSTR_DETAIL_LIST instrDetail;

                // Both out values are filled by the remote call; ret is not consulted, so the
                // mapping below runs on whatever instrDetail holds.
                srvMasterData.ZAIA_INSTRUMENT_GET_DETAIL(assetMainNr, assetSubNr, out instrDetail, out ret);

                InstrumentDataDetail dat = new InstrumentDataDetail();

                // Every date field follows the same rule: the empty SAP date maps to
                // DateTime.MinValue, and any other string goes through Convert.ToDateTime under
                // the current culture. A value that cannot be parsed throws into the catch, so the
                // whole detail becomes null.
                if (instrDetail.ACTDT == cSapEmptyDate) dat.ActivationDate = DateTime.MinValue; else dat.ActivationDate = Convert.ToDateTime(instrDetail.ACTDT);
                if (instrDetail.CLB_LSD == cSapEmptyDate) dat.CalibDate = DateTime.MinValue; else dat.CalibDate = Convert.ToDateTime(instrDetail.CLB_LSD);
                if (instrDetail.CLB_EXP == cSapEmptyDate) dat.CalibDateExp = DateTime.MinValue; else dat.CalibDateExp = Convert.ToDateTime(instrDetail.CLB_EXP);
                // Frequencies, requested flags and vendor codes are copied as strings without
                // conversion.
                dat.CalibFreq = instrDetail.CLB_FRQ;
                dat.CalibRequested = instrDetail.CLB_REQ;
                dat.CalibVendor = instrDetail.CLB_VND;
                dat.CalibVendorName = instrDetail.CLB_VND_NAME;
                if (instrDetail.CRT_LSD == cSapEmptyDate) dat.CertDate = DateTime.MinValue; else dat.CertDate = Convert.ToDateTime(instrDetail.CRT_LSD);
                if (instrDetail.CRT_EXP == cSapEmptyDate) dat.CertDateExp = DateTime.MinValue; else dat.CertDateExp = Convert.ToDateTime(instrDetail.CRT_EXP);
                dat.CertFreq = instrDetail.CRT_FRQ;
                dat.CertRequested = instrDetail.CRT_REQ;
                dat.CertVendor = instrDetail.CRT_VND;
                dat.CertVendorName = instrDetail.CRT_VND_NAME;
                dat.CostBearer = instrDetail.CSTBR;
                dat.SerialNr = instrDetail.SERNR;
                if (instrDetail.MNT_LSD == cSapEmptyDate) dat.MaintenanceDate = DateTime.MinValue; else dat.MaintenanceDate = Convert.ToDateTime(instrDetail.MNT_LSD);
                if (instrDetail.MNT_EXP == cSapEmptyDate) dat.MaintenanceDateExp = DateTime.MinValue; else dat.MaintenanceDateExp = Convert.ToDateTime(instrDetail.MNT_EXP);
                dat.MaintenanceFreq = instrDetail.MNT_FRQ;
                dat.MaintenanceRequested = instrDetail.MNT_REQ;
                dat.MaintenanceVendor = instrDetail.MNT_VND;
                dat.MaintenanceVendorName = instrDetail.MNT_VND_NAME;
                dat.Manufacturer = instrDetail.HERST;
                dat.Notes = instrDetail.NOTES;
                dat.OrkiID = instrDetail.OAZON;
                dat.OrkiYear = instrDetail.GYEVE;
                dat.Owner = instrDetail.OWNER;
                dat.OwnerRight = instrDetail.OWNRT;
                // The image, its size and its ID are copied as three separate values; the size
                // comes from the server and is not recomputed here.
                dat.Image = instrDetail.INSTR_IMAGE;
                dat.ImageSize = instrDetail.IMAGE_SIZE;
                dat.ImageID = instrDetail.IMAGE_ID;
                dat.RegRequested = instrDetail.REC_REQ;
                if (instrDetail.SPV_LSD == cSapEmptyDate) dat.SuperviseDate = DateTime.MinValue; else dat.SuperviseDate = Convert.ToDateTime(instrDetail.SPV_LSD);
                if (instrDetail.SPV_EXP == cSapEmptyDate) dat.SuperviseDateExp = DateTime.MinValue; else dat.SuperviseDateExp = Convert.ToDateTime(instrDetail.SPV_EXP);
                dat.SuperviseFreq = instrDetail.SPV_FRQ;
                dat.SuperviseRequested = instrDetail.SPV_REQ;
                dat.SuperviseResult = instrDetail.SPV_RES;
                dat.SuperviseVendor = instrDetail.SPV_VND;
                dat.SuperviseVendorName = instrDetail.SPV_VND_NAME;
                dat.TypeName = instrDetail.TYPBZ;

                return dat;
            }
            catch (Exception)
            {
                // Also reached when any date string fails to parse, not only on connection errors.
                return null;
            }
        }

        //---TESZTADATOK---
        private List<InstrumentData> GenerateTestData()
        {
            // Fixed sample rows: main number 1000 with sub numbers 0, 1 and 2, then 1001 and 1002
            // with sub number 0, all in class 1000; only MainNr, SubNr, Desc and Class are set.
            List<InstrumentData> list = new List<InstrumentData>();

            InstrumentData dat = new InstrumentData();
            dat.MainNr = "1000";
            dat.SubNr = "0";
            dat.Desc = "Teszt0";
            dat.Class = "1000";
            list.Add(dat);

            dat = new InstrumentData();
            dat.MainNr = "1000";
            dat.SubNr = "1";
            dat.Desc = "Teszt1";
            dat.Class = "1000";
            list.Add(dat);

            dat = new InstrumentData();
            dat.MainNr = "1000";
            dat.SubNr = "2";
            dat.Desc = "Teszt2";
            dat.Class = "1000";
            list.Add(dat);

            dat = new InstrumentData();
            dat.MainNr = "1001";
            dat.SubNr = "0";
            dat.Desc = "Teszt";
            dat.Class = "1000";
            list.Add(dat);

            dat = new InstrumentData();
            dat.MainNr = "1002";
            dat.SubNr = "0";
            dat.Desc = "Teszt";
            dat.Class = "1000";
            list.Add(dat);

            return list;
        }

        //Teszt Adatokat generál adatbázis helyett
        private InstrumentDataDetail GenerateTestDetailData()
        {
            // Fills the string fields with the placeholder values "1" to "22" and every date with
            // DateTime.Now; vendor names, notes and image fields keep their defaults.
            InstrumentDataDetail inst = new InstrumentDataDetail();
            inst.RegRequested = "1";
            inst.Owner = "2";
            inst.OwnerRight = "3";
            inst.CostBearer = "4";
            // DateTime.Now is read separately for each date, so the values can differ by the time
            // between assignments.
            inst.ActivationDate = DateTime.Now;
            inst.Manufacturer = "5";
            inst.TypeName = "6";
            inst.SerialNr = "7";
            inst.OrkiID = "8";
            inst.OrkiYear = "9";
            inst.SuperviseRequested = "10";
            inst.SuperviseVendor = "11";
            inst.SuperviseDate = DateTime.Now;
            inst.SuperviseResult = "12";
            inst.SuperviseFreq = "13";
            inst.SuperviseDateExp = DateTime.Now;
            inst.CertRequested = "14";
            inst.CertVendor = "15";
            inst.CertDate = DateTime.Now;
            inst.CertFreq = "16";
            inst.CertDateExp = DateTime.Now;
            inst.CalibRequested = "17";
            inst.CalibVendor = "18";
            inst.CalibDate = DateTime.Now;
            inst.CalibFreq = "19";
            inst.CalibDateExp = DateTime.Now;
            inst.MaintenanceRequested = "20";
            inst.MaintenanceVendor = "21";
            inst.MaintenanceDate = DateTime.Now;
            inst.MaintenanceFreq = "22";
            inst.MaintenanceDateExp = DateTime.Now;

            return inst;
        }
    }
}
