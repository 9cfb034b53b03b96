#pragma warning disable 1591

namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
            string EDI_Std_Nomenclature,
            string AISC_MANUAL_LABEL,
            global::System.Nullable<double> A,
            string T_F,
            global::System.Nullable<double> W,
            global::System.Nullable<double> D,
            string ddet,
            string BF,
            string Ht,
            string OD,
            string bfdet,
            global::System.Nullable<double> B,
            string ID,
            string TW,
            string TF,
            string twdet,
            string _twdet_2,
            string tfdet,
            global::System.Nullable<double> T,
            string tnom,
            string tdes,
            string K1,
            global::System.Nullable<double> KDES,
            global::System.Nullable<double> kdet,
            string eo,
            global::System.Nullable<double> X,
            global::System.Nullable<double> Y,
            string _bf_2tf,
            global::System.Nullable<double> xp,
            global::System.Nullable<double> yp,
            global::System.Nullable<double> _b_t,
            string _D_t,
            string _h_tw,
            string _Ht_t,
            global::System.Nullable<double> IX,
            global::System.Nullable<double> ZX,
            global::System.Nullable<double> SX,
            global::System.Nullable<double> RX,
            global::System.Nullable<double> IY,
            global::System.Nullable<double> ZY,
            global::System.Nullable<double> SY,
            global::System.Nullable<double> RY,
            global::System.Nullable<double> Iz,
            global::System.Nullable<double> J,
            global::System.Nullable<double> RZ,
            global::System.Nullable<double> Sz,
            global::System.Nullable<double> CW,
            string C,
            string Wno,
            string Sw1,
            string Qf,
            string Sw2,
            string Sw3,
            string H,
            string Qw,
            global::System.Nullable<double> R0,
            global::System.Nullable<double> _tan_α_,
            global::System.Nullable<double> Qs,
            global::System.Nullable<double> Iw,
            global::System.Nullable<double> SwA,
            string SwB,
            global::System.Nullable<double> SwC,
            global::System.Nullable<double> SzA,
            string rts,
            global::System.Nullable<double> SzB,
            global::System.Nullable<double> SzC,
            string ho,
            global::System.Nullable<double> Field70,
            string PA,
            string PB,
            int Original_ID1,
            string Original_EDI_Std_Nomenclature,
            string Original_AISC_MANUAL_LABEL,
            global::System.Nullable<double> Original_A,
            string Original_T_F,
            global::System.Nullable<double> Original_W,
            global::System.Nullable<double> Original_D,
            string Original_ddet,
            string Original_BF,
            string Original_Ht,
            string Original_OD,
            string Original_bfdet,
            global::System.Nullable<double> Original_B,
            string Original_ID,
            string Original_TW,
            string Original_TF,
            string Original_twdet,
            string _Original_twdet_2,
            string Original_tfdet,
            global::System.Nullable<double> Original_T,
            string Original_tnom,
            string Original_tdes,
            string Original_K1,
            global::System.Nullable<double> Original_KDES,
            global::System.Nullable<double> Original_kdet,
            string Original_eo,
            global::System.Nullable<double> Original_X,
            global::System.Nullable<double> Original_Y,
            string _Original_bf_2tf,
            global::System.Nullable<double> Original_xp,
            global::System.Nullable<double> Original_yp,
            global::System.Nullable<double> _Original_b_t,
            string _Original_D_t,
            string _Original_h_tw,
            string _Original_Ht_t,
            global::System.Nullable<double> Original_IX,
            global::System.Nullable<double> Original_ZX,
            global::System.Nullable<double> Original_SX,
            global::System.Nullable<double> Original_RX,
            global::System.Nullable<double> Original_IY,
            global::System.Nullable<double> Original_ZY,
            global::System.Nullable<double> Original_SY,
            global::System.Nullable<double> Original_RY,
            global::System.Nullable<double> Original_Iz,
            global::System.Nullable<double> Original_J,
            global::System.Nullable<double> Original_RZ,
            global::System.Nullable<double> Original_Sz,
            global::System.Nullable<double> Original_CW,
            string Original_C,
            string Original_Wno,
            string Original_Sw1,
            string Original_Qf,
            string Original_Sw2,
            string Original_Sw3,
            string Original_H,
            string Original_Qw,
            global::System.Nullable<double> Original_R0,
            global::System.Nullable<double> _Original_tan_α_,
            global::System.Nullable<double> Original_Qs,
            global::System.Nullable<double> Original_Iw,
            global::System.Nullable<double> Original_SwA,
            string Original_SwB,
            global::System.Nullable<double> Original_SwC,
            global::System.Nullable<double> Original_SzA,
            string Original_rts,
            global::System.Nullable<double> Original_SzB,
            global::System.Nullable<double> Original_SzC,
            string Original_ho,
            global::System.Nullable<double> Original_Field70,
            string Original_PA,
            string Original_PB) {
            if ((EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(EDI_Std_Nomenclature));
            }
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(AISC_MANUAL_LABEL));
            }
            if ((A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((double)(A.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(T_F));
            }
            if ((W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(W.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(D.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ddet == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(ddet));
            }
            if ((BF == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(BF));
            }
            if ((Ht == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Ht));
            }
            if ((OD == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(OD));
            }
            if ((bfdet == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(bfdet));
            }
            if ((B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(B.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ID == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ID));
            }
            if ((TW == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(TW));
            }
            if ((TF == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(TF));
            }
            if ((twdet == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(twdet));
            }
            if ((_twdet_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(_twdet_2));
            }
            if ((tfdet == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(tfdet));
            }
            if ((T.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(T.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((tnom == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(tnom));
            }
            if ((tdes == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(tdes));
            }
            if ((K1 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(K1));
            }
            if ((KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(KDES.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(kdet.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((eo == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(eo));
            }
            if ((X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(X.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Y.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(Y.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((_bf_2tf == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(_bf_2tf));
            }
            if ((xp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(xp.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((yp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(yp.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((_b_t.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(_b_t.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((_D_t == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(_D_t));
            }
            if ((_h_tw == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(_h_tw));
            }
            if ((_Ht_t == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(_Ht_t));
            }
            if ((IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(IX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(ZX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(SX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(RX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(IY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(ZY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(SY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(RY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Iz.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(Iz.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(J.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((RZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(RZ.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Sz.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(Sz.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(CW.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((C == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(C));
            }
            if ((Wno == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Wno));
            }
            if ((Sw1 == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Sw1));
            }
            if ((Qf == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Qf));
            }
            if ((Sw2 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Sw2));
            }
            if ((Sw3 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Sw3));
            }
            if ((H == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(H));
            }
            if ((Qw == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Qw));
            }
            if ((R0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(R0.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((_tan_α_.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(_tan_α_.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Qs.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(Qs.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Iw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(Iw.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((SwA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(SwA.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((SwB == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(SwB));
            }
            if ((SwC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(SwC.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((SzA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(SzA.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((rts == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(rts));
            }
            if ((SzB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(SzB.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((SzC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(SzC.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((ho == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(ho));
            }
            if ((Field70.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(Field70.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((PA == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(PA));
            }
            if ((PB == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(PB));
            }
            this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(Original_ID1));
            if ((Original_EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_EDI_Std_Nomenclature));
            }
            if ((Original_AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_AISC_MANUAL_LABEL));
            }
            if ((Original_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Original_A.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_T_F));
            }
            if ((Original_W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Original_W.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Original_D.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_ddet == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_ddet));
            }
            if ((Original_BF == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_BF));
            }
            if ((Original_Ht == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_Ht));
            }
            if ((Original_OD == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_OD));
            }
            if ((Original_bfdet == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_bfdet));
            }
            if ((Original_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(Original_B.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_ID));
            }
            if ((Original_TW == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_TW));
            }
            if ((Original_TF == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_TF));
            }
            if ((Original_twdet == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_twdet));
            }
            if ((_Original_twdet_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(_Original_twdet_2));
            }
            if ((Original_tfdet == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_tfdet));
            }
            if ((Original_T.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(Original_T.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_tnom == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_tnom));
            }
            if ((Original_tdes == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_tdes));
            }
            if ((Original_K1 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_K1));
            }
            if ((Original_KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_KDES.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_kdet.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_eo == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_eo));
            }
            if ((Original_X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((double)(Original_X.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_Y.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((double)(Original_Y.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((_Original_bf_2tf == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(_Original_bf_2tf));
            }
            if ((Original_xp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((double)(Original_xp.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_yp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((double)(Original_yp.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((_Original_b_t.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((double)(_Original_b_t.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((_Original_D_t == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(_Original_D_t));
            }
            if ((_Original_h_tw == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(_Original_h_tw));
            }
            if ((_Original_Ht_t == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(_Original_Ht_t));
            }
            if ((Original_IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_IX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((double)(Original_ZX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_SX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((double)(Original_RX.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_IY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(Original_ZY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((double)(Original_SY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((double)(Original_RY.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_Iz.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((double)(Original_Iz.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((double)(Original_J.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_RZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((double)(Original_RZ.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_Sz.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((double)(Original_Sz.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((double)(Original_CW.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_C == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_C));
            }
            if ((Original_Wno == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_Wno));
            }
            if ((Original_Sw1 == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_Sw1));
            }
            if ((Original_Qf == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_Qf));
            }
            if ((Original_Sw2 == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_Sw2));
            }
            if ((Original_Sw3 == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_Sw3));
            }
            if ((Original_H == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_H));
            }
            if ((Original_Qw == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_Qw));
            }
            if ((Original_R0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((double)(Original_R0.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((_Original_tan_α_.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((double)(_Original_tan_α_.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_Qs.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((double)(Original_Qs.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_Iw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((double)(Original_Iw.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_SwA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((double)(Original_SwA.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_SwB == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_SwB));
            }
            if ((Original_SwC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((double)(Original_SwC.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_SzA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((double)(Original_SzA.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_rts == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_rts));
            }
            if ((Original_SzB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((double)(Original_SzB.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_SzC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((double)(Original_SzC.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_ho == null)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((string)(Original_ho));
            }
            if ((Original_Field70.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((double)(Original_Field70.Value));
            } else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_PA == null)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((string)(Original_PA));
            }
            if ((Original_PB == null)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((string)(Original_PB));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
