// What the other pieces of the 14 DataTables call and no piece declares: the fields and constructors
// of HP, MT and _2L; InitVars, which the serialization constructors call; InitClass and the row
// members of C, MC and WT, each column typed as its Insert argument.
namespace Steel_db {


    public partial class _AISCdatabase_v14_0DataSet {

        public partial class WDataTable {

            internal void InitVars() {
                this.columnID1 = base.Columns["ID1"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnA = base.Columns["A"];
                this.columnT_F = base.Columns["T_F"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnBF = base.Columns["BF"];
                this.columnHT = base.Columns["HT"];
                this.columnOD = base.Columns["OD"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnB = base.Columns["B"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columnTF = base.Columns["TF"];
                this.columntwdet = base.Columns["twdet"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnT = base.Columns["T"];
                this.columntnom = base.Columns["tnom"];
                this.columntdes = base.Columns["tdes"];
                this.columnK1 = base.Columns["K1"];
                this.columnKDES = base.Columns["KDES"];
                this.columnkdet = base.Columns["kdet"];
                this.columneo = base.Columns["eo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnxp = base.Columns["xp"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnD_t = base.Columns["D/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnZX = base.Columns["ZX"];
                this.columnSX = base.Columns["SX"];
                this.columnRX = base.Columns["RX"];
                this.columnIY = base.Columns["IY"];
                this.columnZY = base.Columns["ZY"];
                this.columnSY = base.Columns["SY"];
                this.columnRY = base.Columns["RY"];
                this.columnIz = base.Columns["Iz"];
                this.columnJ = base.Columns["J"];
                this.columnRZ = base.Columns["RZ"];
                this.columnSz = base.Columns["Sz"];
                this.columnCW = base.Columns["CW"];
                this.columnC = base.Columns["C"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnH = base.Columns["H"];
                this.columnQw = base.Columns["Qw"];
                this.columnR0 = base.Columns["R0"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnQs = base.Columns["Qs"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnrts = base.Columns["rts"];
                this.columnSzB = base.Columns["SzB"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnField70 = base.Columns["Field70"];
                this.columnPA = base.Columns["PA"];
                this.columnPB = base.Columns["PB"];
                this.columnField71 = base.Columns["Field71"];
            }
        }

        public partial class MDataTable {

            internal void InitVars() {
                this.columnID1 = base.Columns["ID1"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnA = base.Columns["A"];
                this.columnT_F = base.Columns["T_F"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnBF = base.Columns["BF"];
                this.columnHt = base.Columns["Ht"];
                this.columnOD = base.Columns["OD"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnB = base.Columns["B"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columnTF = base.Columns["TF"];
                this.columntwdet = base.Columns["twdet"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnT = base.Columns["T"];
                this.columntnom = base.Columns["tnom"];
                this.columntdes = base.Columns["tdes"];
                this.columnK1 = base.Columns["K1"];
                this.columnKDES = base.Columns["KDES"];
                this.columnkdet = base.Columns["kdet"];
                this.columneo = base.Columns["eo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnxp = base.Columns["xp"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnD_t = base.Columns["D/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnZX = base.Columns["ZX"];
                this.columnSX = base.Columns["SX"];
                this.columnRX = base.Columns["RX"];
                this.columnIY = base.Columns["IY"];
                this.columnZY = base.Columns["ZY"];
                this.columnSY = base.Columns["SY"];
                this.columnRY = base.Columns["RY"];
                this.columnIz = base.Columns["Iz"];
                this.columnJ = base.Columns["J"];
                this.columnRZ = base.Columns["RZ"];
                this.columnSz = base.Columns["Sz"];
                this.columnCW = base.Columns["CW"];
                this.columnC = base.Columns["C"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnH = base.Columns["H"];
                this.columnQw = base.Columns["Qw"];
                this.columnR0 = base.Columns["R0"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnQs = base.Columns["Qs"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnrts = base.Columns["rts"];
                this.columnSzB = base.Columns["SzB"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnField70 = base.Columns["Field70"];
                this.columnPA = base.Columns["PA"];
                this.columnPB = base.Columns["PB"];
                this.columnField71 = base.Columns["Field71"];
            }
        }

        public partial class SDataTable {

            internal void InitVars() {
                this.columnID1 = base.Columns["ID1"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnA = base.Columns["A"];
                this.columnT_F = base.Columns["T_F"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnBF = base.Columns["BF"];
                this.columnHt = base.Columns["Ht"];
                this.columnOD = base.Columns["OD"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnB = base.Columns["B"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columnTF = base.Columns["TF"];
                this.columntwdet = base.Columns["twdet"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnT = base.Columns["T"];
                this.columntnom = base.Columns["tnom"];
                this.columntdes = base.Columns["tdes"];
                this.columnK1 = base.Columns["K1"];
                this.columnKDES = base.Columns["KDES"];
                this.columnkdet = base.Columns["kdet"];
                this.columneo = base.Columns["eo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnxp = base.Columns["xp"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnD_t = base.Columns["D/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnZX = base.Columns["ZX"];
                this.columnSX = base.Columns["SX"];
                this.columnRX = base.Columns["RX"];
                this.columnIY = base.Columns["IY"];
                this.columnZY = base.Columns["ZY"];
                this.columnSY = base.Columns["SY"];
                this.columnRY = base.Columns["RY"];
                this.columnIz = base.Columns["Iz"];
                this.columnJ = base.Columns["J"];
                this.columnRZ = base.Columns["RZ"];
                this.columnSz = base.Columns["Sz"];
                this.columnCW = base.Columns["CW"];
                this.columnC = base.Columns["C"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnH = base.Columns["H"];
                this.columnQw = base.Columns["Qw"];
                this.columnR0 = base.Columns["R0"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnQs = base.Columns["Qs"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnrts = base.Columns["rts"];
                this.columnSzB = base.Columns["SzB"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnField70 = base.Columns["Field70"];
                this.columnPA = base.Columns["PA"];
                this.columnPB = base.Columns["PB"];
                this.columnField71 = base.Columns["Field71"];
            }
        }

        public partial class HPDataTable {

            private global::System.Data.DataColumn columnID1;
            private global::System.Data.DataColumn columnEDI_Std_Nomenclature;
            private global::System.Data.DataColumn columnAISC_MANUAL_LABEL;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnT_F;
            private global::System.Data.DataColumn columnW;
            private global::System.Data.DataColumn columnD;
            private global::System.Data.DataColumn columnddet;
            private global::System.Data.DataColumn columnBF;
            private global::System.Data.DataColumn columnHt;
            private global::System.Data.DataColumn columnOD;
            private global::System.Data.DataColumn columnbfdet;
            private global::System.Data.DataColumn columnB;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnTW;
            private global::System.Data.DataColumn columnTF;
            private global::System.Data.DataColumn columntwdet;
            private global::System.Data.DataColumn _columntwdet_2;
            private global::System.Data.DataColumn columntfdet;
            private global::System.Data.DataColumn columnT;
            private global::System.Data.DataColumn columntnom;
            private global::System.Data.DataColumn columntdes;
            private global::System.Data.DataColumn columnK1;
            private global::System.Data.DataColumn columnKDES;
            private global::System.Data.DataColumn columnkdet;
            private global::System.Data.DataColumn columneo;
            private global::System.Data.DataColumn columnX;
            private global::System.Data.DataColumn columnY;
            private global::System.Data.DataColumn _columnbf_2tf;
            private global::System.Data.DataColumn columnxp;
            private global::System.Data.DataColumn columnyp;
            private global::System.Data.DataColumn _columnb_t;
            private global::System.Data.DataColumn _columnD_t;
            private global::System.Data.DataColumn _columnh_tw;
            private global::System.Data.DataColumn _columnHt_t;
            private global::System.Data.DataColumn columnIX;
            private global::System.Data.DataColumn columnZX;
            private global::System.Data.DataColumn columnSX;
            private global::System.Data.DataColumn columnRX;
            private global::System.Data.DataColumn columnIY;
            private global::System.Data.DataColumn columnZY;
            private global::System.Data.DataColumn columnSY;
            private global::System.Data.DataColumn columnRY;
            private global::System.Data.DataColumn columnIz;
            private global::System.Data.DataColumn columnJ;
            private global::System.Data.DataColumn columnRZ;
            private global::System.Data.DataColumn columnSz;
            private global::System.Data.DataColumn columnCW;
            private global::System.Data.DataColumn columnC;
            private global::System.Data.DataColumn columnWno;
            private global::System.Data.DataColumn columnSw1;
            private global::System.Data.DataColumn columnQf;
            private global::System.Data.DataColumn columnSw2;
            private global::System.Data.DataColumn columnSw3;
            private global::System.Data.DataColumn columnH;
            private global::System.Data.DataColumn columnQw;
            private global::System.Data.DataColumn columnR0;
            private global::System.Data.DataColumn _columntan_α_;
            private global::System.Data.DataColumn columnQs;
            private global::System.Data.DataColumn columnIw;
            private global::System.Data.DataColumn columnSwA;
            private global::System.Data.DataColumn columnSwB;
            private global::System.Data.DataColumn columnSwC;
            private global::System.Data.DataColumn columnSzA;
            private global::System.Data.DataColumn columnrts;
            private global::System.Data.DataColumn columnSzB;
            private global::System.Data.DataColumn columnSzC;
            private global::System.Data.DataColumn columnho;
            private global::System.Data.DataColumn columnField70;
            private global::System.Data.DataColumn columnPA;
            private global::System.Data.DataColumn columnPB;
            private global::System.Data.DataColumn columnField71;

            public HPDataTable() {
                this.TableName = "HP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected HPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            internal void InitVars() {
                this.columnID1 = base.Columns["ID1"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnA = base.Columns["A"];
                this.columnT_F = base.Columns["T_F"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnBF = base.Columns["BF"];
                this.columnHt = base.Columns["Ht"];
                this.columnOD = base.Columns["OD"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnB = base.Columns["B"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columnTF = base.Columns["TF"];
                this.columntwdet = base.Columns["twdet"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnT = base.Columns["T"];
                this.columntnom = base.Columns["tnom"];
                this.columntdes = base.Columns["tdes"];
                this.columnK1 = base.Columns["K1"];
                this.columnKDES = base.Columns["KDES"];
                this.columnkdet = base.Columns["kdet"];
                this.columneo = base.Columns["eo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnxp = base.Columns["xp"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnD_t = base.Columns["D/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnZX = base.Columns["ZX"];
                this.columnSX = base.Columns["SX"];
                this.columnRX = base.Columns["RX"];
                this.columnIY = base.Columns["IY"];
                this.columnZY = base.Columns["ZY"];
                this.columnSY = base.Columns["SY"];
                this.columnRY = base.Columns["RY"];
                this.columnIz = base.Columns["Iz"];
                this.columnJ = base.Columns["J"];
                this.columnRZ = base.Columns["RZ"];
                this.columnSz = base.Columns["Sz"];
                this.columnCW = base.Columns["CW"];
                this.columnC = base.Columns["C"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnH = base.Columns["H"];
                this.columnQw = base.Columns["Qw"];
                this.columnR0 = base.Columns["R0"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnQs = base.Columns["Qs"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnrts = base.Columns["rts"];
                this.columnSzB = base.Columns["SzB"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnField70 = base.Columns["Field70"];
                this.columnPA = base.Columns["PA"];
                this.columnPB = base.Columns["PB"];
                this.columnField71 = base.Columns["Field71"];
            }
        }

        public partial class WTDataTable {

            internal void InitVars() {
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnT_F = base.Columns["T_F"];
                this.columnA = base.Columns["A"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnHt = base.Columns["Ht"];
                this.columnBF = base.Columns["BF"];
                this.columnOD = base.Columns["OD"];
                this.columnB = base.Columns["B"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columntwdet = base.Columns["twdet"];
                this.columnTF = base.Columns["TF"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columnT = base.Columns["T"];
                this.columntfdet = base.Columns["tfdet"];
                this.columntdes = base.Columns["tdes"];
                this.columntnom = base.Columns["tnom"];
                this.columnKDES = base.Columns["KDES"];
                this.columnK1 = base.Columns["K1"];
                this.columnkdet = base.Columns["kdet"];
                this.columnX = base.Columns["X"];
                this.columneo = base.Columns["eo"];
                this.columnY = base.Columns["Y"];
                this.columnxp = base.Columns["xp"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnD_t = base.Columns["D/t"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnSX = base.Columns["SX"];
                this.columnZX = base.Columns["ZX"];
                this.columnIY = base.Columns["IY"];
                this.columnRX = base.Columns["RX"];
                this.columnSY = base.Columns["SY"];
                this.columnZY = base.Columns["ZY"];
                this.columnIz = base.Columns["Iz"];
                this.columnRY = base.Columns["RY"];
                this.columnRZ = base.Columns["RZ"];
                this.columnJ = base.Columns["J"];
                this.columnSz = base.Columns["Sz"];
                this.columnC = base.Columns["C"];
                this.columnCW = base.Columns["CW"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnQw = base.Columns["Qw"];
                this.columnH = base.Columns["H"];
                this.columnR0 = base.Columns["R0"];
                this.columnQs = base.Columns["Qs"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnSzB = base.Columns["SzB"];
                this.columnrts = base.Columns["rts"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnPA = base.Columns["PA"];
                this.columnID1 = base.Columns["ID1"];
                this.columnPB = base.Columns["PB"];
            }

            private void InitClass() {
                this.columnAISC_MANUAL_LABEL = new global::System.Data.DataColumn("AISC_MANUAL_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAISC_MANUAL_LABEL);
                this.columnEDI_Std_Nomenclature = new global::System.Data.DataColumn("EDI_Std_Nomenclature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_Std_Nomenclature);
                this.columnT_F = new global::System.Data.DataColumn("T_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_F);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnW = new global::System.Data.DataColumn("W", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnD = new global::System.Data.DataColumn("D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnddet = new global::System.Data.DataColumn("ddet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddet);
                this.columnHt = new global::System.Data.DataColumn("Ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHt);
                this.columnBF = new global::System.Data.DataColumn("BF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBF);
                this.columnOD = new global::System.Data.DataColumn("OD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOD);
                this.columnB = new global::System.Data.DataColumn("B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnbfdet = new global::System.Data.DataColumn("bfdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfdet);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.columntwdet = new global::System.Data.DataColumn("twdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwdet);
                this.columnTF = new global::System.Data.DataColumn("TF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTF);
                this._columntwdet_2 = new global::System.Data.DataColumn("twdet/2", typeof(double), null, global::System.Data.MappingType.Element);
                this._columntwdet_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntwdet_2");
                this._columntwdet_2.ExtendedProperties.Add("Generator_UserColumnName", "twdet/2");
                base.Columns.Add(this._columntwdet_2);
                this.columnT = new global::System.Data.DataColumn("T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columntfdet = new global::System.Data.DataColumn("tfdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfdet);
                this.columntdes = new global::System.Data.DataColumn("tdes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdes);
                this.columntnom = new global::System.Data.DataColumn("tnom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntnom);
                this.columnKDES = new global::System.Data.DataColumn("KDES", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDES);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnkdet = new global::System.Data.DataColumn("kdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdet);
                this.columnX = new global::System.Data.DataColumn("X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columneo = new global::System.Data.DataColumn("eo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneo);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnxp = new global::System.Data.DataColumn("xp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxp);
                this._columnbf_2tf = new global::System.Data.DataColumn("bf/2tf", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnbf_2tf.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnbf_2tf");
                this._columnbf_2tf.ExtendedProperties.Add("Generator_UserColumnName", "bf/2tf");
                base.Columns.Add(this._columnbf_2tf);
                this.columnyp = new global::System.Data.DataColumn("yp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyp);
                this._columnb_t = new global::System.Data.DataColumn("b/t", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnb_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnb_t");
                this._columnb_t.ExtendedProperties.Add("Generator_UserColumnName", "b/t");
                base.Columns.Add(this._columnb_t);
                this._columnh_tw = new global::System.Data.DataColumn("h/tw", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnh_tw.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnh_tw");
                this._columnh_tw.ExtendedProperties.Add("Generator_UserColumnName", "h/tw");
                base.Columns.Add(this._columnh_tw);
                this._columnD_t = new global::System.Data.DataColumn("D/t", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnD_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnD_t");
                this._columnD_t.ExtendedProperties.Add("Generator_UserColumnName", "D/t");
                base.Columns.Add(this._columnD_t);
                this._columnHt_t = new global::System.Data.DataColumn("Ht/t", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHt_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHt_t");
                this._columnHt_t.ExtendedProperties.Add("Generator_UserColumnName", "Ht/t");
                base.Columns.Add(this._columnHt_t);
                this.columnIX = new global::System.Data.DataColumn("IX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIX);
                this.columnSX = new global::System.Data.DataColumn("SX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSX);
                this.columnZX = new global::System.Data.DataColumn("ZX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZX);
                this.columnIY = new global::System.Data.DataColumn("IY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIY);
                this.columnRX = new global::System.Data.DataColumn("RX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRX);
                this.columnSY = new global::System.Data.DataColumn("SY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSY);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnIz = new global::System.Data.DataColumn("Iz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIz);
                this.columnRY = new global::System.Data.DataColumn("RY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRY);
                this.columnRZ = new global::System.Data.DataColumn("RZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZ);
                this.columnJ = new global::System.Data.DataColumn("J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnSz = new global::System.Data.DataColumn("Sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSz);
                this.columnC = new global::System.Data.DataColumn("C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                this.columnCW = new global::System.Data.DataColumn("CW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCW);
                this.columnSw1 = new global::System.Data.DataColumn("Sw1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw1);
                this.columnWno = new global::System.Data.DataColumn("Wno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWno);
                this.columnSw2 = new global::System.Data.DataColumn("Sw2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw2);
                this.columnQf = new global::System.Data.DataColumn("Qf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQf);
                this.columnSw3 = new global::System.Data.DataColumn("Sw3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw3);
                this.columnQw = new global::System.Data.DataColumn("Qw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQw);
                this.columnH = new global::System.Data.DataColumn("H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnR0 = new global::System.Data.DataColumn("R0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR0);
                this.columnQs = new global::System.Data.DataColumn("Qs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQs);
                this._columntan_α_ = new global::System.Data.DataColumn("tan(α)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columntan_α_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntan_α_");
                this._columntan_α_.ExtendedProperties.Add("Generator_UserColumnName", "tan(α)");
                base.Columns.Add(this._columntan_α_);
                this.columnIw = new global::System.Data.DataColumn("Iw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIw);
                this.columnSwA = new global::System.Data.DataColumn("SwA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwA);
                this.columnSwB = new global::System.Data.DataColumn("SwB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwB);
                this.columnSwC = new global::System.Data.DataColumn("SwC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwC);
                this.columnSzA = new global::System.Data.DataColumn("SzA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzA);
                this.columnSzB = new global::System.Data.DataColumn("SzB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzB);
                this.columnrts = new global::System.Data.DataColumn("rts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrts);
                this.columnSzC = new global::System.Data.DataColumn("SzC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzC);
                this.columnho = new global::System.Data.DataColumn("ho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho);
                this.columnPA = new global::System.Data.DataColumn("PA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPA);
                this.columnID1 = new global::System.Data.DataColumn("ID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID1);
                this.columnPB = new global::System.Data.DataColumn("PB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPB);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID1}, true));
                this.columnID1.AutoIncrement = true;
                this.columnID1.AutoIncrementSeed = -1;
                this.columnID1.AutoIncrementStep = -1;
                this.columnID1.AllowDBNull = false;
                this.columnID1.Unique = true;
                this.columnAISC_MANUAL_LABEL.MaxLength = 255;
                this.columnEDI_Std_Nomenclature.MaxLength = 255;
                this.columnT_F.MaxLength = 255;
                this.columnHt.MaxLength = 255;
                this.columnOD.MaxLength = 255;
                this.columnB.MaxLength = 255;
                this.columnID.MaxLength = 255;
                this.columnT.MaxLength = 255;
                this.columntdes.MaxLength = 255;
                this.columntnom.MaxLength = 255;
                this.columnK1.MaxLength = 255;
                this.columnX.MaxLength = 255;
                this.columneo.MaxLength = 255;
                this.columnxp.MaxLength = 255;
                this._columnb_t.MaxLength = 255;
                this._columnh_tw.MaxLength = 255;
                this._columnHt_t.MaxLength = 255;
                this.columnIz.MaxLength = 255;
                this.columnRZ.MaxLength = 255;
                this.columnSz.MaxLength = 255;
                this.columnC.MaxLength = 255;
                this.columnSw1.MaxLength = 255;
                this.columnWno.MaxLength = 255;
                this.columnSw2.MaxLength = 255;
                this.columnQf.MaxLength = 255;
                this.columnSw3.MaxLength = 255;
                this.columnQw.MaxLength = 255;
                this._columntan_α_.MaxLength = 255;
                this.columnIw.MaxLength = 255;
                this.columnSwA.MaxLength = 255;
                this.columnSwB.MaxLength = 255;
                this.columnSwC.MaxLength = 255;
                this.columnSzA.MaxLength = 255;
                this.columnSzB.MaxLength = 255;
                this.columnrts.MaxLength = 255;
                this.columnSzC.MaxLength = 255;
                this.columnho.MaxLength = 255;
                this.columnPA.MaxLength = 255;
                this.columnPB.MaxLength = 255;
            }

            public WTRow NewWTRow() {
                return ((WTRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WTRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WTRowChanged != null)) {
                    this.WTRowChanged(this, new WTRowChangeEvent(((WTRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WTRowChanging != null)) {
                    this.WTRowChanging(this, new WTRowChangeEvent(((WTRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WTRowDeleted != null)) {
                    this.WTRowDeleted(this, new WTRowChangeEvent(((WTRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WTRowDeleting != null)) {
                    this.WTRowDeleting(this, new WTRowChangeEvent(((WTRow)(e.Row)), e.Action));
                }
            }

            public void RemoveWTRow(WTRow row) {
                this.Rows.Remove(row);
            }

            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                _AISCdatabase_v14_0DataSet ds = new _AISCdatabase_v14_0DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MTDataTable {

            private global::System.Data.DataColumn columnAISC_MANUAL_LABEL;
            private global::System.Data.DataColumn columnEDI_Std_Nomenclature;
            private global::System.Data.DataColumn columnT_F;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnW;
            private global::System.Data.DataColumn columnD;
            private global::System.Data.DataColumn columnddet;
            private global::System.Data.DataColumn columnHt;
            private global::System.Data.DataColumn columnBF;
            private global::System.Data.DataColumn columnOD;
            private global::System.Data.DataColumn columnB;
            private global::System.Data.DataColumn columnbfdet;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnTW;
            private global::System.Data.DataColumn columntwdet;
            private global::System.Data.DataColumn columnTF;
            private global::System.Data.DataColumn _columntwdet_2;
            private global::System.Data.DataColumn columnT;
            private global::System.Data.DataColumn columntfdet;
            private global::System.Data.DataColumn columntdes;
            private global::System.Data.DataColumn columntnom;
            private global::System.Data.DataColumn columnKDES;
            private global::System.Data.DataColumn columnK1;
            private global::System.Data.DataColumn columnkdet;
            private global::System.Data.DataColumn columnX;
            private global::System.Data.DataColumn columneo;
            private global::System.Data.DataColumn columnY;
            private global::System.Data.DataColumn columnxp;
            private global::System.Data.DataColumn _columnbf_2tf;
            private global::System.Data.DataColumn columnyp;
            private global::System.Data.DataColumn _columnb_t;
            private global::System.Data.DataColumn _columnh_tw;
            private global::System.Data.DataColumn _columnD_t;
            private global::System.Data.DataColumn _columnHt_t;
            private global::System.Data.DataColumn columnIX;
            private global::System.Data.DataColumn columnSX;
            private global::System.Data.DataColumn columnZX;
            private global::System.Data.DataColumn columnIY;
            private global::System.Data.DataColumn columnRX;
            private global::System.Data.DataColumn columnSY;
            private global::System.Data.DataColumn columnZY;
            private global::System.Data.DataColumn columnIz;
            private global::System.Data.DataColumn columnRY;
            private global::System.Data.DataColumn columnRZ;
            private global::System.Data.DataColumn columnJ;
            private global::System.Data.DataColumn columnSz;
            private global::System.Data.DataColumn columnC;
            private global::System.Data.DataColumn columnCW;
            private global::System.Data.DataColumn columnSw1;
            private global::System.Data.DataColumn columnWno;
            private global::System.Data.DataColumn columnSw2;
            private global::System.Data.DataColumn columnQf;
            private global::System.Data.DataColumn columnSw3;
            private global::System.Data.DataColumn columnQw;
            private global::System.Data.DataColumn columnH;
            private global::System.Data.DataColumn columnR0;
            private global::System.Data.DataColumn columnQs;
            private global::System.Data.DataColumn _columntan_α_;
            private global::System.Data.DataColumn columnIw;
            private global::System.Data.DataColumn columnSwA;
            private global::System.Data.DataColumn columnSwB;
            private global::System.Data.DataColumn columnSwC;
            private global::System.Data.DataColumn columnSzA;
            private global::System.Data.DataColumn columnSzB;
            private global::System.Data.DataColumn columnrts;
            private global::System.Data.DataColumn columnSzC;
            private global::System.Data.DataColumn columnho;
            private global::System.Data.DataColumn columnPA;
            private global::System.Data.DataColumn columnID1;
            private global::System.Data.DataColumn columnPB;

            public MTDataTable() {
                this.TableName = "MT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected MTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            internal void InitVars() {
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnT_F = base.Columns["T_F"];
                this.columnA = base.Columns["A"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnHt = base.Columns["Ht"];
                this.columnBF = base.Columns["BF"];
                this.columnOD = base.Columns["OD"];
                this.columnB = base.Columns["B"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columntwdet = base.Columns["twdet"];
                this.columnTF = base.Columns["TF"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columnT = base.Columns["T"];
                this.columntfdet = base.Columns["tfdet"];
                this.columntdes = base.Columns["tdes"];
                this.columntnom = base.Columns["tnom"];
                this.columnKDES = base.Columns["KDES"];
                this.columnK1 = base.Columns["K1"];
                this.columnkdet = base.Columns["kdet"];
                this.columnX = base.Columns["X"];
                this.columneo = base.Columns["eo"];
                this.columnY = base.Columns["Y"];
                this.columnxp = base.Columns["xp"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnD_t = base.Columns["D/t"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnSX = base.Columns["SX"];
                this.columnZX = base.Columns["ZX"];
                this.columnIY = base.Columns["IY"];
                this.columnRX = base.Columns["RX"];
                this.columnSY = base.Columns["SY"];
                this.columnZY = base.Columns["ZY"];
                this.columnIz = base.Columns["Iz"];
                this.columnRY = base.Columns["RY"];
                this.columnRZ = base.Columns["RZ"];
                this.columnJ = base.Columns["J"];
                this.columnSz = base.Columns["Sz"];
                this.columnC = base.Columns["C"];
                this.columnCW = base.Columns["CW"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnQw = base.Columns["Qw"];
                this.columnH = base.Columns["H"];
                this.columnR0 = base.Columns["R0"];
                this.columnQs = base.Columns["Qs"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnSzB = base.Columns["SzB"];
                this.columnrts = base.Columns["rts"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnPA = base.Columns["PA"];
                this.columnID1 = base.Columns["ID1"];
                this.columnPB = base.Columns["PB"];
            }
        }

        public partial class STDataTable {

            internal void InitVars() {
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnT_F = base.Columns["T_F"];
                this.columnA = base.Columns["A"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnHt = base.Columns["Ht"];
                this.columnBF = base.Columns["BF"];
                this.columnOD = base.Columns["OD"];
                this.columnB = base.Columns["B"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columntwdet = base.Columns["twdet"];
                this.columnTF = base.Columns["TF"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columnT = base.Columns["T"];
                this.columntfdet = base.Columns["tfdet"];
                this.columntdes = base.Columns["tdes"];
                this.columntnom = base.Columns["tnom"];
                this.columnKDES = base.Columns["KDES"];
                this.columnK1 = base.Columns["K1"];
                this.columnkdet = base.Columns["kdet"];
                this.columnX = base.Columns["X"];
                this.columneo = base.Columns["eo"];
                this.columnY = base.Columns["Y"];
                this.columnxp = base.Columns["xp"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnD_t = base.Columns["D/t"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnSX = base.Columns["SX"];
                this.columnZX = base.Columns["ZX"];
                this.columnIY = base.Columns["IY"];
                this.columnRX = base.Columns["RX"];
                this.columnSY = base.Columns["SY"];
                this.columnZY = base.Columns["ZY"];
                this.columnIz = base.Columns["Iz"];
                this.columnRY = base.Columns["RY"];
                this.columnRZ = base.Columns["RZ"];
                this.columnJ = base.Columns["J"];
                this.columnSz = base.Columns["Sz"];
                this.columnC = base.Columns["C"];
                this.columnCW = base.Columns["CW"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnQw = base.Columns["Qw"];
                this.columnH = base.Columns["H"];
                this.columnR0 = base.Columns["R0"];
                this.columnQs = base.Columns["Qs"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnSzB = base.Columns["SzB"];
                this.columnrts = base.Columns["rts"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnPA = base.Columns["PA"];
                this.columnID1 = base.Columns["ID1"];
                this.columnPB = base.Columns["PB"];
            }
        }

        public partial class CDataTable {

            internal void InitVars() {
                this.columnID1 = base.Columns["ID1"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnA = base.Columns["A"];
                this.columnT_F = base.Columns["T_F"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnBF = base.Columns["BF"];
                this.columnHt = base.Columns["Ht"];
                this.columnOD = base.Columns["OD"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnB = base.Columns["B"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columnTF = base.Columns["TF"];
                this.columntwdet = base.Columns["twdet"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnT = base.Columns["T"];
                this.columntnom = base.Columns["tnom"];
                this.columntdes = base.Columns["tdes"];
                this.columnK1 = base.Columns["K1"];
                this.columnKDES = base.Columns["KDES"];
                this.columnkdet = base.Columns["kdet"];
                this.columneo = base.Columns["eo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnxp = base.Columns["xp"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnD_t = base.Columns["D/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnZX = base.Columns["ZX"];
                this.columnSX = base.Columns["SX"];
                this.columnRX = base.Columns["RX"];
                this.columnIY = base.Columns["IY"];
                this.columnZY = base.Columns["ZY"];
                this.columnSY = base.Columns["SY"];
                this.columnRY = base.Columns["RY"];
                this.columnIz = base.Columns["Iz"];
                this.columnJ = base.Columns["J"];
                this.columnRZ = base.Columns["RZ"];
                this.columnSz = base.Columns["Sz"];
                this.columnCW = base.Columns["CW"];
                this.columnC = base.Columns["C"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnH = base.Columns["H"];
                this.columnQw = base.Columns["Qw"];
                this.columnR0 = base.Columns["R0"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnQs = base.Columns["Qs"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnrts = base.Columns["rts"];
                this.columnSzB = base.Columns["SzB"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnField70 = base.Columns["Field70"];
                this.columnPA = base.Columns["PA"];
                this.columnPB = base.Columns["PB"];
                this.columnField71 = base.Columns["Field71"];
            }

            private void InitClass() {
                this.columnID1 = new global::System.Data.DataColumn("ID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID1);
                this.columnEDI_Std_Nomenclature = new global::System.Data.DataColumn("EDI_Std_Nomenclature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_Std_Nomenclature);
                this.columnAISC_MANUAL_LABEL = new global::System.Data.DataColumn("AISC_MANUAL_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAISC_MANUAL_LABEL);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnT_F = new global::System.Data.DataColumn("T_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_F);
                this.columnW = new global::System.Data.DataColumn("W", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnD = new global::System.Data.DataColumn("D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnddet = new global::System.Data.DataColumn("ddet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddet);
                this.columnBF = new global::System.Data.DataColumn("BF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBF);
                this.columnHt = new global::System.Data.DataColumn("Ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHt);
                this.columnOD = new global::System.Data.DataColumn("OD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOD);
                this.columnbfdet = new global::System.Data.DataColumn("bfdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfdet);
                this.columnB = new global::System.Data.DataColumn("B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.columnTF = new global::System.Data.DataColumn("TF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTF);
                this.columntwdet = new global::System.Data.DataColumn("twdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwdet);
                this._columntwdet_2 = new global::System.Data.DataColumn("twdet/2", typeof(double), null, global::System.Data.MappingType.Element);
                this._columntwdet_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntwdet_2");
                this._columntwdet_2.ExtendedProperties.Add("Generator_UserColumnName", "twdet/2");
                base.Columns.Add(this._columntwdet_2);
                this.columntfdet = new global::System.Data.DataColumn("tfdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfdet);
                this.columnT = new global::System.Data.DataColumn("T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columntnom = new global::System.Data.DataColumn("tnom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntnom);
                this.columntdes = new global::System.Data.DataColumn("tdes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdes);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnKDES = new global::System.Data.DataColumn("KDES", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDES);
                this.columnkdet = new global::System.Data.DataColumn("kdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdet);
                this.columneo = new global::System.Data.DataColumn("eo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneo);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this._columnbf_2tf = new global::System.Data.DataColumn("bf/2tf", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnbf_2tf.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnbf_2tf");
                this._columnbf_2tf.ExtendedProperties.Add("Generator_UserColumnName", "bf/2tf");
                base.Columns.Add(this._columnbf_2tf);
                this.columnxp = new global::System.Data.DataColumn("xp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxp);
                this.columnyp = new global::System.Data.DataColumn("yp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyp);
                this._columnb_t = new global::System.Data.DataColumn("b/t", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnb_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnb_t");
                this._columnb_t.ExtendedProperties.Add("Generator_UserColumnName", "b/t");
                base.Columns.Add(this._columnb_t);
                this._columnD_t = new global::System.Data.DataColumn("D/t", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnD_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnD_t");
                this._columnD_t.ExtendedProperties.Add("Generator_UserColumnName", "D/t");
                base.Columns.Add(this._columnD_t);
                this._columnh_tw = new global::System.Data.DataColumn("h/tw", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnh_tw.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnh_tw");
                this._columnh_tw.ExtendedProperties.Add("Generator_UserColumnName", "h/tw");
                base.Columns.Add(this._columnh_tw);
                this._columnHt_t = new global::System.Data.DataColumn("Ht/t", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHt_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHt_t");
                this._columnHt_t.ExtendedProperties.Add("Generator_UserColumnName", "Ht/t");
                base.Columns.Add(this._columnHt_t);
                this.columnIX = new global::System.Data.DataColumn("IX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIX);
                this.columnZX = new global::System.Data.DataColumn("ZX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZX);
                this.columnSX = new global::System.Data.DataColumn("SX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSX);
                this.columnRX = new global::System.Data.DataColumn("RX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRX);
                this.columnIY = new global::System.Data.DataColumn("IY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIY);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnSY = new global::System.Data.DataColumn("SY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSY);
                this.columnRY = new global::System.Data.DataColumn("RY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRY);
                this.columnIz = new global::System.Data.DataColumn("Iz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIz);
                this.columnJ = new global::System.Data.DataColumn("J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnRZ = new global::System.Data.DataColumn("RZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZ);
                this.columnSz = new global::System.Data.DataColumn("Sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSz);
                this.columnCW = new global::System.Data.DataColumn("CW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCW);
                this.columnC = new global::System.Data.DataColumn("C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                this.columnWno = new global::System.Data.DataColumn("Wno", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWno);
                this.columnSw1 = new global::System.Data.DataColumn("Sw1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw1);
                this.columnQf = new global::System.Data.DataColumn("Qf", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQf);
                this.columnSw2 = new global::System.Data.DataColumn("Sw2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw2);
                this.columnSw3 = new global::System.Data.DataColumn("Sw3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw3);
                this.columnH = new global::System.Data.DataColumn("H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnQw = new global::System.Data.DataColumn("Qw", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQw);
                this.columnR0 = new global::System.Data.DataColumn("R0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR0);
                this._columntan_α_ = new global::System.Data.DataColumn("tan(α)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columntan_α_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntan_α_");
                this._columntan_α_.ExtendedProperties.Add("Generator_UserColumnName", "tan(α)");
                base.Columns.Add(this._columntan_α_);
                this.columnQs = new global::System.Data.DataColumn("Qs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQs);
                this.columnIw = new global::System.Data.DataColumn("Iw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIw);
                this.columnSwA = new global::System.Data.DataColumn("SwA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwA);
                this.columnSwB = new global::System.Data.DataColumn("SwB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwB);
                this.columnSwC = new global::System.Data.DataColumn("SwC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwC);
                this.columnSzA = new global::System.Data.DataColumn("SzA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzA);
                this.columnrts = new global::System.Data.DataColumn("rts", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrts);
                this.columnSzB = new global::System.Data.DataColumn("SzB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzB);
                this.columnSzC = new global::System.Data.DataColumn("SzC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzC);
                this.columnho = new global::System.Data.DataColumn("ho", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho);
                this.columnField70 = new global::System.Data.DataColumn("Field70", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField70);
                this.columnPA = new global::System.Data.DataColumn("PA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPA);
                this.columnPB = new global::System.Data.DataColumn("PB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPB);
                this.columnField71 = new global::System.Data.DataColumn("Field71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField71);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID1}, true));
                this.columnID1.AutoIncrement = true;
                this.columnID1.AutoIncrementSeed = -1;
                this.columnID1.AutoIncrementStep = -1;
                this.columnID1.AllowDBNull = false;
                this.columnID1.Unique = true;
                this.columnEDI_Std_Nomenclature.MaxLength = 255;
                this.columnAISC_MANUAL_LABEL.MaxLength = 255;
                this.columnT_F.MaxLength = 255;
                this.columnHt.MaxLength = 255;
                this.columnOD.MaxLength = 255;
                this.columnB.MaxLength = 255;
                this.columnID.MaxLength = 255;
                this.columnT.MaxLength = 255;
                this.columntnom.MaxLength = 255;
                this.columntdes.MaxLength = 255;
                this.columnK1.MaxLength = 255;
                this.columnY.MaxLength = 255;
                this._columnbf_2tf.MaxLength = 255;
                this.columnyp.MaxLength = 255;
                this._columnD_t.MaxLength = 255;
                this._columnHt_t.MaxLength = 255;
                this.columnIz.MaxLength = 255;
                this.columnRZ.MaxLength = 255;
                this.columnSz.MaxLength = 255;
                this.columnC.MaxLength = 255;
                this._columntan_α_.MaxLength = 255;
                this.columnQs.MaxLength = 255;
                this.columnIw.MaxLength = 255;
                this.columnSwA.MaxLength = 255;
                this.columnSwB.MaxLength = 255;
                this.columnSwC.MaxLength = 255;
                this.columnSzA.MaxLength = 255;
                this.columnSzB.MaxLength = 255;
                this.columnSzC.MaxLength = 255;
                this.columnField70.MaxLength = 255;
                this.columnPA.MaxLength = 255;
                this.columnPB.MaxLength = 255;
            }

            public CRow NewCRow() {
                return ((CRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CRowChanged != null)) {
                    this.CRowChanged(this, new CRowChangeEvent(((CRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CRowChanging != null)) {
                    this.CRowChanging(this, new CRowChangeEvent(((CRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CRowDeleted != null)) {
                    this.CRowDeleted(this, new CRowChangeEvent(((CRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CRowDeleting != null)) {
                    this.CRowDeleting(this, new CRowChangeEvent(((CRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCRow(CRow row) {
                this.Rows.Remove(row);
            }

            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                _AISCdatabase_v14_0DataSet ds = new _AISCdatabase_v14_0DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class MCDataTable {

            internal void InitVars() {
                this.columnID1 = base.Columns["ID1"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnA = base.Columns["A"];
                this.columnT_F = base.Columns["T_F"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnBF = base.Columns["BF"];
                this.columnHt = base.Columns["Ht"];
                this.columnOD = base.Columns["OD"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnB = base.Columns["B"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columnTF = base.Columns["TF"];
                this.columntwdet = base.Columns["twdet"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnT = base.Columns["T"];
                this.columntnom = base.Columns["tnom"];
                this.columntdes = base.Columns["tdes"];
                this.columnK1 = base.Columns["K1"];
                this.columnKDES = base.Columns["KDES"];
                this.columnkdet = base.Columns["kdet"];
                this.columneo = base.Columns["eo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnxp = base.Columns["xp"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnD_t = base.Columns["D/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnZX = base.Columns["ZX"];
                this.columnSX = base.Columns["SX"];
                this.columnRX = base.Columns["RX"];
                this.columnIY = base.Columns["IY"];
                this.columnZY = base.Columns["ZY"];
                this.columnSY = base.Columns["SY"];
                this.columnRY = base.Columns["RY"];
                this.columnIz = base.Columns["Iz"];
                this.columnJ = base.Columns["J"];
                this.columnRZ = base.Columns["RZ"];
                this.columnSz = base.Columns["Sz"];
                this.columnCW = base.Columns["CW"];
                this.columnC = base.Columns["C"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnH = base.Columns["H"];
                this.columnQw = base.Columns["Qw"];
                this.columnR0 = base.Columns["R0"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnQs = base.Columns["Qs"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnrts = base.Columns["rts"];
                this.columnSzB = base.Columns["SzB"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnField70 = base.Columns["Field70"];
                this.columnPA = base.Columns["PA"];
                this.columnPB = base.Columns["PB"];
                this.columnField71 = base.Columns["Field71"];
            }

            private void InitClass() {
                this.columnID1 = new global::System.Data.DataColumn("ID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID1);
                this.columnEDI_Std_Nomenclature = new global::System.Data.DataColumn("EDI_Std_Nomenclature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_Std_Nomenclature);
                this.columnAISC_MANUAL_LABEL = new global::System.Data.DataColumn("AISC_MANUAL_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAISC_MANUAL_LABEL);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnT_F = new global::System.Data.DataColumn("T_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_F);
                this.columnW = new global::System.Data.DataColumn("W", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnD = new global::System.Data.DataColumn("D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnddet = new global::System.Data.DataColumn("ddet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddet);
                this.columnBF = new global::System.Data.DataColumn("BF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBF);
                this.columnHt = new global::System.Data.DataColumn("Ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHt);
                this.columnOD = new global::System.Data.DataColumn("OD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOD);
                this.columnbfdet = new global::System.Data.DataColumn("bfdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfdet);
                this.columnB = new global::System.Data.DataColumn("B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.columnTF = new global::System.Data.DataColumn("TF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTF);
                this.columntwdet = new global::System.Data.DataColumn("twdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwdet);
                this._columntwdet_2 = new global::System.Data.DataColumn("twdet/2", typeof(double), null, global::System.Data.MappingType.Element);
                this._columntwdet_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntwdet_2");
                this._columntwdet_2.ExtendedProperties.Add("Generator_UserColumnName", "twdet/2");
                base.Columns.Add(this._columntwdet_2);
                this.columntfdet = new global::System.Data.DataColumn("tfdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfdet);
                this.columnT = new global::System.Data.DataColumn("T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columntnom = new global::System.Data.DataColumn("tnom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntnom);
                this.columntdes = new global::System.Data.DataColumn("tdes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdes);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnKDES = new global::System.Data.DataColumn("KDES", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDES);
                this.columnkdet = new global::System.Data.DataColumn("kdet", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdet);
                this.columneo = new global::System.Data.DataColumn("eo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneo);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this._columnbf_2tf = new global::System.Data.DataColumn("bf/2tf", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnbf_2tf.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnbf_2tf");
                this._columnbf_2tf.ExtendedProperties.Add("Generator_UserColumnName", "bf/2tf");
                base.Columns.Add(this._columnbf_2tf);
                this.columnxp = new global::System.Data.DataColumn("xp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxp);
                this.columnyp = new global::System.Data.DataColumn("yp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyp);
                this._columnb_t = new global::System.Data.DataColumn("b/t", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnb_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnb_t");
                this._columnb_t.ExtendedProperties.Add("Generator_UserColumnName", "b/t");
                base.Columns.Add(this._columnb_t);
                this._columnD_t = new global::System.Data.DataColumn("D/t", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnD_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnD_t");
                this._columnD_t.ExtendedProperties.Add("Generator_UserColumnName", "D/t");
                base.Columns.Add(this._columnD_t);
                this._columnh_tw = new global::System.Data.DataColumn("h/tw", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnh_tw.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnh_tw");
                this._columnh_tw.ExtendedProperties.Add("Generator_UserColumnName", "h/tw");
                base.Columns.Add(this._columnh_tw);
                this._columnHt_t = new global::System.Data.DataColumn("Ht/t", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnHt_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHt_t");
                this._columnHt_t.ExtendedProperties.Add("Generator_UserColumnName", "Ht/t");
                base.Columns.Add(this._columnHt_t);
                this.columnIX = new global::System.Data.DataColumn("IX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIX);
                this.columnZX = new global::System.Data.DataColumn("ZX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZX);
                this.columnSX = new global::System.Data.DataColumn("SX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSX);
                this.columnRX = new global::System.Data.DataColumn("RX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRX);
                this.columnIY = new global::System.Data.DataColumn("IY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIY);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnSY = new global::System.Data.DataColumn("SY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSY);
                this.columnRY = new global::System.Data.DataColumn("RY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRY);
                this.columnIz = new global::System.Data.DataColumn("Iz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIz);
                this.columnJ = new global::System.Data.DataColumn("J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnRZ = new global::System.Data.DataColumn("RZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZ);
                this.columnSz = new global::System.Data.DataColumn("Sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSz);
                this.columnCW = new global::System.Data.DataColumn("CW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCW);
                this.columnC = new global::System.Data.DataColumn("C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                this.columnWno = new global::System.Data.DataColumn("Wno", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWno);
                this.columnSw1 = new global::System.Data.DataColumn("Sw1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw1);
                this.columnQf = new global::System.Data.DataColumn("Qf", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQf);
                this.columnSw2 = new global::System.Data.DataColumn("Sw2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw2);
                this.columnSw3 = new global::System.Data.DataColumn("Sw3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw3);
                this.columnH = new global::System.Data.DataColumn("H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnQw = new global::System.Data.DataColumn("Qw", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQw);
                this.columnR0 = new global::System.Data.DataColumn("R0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR0);
                this._columntan_α_ = new global::System.Data.DataColumn("tan(α)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columntan_α_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntan_α_");
                this._columntan_α_.ExtendedProperties.Add("Generator_UserColumnName", "tan(α)");
                base.Columns.Add(this._columntan_α_);
                this.columnQs = new global::System.Data.DataColumn("Qs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQs);
                this.columnIw = new global::System.Data.DataColumn("Iw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIw);
                this.columnSwA = new global::System.Data.DataColumn("SwA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwA);
                this.columnSwB = new global::System.Data.DataColumn("SwB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwB);
                this.columnSwC = new global::System.Data.DataColumn("SwC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwC);
                this.columnSzA = new global::System.Data.DataColumn("SzA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzA);
                this.columnrts = new global::System.Data.DataColumn("rts", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrts);
                this.columnSzB = new global::System.Data.DataColumn("SzB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzB);
                this.columnSzC = new global::System.Data.DataColumn("SzC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzC);
                this.columnho = new global::System.Data.DataColumn("ho", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho);
                this.columnField70 = new global::System.Data.DataColumn("Field70", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField70);
                this.columnPA = new global::System.Data.DataColumn("PA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPA);
                this.columnPB = new global::System.Data.DataColumn("PB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPB);
                this.columnField71 = new global::System.Data.DataColumn("Field71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField71);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID1}, true));
                this.columnID1.AutoIncrement = true;
                this.columnID1.AutoIncrementSeed = -1;
                this.columnID1.AutoIncrementStep = -1;
                this.columnID1.AllowDBNull = false;
                this.columnID1.Unique = true;
                this.columnEDI_Std_Nomenclature.MaxLength = 255;
                this.columnAISC_MANUAL_LABEL.MaxLength = 255;
                this.columnT_F.MaxLength = 255;
                this.columnHt.MaxLength = 255;
                this.columnOD.MaxLength = 255;
                this.columnB.MaxLength = 255;
                this.columnID.MaxLength = 255;
                this.columnT.MaxLength = 255;
                this.columntnom.MaxLength = 255;
                this.columntdes.MaxLength = 255;
                this.columnK1.MaxLength = 255;
                this.columnY.MaxLength = 255;
                this._columnbf_2tf.MaxLength = 255;
                this.columnyp.MaxLength = 255;
                this._columnD_t.MaxLength = 255;
                this._columnHt_t.MaxLength = 255;
                this.columnIz.MaxLength = 255;
                this.columnRZ.MaxLength = 255;
                this.columnSz.MaxLength = 255;
                this.columnC.MaxLength = 255;
                this._columntan_α_.MaxLength = 255;
                this.columnQs.MaxLength = 255;
                this.columnIw.MaxLength = 255;
                this.columnSwA.MaxLength = 255;
                this.columnSwB.MaxLength = 255;
                this.columnSwC.MaxLength = 255;
                this.columnSzA.MaxLength = 255;
                this.columnSzB.MaxLength = 255;
                this.columnSzC.MaxLength = 255;
                this.columnField70.MaxLength = 255;
                this.columnPA.MaxLength = 255;
                this.columnPB.MaxLength = 255;
            }

            public MCRow NewMCRow() {
                return ((MCRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MCRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MCRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MCRowChanged != null)) {
                    this.MCRowChanged(this, new MCRowChangeEvent(((MCRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MCRowChanging != null)) {
                    this.MCRowChanging(this, new MCRowChangeEvent(((MCRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MCRowDeleted != null)) {
                    this.MCRowDeleted(this, new MCRowChangeEvent(((MCRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MCRowDeleting != null)) {
                    this.MCRowDeleting(this, new MCRowChangeEvent(((MCRow)(e.Row)), e.Action));
                }
            }

            public void RemoveMCRow(MCRow row) {
                this.Rows.Remove(row);
            }

            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                _AISCdatabase_v14_0DataSet ds = new _AISCdatabase_v14_0DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class LDataTable {

            internal void InitVars() {
                this.columnID1 = base.Columns["ID1"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnA = base.Columns["A"];
                this.columnT_F = base.Columns["T_F"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnBF = base.Columns["BF"];
                this.columnHt = base.Columns["Ht"];
                this.columnOD = base.Columns["OD"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnB = base.Columns["B"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columnTF = base.Columns["TF"];
                this.columntwdet = base.Columns["twdet"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnT = base.Columns["T"];
                this.columntnom = base.Columns["tnom"];
                this.columntdes = base.Columns["tdes"];
                this.columnK1 = base.Columns["K1"];
                this.columnKDES = base.Columns["KDES"];
                this.columnkdet = base.Columns["kdet"];
                this.columneo = base.Columns["eo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnxp = base.Columns["xp"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnD_t = base.Columns["D/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnZX = base.Columns["ZX"];
                this.columnSX = base.Columns["SX"];
                this.columnRX = base.Columns["RX"];
                this.columnIY = base.Columns["IY"];
                this.columnZY = base.Columns["ZY"];
                this.columnSY = base.Columns["SY"];
                this.columnRY = base.Columns["RY"];
                this.columnIz = base.Columns["Iz"];
                this.columnJ = base.Columns["J"];
                this.columnRZ = base.Columns["RZ"];
                this.columnSz = base.Columns["Sz"];
                this.columnCW = base.Columns["CW"];
                this.columnC = base.Columns["C"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnH = base.Columns["H"];
                this.columnQw = base.Columns["Qw"];
                this.columnR0 = base.Columns["R0"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnQs = base.Columns["Qs"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnrts = base.Columns["rts"];
                this.columnSzB = base.Columns["SzB"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnField70 = base.Columns["Field70"];
                this.columnPA = base.Columns["PA"];
                this.columnPB = base.Columns["PB"];
            }
        }

        public partial class _2LDataTable {

            private global::System.Data.DataColumn columnAISC_MANUAL_LABEL;
            private global::System.Data.DataColumn columnEDI_Std_Nomenclature;
            private global::System.Data.DataColumn columnT_F;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnW;
            private global::System.Data.DataColumn columnD;
            private global::System.Data.DataColumn columnddet;
            private global::System.Data.DataColumn columnHt;
            private global::System.Data.DataColumn columnBF;
            private global::System.Data.DataColumn columnOD;
            private global::System.Data.DataColumn columnB;
            private global::System.Data.DataColumn columnbfdet;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnTW;
            private global::System.Data.DataColumn columntwdet;
            private global::System.Data.DataColumn columnTF;
            private global::System.Data.DataColumn _columntwdet_2;
            private global::System.Data.DataColumn columnT;
            private global::System.Data.DataColumn columntfdet;
            private global::System.Data.DataColumn columntdes;
            private global::System.Data.DataColumn columntnom;
            private global::System.Data.DataColumn columnKDES;
            private global::System.Data.DataColumn columnK1;
            private global::System.Data.DataColumn columnkdet;
            private global::System.Data.DataColumn columnX;
            private global::System.Data.DataColumn columneo;
            private global::System.Data.DataColumn columnY;
            private global::System.Data.DataColumn columnxp;
            private global::System.Data.DataColumn _columnbf_2tf;
            private global::System.Data.DataColumn columnyp;
            private global::System.Data.DataColumn _columnb_t;
            private global::System.Data.DataColumn _columnh_tw;
            private global::System.Data.DataColumn _columnD_t;
            private global::System.Data.DataColumn _columnHt_t;
            private global::System.Data.DataColumn columnIX;
            private global::System.Data.DataColumn columnSX;
            private global::System.Data.DataColumn columnZX;
            private global::System.Data.DataColumn columnIY;
            private global::System.Data.DataColumn columnRX;
            private global::System.Data.DataColumn columnSY;
            private global::System.Data.DataColumn columnZY;
            private global::System.Data.DataColumn columnIz;
            private global::System.Data.DataColumn columnRY;
            private global::System.Data.DataColumn columnRZ;
            private global::System.Data.DataColumn columnJ;
            private global::System.Data.DataColumn columnSz;
            private global::System.Data.DataColumn columnC;
            private global::System.Data.DataColumn columnCW;
            private global::System.Data.DataColumn columnSw1;
            private global::System.Data.DataColumn columnWno;
            private global::System.Data.DataColumn columnSw2;
            private global::System.Data.DataColumn columnQf;
            private global::System.Data.DataColumn columnSw3;
            private global::System.Data.DataColumn columnQw;
            private global::System.Data.DataColumn columnH;
            private global::System.Data.DataColumn columnR0;
            private global::System.Data.DataColumn columnQs;
            private global::System.Data.DataColumn _columntan_α_;
            private global::System.Data.DataColumn columnIw;
            private global::System.Data.DataColumn columnSwA;
            private global::System.Data.DataColumn columnSwB;
            private global::System.Data.DataColumn columnSwC;
            private global::System.Data.DataColumn columnSzA;
            private global::System.Data.DataColumn columnSzB;
            private global::System.Data.DataColumn columnrts;
            private global::System.Data.DataColumn columnSzC;
            private global::System.Data.DataColumn columnho;
            private global::System.Data.DataColumn columnPA;
            private global::System.Data.DataColumn columnID1;
            private global::System.Data.DataColumn columnPB;

            public _2LDataTable() {
                this.TableName = "2L";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal _2LDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected _2LDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }

        public partial class HSSDataTable {

            internal void InitVars() {
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnT_F = base.Columns["T_F"];
                this.columnA = base.Columns["A"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnHT = base.Columns["HT"];
                this.columnBF = base.Columns["BF"];
                this.columnOD = base.Columns["OD"];
                this.columnB = base.Columns["B"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columntwdet = base.Columns["twdet"];
                this.columnTF = base.Columns["TF"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columnT = base.Columns["T"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnTDES = base.Columns["TDES"];
                this.columnTNOM = base.Columns["TNOM"];
                this.columnKDES = base.Columns["KDES"];
                this.columnK1 = base.Columns["K1"];
                this.columnkdet = base.Columns["kdet"];
                this.columnX = base.Columns["X"];
                this.columneo = base.Columns["eo"];
                this.columnY = base.Columns["Y"];
                this.columnxp = base.Columns["xp"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnD_t = base.Columns["D/t"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnSX = base.Columns["SX"];
                this.columnZX = base.Columns["ZX"];
                this.columnIY = base.Columns["IY"];
                this.columnRX = base.Columns["RX"];
                this.columnSY = base.Columns["SY"];
                this.columnZY = base.Columns["ZY"];
                this.columnIz = base.Columns["Iz"];
                this.columnRY = base.Columns["RY"];
                this.columnRZ = base.Columns["RZ"];
                this.columnJ = base.Columns["J"];
                this.columnSz = base.Columns["Sz"];
                this.columnC = base.Columns["C"];
                this.columnCW = base.Columns["CW"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnQw = base.Columns["Qw"];
                this.columnH = base.Columns["H"];
                this.columnR0 = base.Columns["R0"];
                this.columnQs = base.Columns["Qs"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnSzB = base.Columns["SzB"];
                this.columnrts = base.Columns["rts"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnPA = base.Columns["PA"];
                this.columnID1 = base.Columns["ID1"];
                this.columnPB = base.Columns["PB"];
            }
        }

        public partial class OHSSDataTable {

            internal void InitVars() {
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnT_F = base.Columns["T_F"];
                this.columnA = base.Columns["A"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnHt = base.Columns["Ht"];
                this.columnBF = base.Columns["BF"];
                this.columnOD = base.Columns["OD"];
                this.columnB = base.Columns["B"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columntwdet = base.Columns["twdet"];
                this.columnTF = base.Columns["TF"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columnT = base.Columns["T"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnTDES = base.Columns["TDES"];
                this.columnTNOM = base.Columns["TNOM"];
                this.columnKDES = base.Columns["KDES"];
                this.columnK1 = base.Columns["K1"];
                this.columnkdet = base.Columns["kdet"];
                this.columnX = base.Columns["X"];
                this.columneo = base.Columns["eo"];
                this.columnY = base.Columns["Y"];
                this.columnxp = base.Columns["xp"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnD_t = base.Columns["D/t"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnSX = base.Columns["SX"];
                this.columnZX = base.Columns["ZX"];
                this.columnIY = base.Columns["IY"];
                this.columnRX = base.Columns["RX"];
                this.columnSY = base.Columns["SY"];
                this.columnZY = base.Columns["ZY"];
                this.columnIz = base.Columns["Iz"];
                this.columnRY = base.Columns["RY"];
                this.columnRZ = base.Columns["RZ"];
                this.columnJ = base.Columns["J"];
                this.columnSz = base.Columns["Sz"];
                this.columnC = base.Columns["C"];
                this.columnCW = base.Columns["CW"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnQw = base.Columns["Qw"];
                this.columnH = base.Columns["H"];
                this.columnR0 = base.Columns["R0"];
                this.columnQs = base.Columns["Qs"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnSzB = base.Columns["SzB"];
                this.columnrts = base.Columns["rts"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnPA = base.Columns["PA"];
                this.columnID1 = base.Columns["ID1"];
                this.columnPB = base.Columns["PB"];
            }
        }

        public partial class PIPEDataTable {

            internal void InitVars() {
                this.columnAISC_MANUAL_LABEL = base.Columns["AISC_MANUAL_LABEL"];
                this.columnEDI_Std_Nomenclature = base.Columns["EDI_Std_Nomenclature"];
                this.columnT_F = base.Columns["T_F"];
                this.columnA = base.Columns["A"];
                this.columnW = base.Columns["W"];
                this.columnD = base.Columns["D"];
                this.columnddet = base.Columns["ddet"];
                this.columnHt = base.Columns["Ht"];
                this.columnBF = base.Columns["BF"];
                this.columnOD = base.Columns["OD"];
                this.columnB = base.Columns["B"];
                this.columnbfdet = base.Columns["bfdet"];
                this.columnID = base.Columns["ID"];
                this.columnTW = base.Columns["TW"];
                this.columntwdet = base.Columns["twdet"];
                this.columnTF = base.Columns["TF"];
                this._columntwdet_2 = base.Columns["twdet/2"];
                this.columnT = base.Columns["T"];
                this.columntfdet = base.Columns["tfdet"];
                this.columnTDES = base.Columns["TDES"];
                this.columnTNOM = base.Columns["TNOM"];
                this.columnKDES = base.Columns["KDES"];
                this.columnK1 = base.Columns["K1"];
                this.columnkdet = base.Columns["kdet"];
                this.columnX = base.Columns["X"];
                this.columneo = base.Columns["eo"];
                this.columnY = base.Columns["Y"];
                this.columnxp = base.Columns["xp"];
                this._columnbf_2tf = base.Columns["bf/2tf"];
                this.columnyp = base.Columns["yp"];
                this._columnb_t = base.Columns["b/t"];
                this._columnh_tw = base.Columns["h/tw"];
                this._columnD_t = base.Columns["D/t"];
                this._columnHt_t = base.Columns["Ht/t"];
                this.columnIX = base.Columns["IX"];
                this.columnSX = base.Columns["SX"];
                this.columnZX = base.Columns["ZX"];
                this.columnIY = base.Columns["IY"];
                this.columnRX = base.Columns["RX"];
                this.columnSY = base.Columns["SY"];
                this.columnZY = base.Columns["ZY"];
                this.columnIz = base.Columns["Iz"];
                this.columnRY = base.Columns["RY"];
                this.columnRZ = base.Columns["RZ"];
                this.columnJ = base.Columns["J"];
                this.columnSz = base.Columns["Sz"];
                this.columnC = base.Columns["C"];
                this.columnCW = base.Columns["CW"];
                this.columnSw1 = base.Columns["Sw1"];
                this.columnWno = base.Columns["Wno"];
                this.columnSw2 = base.Columns["Sw2"];
                this.columnQf = base.Columns["Qf"];
                this.columnSw3 = base.Columns["Sw3"];
                this.columnQw = base.Columns["Qw"];
                this.columnH = base.Columns["H"];
                this.columnR0 = base.Columns["R0"];
                this.columnQs = base.Columns["Qs"];
                this._columntan_α_ = base.Columns["tan(α)"];
                this.columnIw = base.Columns["Iw"];
                this.columnSwA = base.Columns["SwA"];
                this.columnSwB = base.Columns["SwB"];
                this.columnSwC = base.Columns["SwC"];
                this.columnSzA = base.Columns["SzA"];
                this.columnSzB = base.Columns["SzB"];
                this.columnrts = base.Columns["rts"];
                this.columnSzC = base.Columns["SzC"];
                this.columnho = base.Columns["ho"];
                this.columnPA = base.Columns["PA"];
                this.columnID1 = base.Columns["ID1"];
                this.columnPB = base.Columns["PB"];
            }
        }
    }
}
