namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    public partial class HSSTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string AISC_MANUAL_LABEL, string EDI_Std_Nomenclature, string T_F, global::System.Nullable<double> A, global::System.Nullable<double> W, string D, string ddet, global::System.Nullable<double> HT, string BF, string OD, global::System.Nullable<double> B, string bfdet, string ID, string TW, string twdet, string TF, string _twdet_2, string T, string tfdet, global::System.Nullable<double> TDES, global::System.Nullable<double> TNOM, string KDES, string K1, string kdet, string X, string eo, string Y, string xp, string _bf_2tf, string yp, global::System.Nullable<double> _b_t, string _h_tw, string _D_t, global::System.Nullable<double> _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> SX, global::System.Nullable<double> ZX, global::System.Nullable<double> IY, global::System.Nullable<double> RX, global::System.Nullable<double> SY, global::System.Nullable<double> ZY, string Iz, global::System.Nullable<double> RY, string RZ, global::System.Nullable<double> J, string Sz, global::System.Nullable<double> C, string CW, string Sw1, string Wno, string Sw2, string Qf, string Sw3, string Qw, string H, string R0, string Qs, string _tan_α_, string Iw, string SwA, string SwB, string SwC, string SzA, string SzB, string rts, string SzC, string ho, string PA, string PB) {
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(AISC_MANUAL_LABEL));
            }
            if ((EDI_Std_Nomenclature == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(EDI_Std_Nomenclature));
            }
            if ((T_F == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(T_F));
            }
            if ((A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((W.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(W.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((D == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(D));
            }
            if ((ddet == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(ddet));
            }
            if ((HT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(HT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((BF == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(BF));
            }
            if ((OD == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(OD));
            }
            if ((B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((bfdet == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(bfdet));
            }
            if ((ID == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(ID));
            }
            if ((TW == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(TW));
            }
            if ((twdet == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(twdet));
            }
            if ((TF == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(TF));
            }
            if ((_twdet_2 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(_twdet_2));
            }
            if ((T == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(T));
            }
            if ((tfdet == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(tfdet));
            }
            if ((TDES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(TDES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((TNOM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(TNOM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((KDES == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(KDES));
            }
            if ((K1 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(K1));
            }
            if ((kdet == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(kdet));
            }
            if ((X == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(X));
            }
            if ((eo == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(eo));
            }
            if ((Y == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(Y));
            }
            if ((xp == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(xp));
            }
            if ((_bf_2tf == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(_bf_2tf));
            }
            if ((yp == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(yp));
            }
            if ((_b_t.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(_b_t.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((_h_tw == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(_h_tw));
            }
            if ((_D_t == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(_D_t));
            }
            if ((_Ht_t.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(_Ht_t.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((IX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(IX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((SX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(SX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((ZX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(ZX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((IY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(IY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((RX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(RX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(SY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((ZY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(ZY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Iz == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(Iz));
            }
            if ((RY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(RY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((RZ == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(RZ));
            }
            if ((J.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(J.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Sz == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(Sz));
            }
            if ((C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((CW == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(CW));
            }
            if ((Sw1 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(Sw1));
            }
            if ((Wno == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(Wno));
            }
            if ((Sw2 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(Sw2));
            }
            if ((Qf == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(Qf));
            }
            if ((Sw3 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(Sw3));
            }
            if ((Qw == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(Qw));
            }
            if ((H == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(H));
            }
            if ((R0 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(R0));
            }
            if ((Qs == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(Qs));
            }
            if ((_tan_α_ == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(_tan_α_));
            }
            if ((Iw == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(Iw));
            }
            if ((SwA == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(SwA));
            }
            if ((SwB == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(SwB));
            }
            if ((SwC == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(SwC));
            }
            if ((SzA == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(SzA));
            }
            if ((SzB == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(SzB));
            }
            if ((rts == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(rts));
            }
            if ((SzC == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(SzC));
            }
            if ((ho == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(ho));
            }
            if ((PA == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(PA));
            }
            if ((PB == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(PB));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
