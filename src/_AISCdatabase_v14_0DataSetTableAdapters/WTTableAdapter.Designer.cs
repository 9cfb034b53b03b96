namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class WTTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string AISC_MANUAL_LABEL, string EDI_Std_Nomenclature, string T_F, global::System.Nullable<double> A, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, string Ht, global::System.Nullable<double> BF, string OD, string B, global::System.Nullable<double> bfdet, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> twdet, global::System.Nullable<double> TF, global::System.Nullable<double> _twdet_2, string T, global::System.Nullable<double> tfdet, string tdes, string tnom, global::System.Nullable<double> KDES, string K1, global::System.Nullable<double> kdet, string X, string eo, global::System.Nullable<double> Y, string xp, global::System.Nullable<double> _bf_2tf, global::System.Nullable<double> yp, string _b_t, string _h_tw, global::System.Nullable<double> _D_t, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> SX, global::System.Nullable<double> ZX, global::System.Nullable<double> IY, global::System.Nullable<double> RX, global::System.Nullable<double> SY, global::System.Nullable<double> ZY, string Iz, global::System.Nullable<double> RY, string RZ, global::System.Nullable<double> J, string Sz, string C, global::System.Nullable<double> CW, string Sw1, string Wno, string Sw2, string Qf, string Sw3, string Qw, global::System.Nullable<double> H, global::System.Nullable<double> R0, global::System.Nullable<double> Qs, string _tan_α_, string Iw, string SwA, string SwB, string SwC, string SzA, string SzB, string rts, string SzC, string ho, string PA, string PB) {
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
            if ((D.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(D.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ddet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(ddet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Ht == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(Ht));
            }
            if ((BF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(BF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((OD == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(OD));
            }
            if ((B == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(B));
            }
            if ((bfdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(bfdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ID == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(ID));
            }
            if ((TW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(TW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((twdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(twdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((TF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(TF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((_twdet_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(_twdet_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((T == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(T));
            }
            if ((tfdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(tfdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((tdes == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(tdes));
            }
            if ((tnom == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(tnom));
            }
            if ((KDES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(KDES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((K1 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(K1));
            }
            if ((kdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(kdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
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
            if ((Y.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(Y.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((xp == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(xp));
            }
            if ((_bf_2tf.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(_bf_2tf.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((yp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(yp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((_b_t == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(_b_t));
            }
            if ((_h_tw == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(_h_tw));
            }
            if ((_D_t.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(_D_t.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((_Ht_t == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(_Ht_t));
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
            if ((C == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(C));
            }
            if ((CW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(CW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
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
            if ((H.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(H.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((R0.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(R0.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Qs.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(Qs.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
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
