namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class WTableAdapter : global::System.ComponentModel.Component {

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(string EDI_Std_Nomenclature, string AISC_MANUAL_LABEL, global::System.Nullable<double> A, string T_F, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, global::System.Nullable<double> BF, string HT, string OD, global::System.Nullable<double> bfdet, string B, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> TF, global::System.Nullable<double> twdet, global::System.Nullable<double> _twdet_2, global::System.Nullable<double> tfdet, string T, string tnom, string tdes, global::System.Nullable<double> K1, global::System.Nullable<double> KDES, global::System.Nullable<double> kdet, string eo, string X, string Y, global::System.Nullable<double> _bf_2tf, string xp, string yp, string _b_t, string _D_t, global::System.Nullable<double> _h_tw, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> ZX, global::System.Nullable<double> SX, global::System.Nullable<double> RX, global::System.Nullable<double> IY, global::System.Nullable<double> ZY, global::System.Nullable<double> SY, global::System.Nullable<double> RY, string Iz, global::System.Nullable<double> J, string RZ, string Sz, global::System.Nullable<double> CW, string C, global::System.Nullable<double> Wno, global::System.Nullable<double> Sw1, global::System.Nullable<double> Qf, string Sw2, string Sw3, string H, global::System.Nullable<double> Qw, string R0, string _tan_α_, string Qs, string Iw, string SwA, string SwB, string SwC, string SzA, global::System.Nullable<double> rts, string SzB, string SzC, global::System.Nullable<double> ho, string Field70, global::System.Nullable<double> PA, global::System.Nullable<double> PB, string Field71) {
			if ((EDI_Std_Nomenclature == null)) {
				this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(EDI_Std_Nomenclature));
			}
			if ((AISC_MANUAL_LABEL == null)) {
				this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(AISC_MANUAL_LABEL));
			}
			if ((A.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[2].Value = ((double)(A.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			if ((T_F == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(T_F));
			}
			if ((W.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[4].Value = ((double)(W.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			if ((D.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[5].Value = ((double)(D.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			if ((ddet.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[6].Value = ((double)(ddet.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if ((BF.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[7].Value = ((double)(BF.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			if ((HT == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(HT));
			}
			if ((OD == null)) {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = ((string)(OD));
			}
			if ((bfdet.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[10].Value = ((double)(bfdet.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			if ((B == null)) {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = ((string)(B));
			}
			if ((ID == null)) {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ID));
			}
			if ((TW.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[13].Value = ((double)(TW.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			if ((TF.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[14].Value = ((double)(TF.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			if ((twdet.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[15].Value = ((double)(twdet.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			if ((_twdet_2.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[16].Value = ((double)(_twdet_2.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((tfdet.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[17].Value = ((double)(tfdet.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			if ((T == null)) {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(T));
			}
			if ((tnom == null)) {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = ((string)(tnom));
			}
			if ((tdes == null)) {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = ((string)(tdes));
			}
			if ((K1.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[21].Value = ((double)(K1.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((KDES.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[22].Value = ((double)(KDES.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			if ((kdet.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[23].Value = ((double)(kdet.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			if ((eo == null)) {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = ((string)(eo));
			}
			if ((X == null)) {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = ((string)(X));
			}
			if ((Y == null)) {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = ((string)(Y));
			}
			if ((_bf_2tf.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[27].Value = ((double)(_bf_2tf.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((xp == null)) {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = ((string)(xp));
			}
			if ((yp == null)) {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = ((string)(yp));
			}
			if ((_b_t == null)) {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = ((string)(_b_t));
			}
			if ((_D_t == null)) {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = ((string)(_D_t));
			}
			if ((_h_tw.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((double)(_h_tw.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((_Ht_t == null)) {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = ((string)(_Ht_t));
			}
			if ((IX.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[34].Value = ((double)(IX.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			if ((ZX.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[35].Value = ((double)(ZX.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			if ((SX.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[36].Value = ((double)(SX.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			if ((RX.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[37].Value = ((double)(RX.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			if ((IY.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[38].Value = ((double)(IY.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			if ((ZY.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[39].Value = ((double)(ZY.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			if ((SY.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[40].Value = ((double)(SY.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			if ((RY.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[41].Value = ((double)(RY.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			if ((Iz == null)) {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = ((string)(Iz));
			}
			if ((J.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[43].Value = ((double)(J.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			if ((RZ == null)) {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = ((string)(RZ));
			}
			if ((Sz == null)) {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Sz));
			}
			if ((CW.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[46].Value = ((double)(CW.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			if ((C == null)) {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = ((string)(C));
			}
			if ((Wno.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[48].Value = ((double)(Wno.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			if ((Sw1.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[49].Value = ((double)(Sw1.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			if ((Qf.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[50].Value = ((double)(Qf.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			if ((Sw2 == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Sw2));
			}
			if ((Sw3 == null)) {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Sw3));
			}
			if ((H == null)) {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = ((string)(H));
			}
			if ((Qw.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[54].Value = ((double)(Qw.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			if ((R0 == null)) {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = ((string)(R0));
			}
			if ((_tan_α_ == null)) {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = ((string)(_tan_α_));
			}
			if ((Qs == null)) {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = ((string)(Qs));
			}
			if ((Iw == null)) {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = ((string)(Iw));
			}
			if ((SwA == null)) {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = ((string)(SwA));
			}
			if ((SwB == null)) {
				this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = ((string)(SwB));
			}
			if ((SwC == null)) {
				this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[61].Value = ((string)(SwC));
			}
			if ((SzA == null)) {
				this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[62].Value = ((string)(SzA));
			}
			if ((rts.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[63].Value = ((double)(rts.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			if ((SzB == null)) {
				this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[64].Value = ((string)(SzB));
			}
			if ((SzC == null)) {
				this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[65].Value = ((string)(SzC));
			}
			if ((ho.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[66].Value = ((double)(ho.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			if ((Field70 == null)) {
				this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[67].Value = ((string)(Field70));
			}
			if ((PA.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[68].Value = ((double)(PA.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((PB.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[69].Value = ((double)(PB.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			if ((Field71 == null)) {
				this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[70].Value = ((string)(Field71));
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
