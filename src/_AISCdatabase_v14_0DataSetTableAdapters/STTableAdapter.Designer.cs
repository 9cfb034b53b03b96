namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class STTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert command.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string AISC_MANUAL_LABEL, string EDI_Std_Nomenclature, string T_F, global::System.Nullable<double> A, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, string Ht, global::System.Nullable<double> BF, string OD, string B, global::System.Nullable<double> bfdet, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> twdet, global::System.Nullable<double> TF, global::System.Nullable<double> _twdet_2, string T, global::System.Nullable<double> tfdet, string tdes, string tnom, global::System.Nullable<double> KDES, string K1, global::System.Nullable<double> kdet, string X, string eo, global::System.Nullable<double> Y, string xp, global::System.Nullable<double> _bf_2tf, global::System.Nullable<double> yp, string _b_t, string _h_tw, global::System.Nullable<double> _D_t, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> SX, global::System.Nullable<double> ZX, global::System.Nullable<double> IY, global::System.Nullable<double> RX, global::System.Nullable<double> SY, global::System.Nullable<double> ZY, string Iz, global::System.Nullable<double> RY, string RZ, global::System.Nullable<double> J, string Sz, string C, global::System.Nullable<double> CW, string Sw1, string Wno, string Sw2, string Qf, string Sw3, string Qw, global::System.Nullable<double> H, global::System.Nullable<double> R0, global::System.Nullable<double> Qs, string _tan_α_, string Iw, string SwA, string SwB, string SwC, string SzA, string SzB, string rts, string SzC, string ho, string PA, string PB) {
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(AISC_MANUAL_LABEL));
            }
            if ((EDI_Std_Nomenclature == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(EDI_Std_Nomenclature));
            }
            if ((T_F == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(T_F));
            }
            if ((A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            if ((W.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(W.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            if ((D.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(D.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ddet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(ddet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Ht == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Ht));
            }
            if ((BF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(BF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            if ((OD == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(OD));
            }
            if ((B == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(B));
            }
            if ((bfdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(bfdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ID == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ID));
            }
            if ((TW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(TW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            if ((twdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(twdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            if ((TF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(TF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            if ((_twdet_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(_twdet_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            if ((T == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(T));
            }
            if ((tfdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(tfdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            if ((tdes == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(tdes));
            }
            if ((tnom == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(tnom));
            }
            if ((KDES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(KDES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            if ((K1 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(K1));
            }
            if ((kdet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(kdet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            if ((X == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(X));
            }
            if ((eo == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(eo));
            }
            if ((Y.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(Y.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            if ((xp == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(xp));
            }
            if ((_bf_2tf.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(_bf_2tf.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            if ((yp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(yp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            if ((_b_t == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(_b_t));
            }
            if ((_h_tw == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(_h_tw));
            }
            if ((_D_t.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(_D_t.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            if ((_Ht_t == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(_Ht_t));
            }
            if ((IX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(IX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            if ((SX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(SX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ZX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(ZX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            if ((IY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(IY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            if ((RX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(RX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            if ((SY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(SY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ZY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(ZY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Iz == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(Iz));
            }
            if ((RY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(RY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            if ((RZ == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(RZ));
            }
            if ((J.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(J.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Sz == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Sz));
            }
            if ((C == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(C));
            }
            if ((CW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(CW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Sw1 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Sw1));
            }
            if ((Wno == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Wno));
            }
            if ((Sw2 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Sw2));
            }
            if ((Qf == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Qf));
            }
            if ((Sw3 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Sw3));
            }
            if ((Qw == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(Qw));
            }
            if ((H.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(H.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
            }
            if ((R0.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(R0.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Qs.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(Qs.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            if ((_tan_α_ == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(_tan_α_));
            }
            if ((Iw == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(Iw));
            }
            if ((SwA == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(SwA));
            }
            if ((SwB == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(SwB));
            }
            if ((SwC == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(SwC));
            }
            if ((SzA == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(SzA));
            }
            if ((SzB == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(SzB));
            }
            if ((rts == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(rts));
            }
            if ((SzC == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(SzC));
            }
            if ((ho == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ho));
            }
            if ((PA == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(PA));
            }
            if ((PB == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(PB));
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
