/*
 * Writes one edited row of a 69-column table back to the database through the adapter's update
 * command. The Update method fills that command's parameters strictly by position. The 69 new
 * column values come first. Then each column gets a null flag and its original value, with the
 * integer Original_ID1 placed between the PA and PB pairs. Null strings and nullable doubles
 * without a value become DBNull. It then runs the command, opening the connection only if it is
 * not already open and closing it afterwards only if it was closed before. The affected-row count
 * is returned.
 */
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
    public partial class WTTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Update takes the 69 new column values, then the original value of each column plus the
        /// integer Original_ID1, and returns the row count the update command reports. The
        /// signature's order is the contract. Each argument is written into a fixed slot of
        /// this.Adapter.UpdateCommand.Parameters, so that command must hold at least 208 parameters
        /// in matching order. Otherwise an index is out of range or a value lands in the wrong
        /// column. Adding, removing or reordering a column means changing the signature, every
        /// index below and the command's parameter collection together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string AISC_MANUAL_LABEL, string EDI_Std_Nomenclature, string T_F, global::System.Nullable<double> A, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, string Ht, global::System.Nullable<double> BF, string OD, string B, global::System.Nullable<double> bfdet, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> twdet, global::System.Nullable<double> TF, global::System.Nullable<double> _twdet_2, string T, global::System.Nullable<double> tfdet, string tdes, string tnom, global::System.Nullable<double> KDES, string K1, global::System.Nullable<double> kdet, string X, string eo, global::System.Nullable<double> Y, string xp, global::System.Nullable<double> _bf_2tf, global::System.Nullable<double> yp, string _b_t, string _h_tw, global::System.Nullable<double> _D_t, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> SX, global::System.Nullable<double> ZX, global::System.Nullable<double> IY, global::System.Nullable<double> RX, global::System.Nullable<double> SY, global::System.Nullable<double> ZY, string Iz, global::System.Nullable<double> RY, string RZ, global::System.Nullable<double> J, string Sz, string C, global::System.Nullable<double> CW, string Sw1, string Wno, string Sw2, string Qf, string Sw3, string Qw, global::System.Nullable<double> H, global::System.Nullable<double> R0, global::System.Nullable<double> Qs, string _tan_α_, string Iw, string SwA, string SwB, string SwC, string SzA, string SzB, string rts, string SzC, string ho, string PA, string PB, string Original_AISC_MANUAL_LABEL, string Original_EDI_Std_Nomenclature, string Original_T_F, global::System.Nullable<double> Original_A, global::System.Nullable<double> Original_W, global::System.Nullable<double> Original_D, global::System.Nullable<double> Original_ddet, string Original_Ht, global::System.Nullable<double> Original_BF, string Original_OD, string Original_B, global::System.Nullable<double> Original_bfdet, string Original_ID, global::System.Nullable<double> Original_TW, global::System.Nullable<double> Original_twdet, global::System.Nullable<double> Original_TF, global::System.Nullable<double> _Original_twdet_2, string Original_T, global::System.Nullable<double> Original_tfdet, string Original_tdes, string Original_tnom, global::System.Nullable<double> Original_KDES, string Original_K1, global::System.Nullable<double> Original_kdet, string Original_X, string Original_eo, global::System.Nullable<double> Original_Y, string Original_xp, global::System.Nullable<double> _Original_bf_2tf, global::System.Nullable<double> Original_yp, string _Original_b_t, string _Original_h_tw, global::System.Nullable<double> _Original_D_t, string _Original_Ht_t, global::System.Nullable<double> Original_IX, global::System.Nullable<double> Original_SX, global::System.Nullable<double> Original_ZX, global::System.Nullable<double> Original_IY, global::System.Nullable<double> Original_RX, global::System.Nullable<double> Original_SY, global::System.Nullable<double> Original_ZY, string Original_Iz, global::System.Nullable<double> Original_RY, string Original_RZ, global::System.Nullable<double> Original_J, string Original_Sz, string Original_C, global::System.Nullable<double> Original_CW, string Original_Sw1, string Original_Wno, string Original_Sw2, string Original_Qf, string Original_Sw3, string Original_Qw, global::System.Nullable<double> Original_H, global::System.Nullable<double> Original_R0, global::System.Nullable<double> Original_Qs, string _Original_tan_α_, string Original_Iw, string Original_SwA, string Original_SwB, string Original_SwC, string Original_SzA, string Original_SzB, string Original_rts, string Original_SzC, string Original_ho, string Original_PA, int Original_ID1, string Original_PB) {
            // Indexes 0 to 68 take the new values in the same order as the first 69 arguments. So
            // AISC_MANUAL_LABEL, at position 0, goes to parameter 0, and PB, at position 68, goes
            // to parameter 68. A null string is written as DBNull.Value because ADO.NET represents
            // a database null with DBNull, not with a C# null. An empty string is not null and is
            // sent unchanged as an empty value.
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(AISC_MANUAL_LABEL));
            }
            // EDI_Std_Nomenclature fills parameter 1 by the same null-to-DBNull rule. Its original
            // counterpart is the flag and value pair at 71 and 72, that is 69 + 2×1 and 70 + 2×1.
            if ((EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(EDI_Std_Nomenclature));
            }
            // T_F is the third string and lands in parameter 2. Its original pair later sits at 73
            // and 74.
            if ((T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(T_F));
            }
            // For Nullable<double> arguments the test is turned around compared with the strings:
            // HasValue is checked first, and the unwrapped double is written when present. For
            // example, A = 12.5 puts 12.5 in parameter 3, while A = null puts DBNull there. A
            // value of 0.0 still has a value and is sent as zero, not as a database null.
            if ((A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            // W, at position 4, goes to parameter 4. Its original pair is 77/78, following the 69
            // + 2k rule used for every original column except PB.
            if ((W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(W.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            // D is a nullable double even though nearby columns such as Ht and OD are strings. The
            // argument's type decides which branch shape is used. So changing a column's type
            // means rewriting both its new-value block and its original-value block, and the
            // command parameter's type must agree.
            if ((D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(D.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            // ddet fills parameter 6, and its original pair is 81/82. A missing value is sent as
            // DBNull, exactly like a null string.
            if ((ddet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(ddet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            // Ht is a string column at position 7 that writes parameter 7. Its original pair is 83
            // and 84 (69 + 14 and 70 + 14).
            if ((Ht == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Ht));
            }
            // BF, a nullable double at position 8, fills parameter 8. Its original pair is 85/86.
            if ((BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(BF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            // OD and the following B are strings at positions 9 and 10. Their original pairs are
            // 87/88 and 89/90.
            if ((OD == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(OD));
            }
            if ((B == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(B));
            }
            // bfdet writes parameter 11, and its original pair is 91/92. Like every nullable
            // double here, it is cast to double before being stored in the parameter.
            if ((bfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(bfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            // ID is a string column written to parameter 12, with its own original pair at 93/94.
            // It is separate from the integer Original_ID1, which has no new-value argument at
            // all, so this call cannot change that integer.
            if ((ID == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ID));
            }
            // TW (13) and twdet (14) follow the nullable-double pattern. Their original pairs are
            // 95/96 and 97/98.
            if ((TW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(TW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            if ((twdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(twdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            // TF writes parameter 15, with its original pair at 99/100.
            if ((TF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(TF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            // _twdet_2 fills parameter 16. Only the position binds it to the command, not the
            // argument name, and its original pair is at 101/102.
            if ((_twdet_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(_twdet_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            // T is a string column written to parameter 17 between two nullable doubles. Its
            // original pair is 103/104.
            if ((T == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(T));
            }
            // tfdet takes parameter 18, and its original pair is 105/106.
            if ((tfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(tfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            // tdes and the following tnom are strings at positions 19 and 20. Their original pairs
            // are 107/108 and 109/110.
            if ((tdes == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(tdes));
            }
            if ((tnom == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(tnom));
            }
            // KDES writes parameter 21 as a double, or DBNull when it has no value. Its original
            // pair is 111/112.
            if ((KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(KDES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            // K1 is a string at position 22 even though its neighbours KDES and kdet are doubles.
            // Its original pair is 113/114.
            if ((K1 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(K1));
            }
            // kdet writes parameter 23, and its original pair is 115/116.
            if ((kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(kdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            // X and eo, at positions 24 and 25, are strings. Their original pairs are 117/118 and
            // 119/120.
            if ((X == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(X));
            }
            if ((eo == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(eo));
            }
            // Y, a nullable double at position 26, fills parameter 26, with its original pair at
            // 121/122.
            if ((Y.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(Y.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            // xp is a string at position 27, unlike yp two slots later, which is a nullable
            // double. Its original pair is 123/124.
            if ((xp == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(xp));
            }
            // _bf_2tf fills parameter 28, with its original pair at 125/126.
            if ((_bf_2tf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(_bf_2tf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            // yp writes parameter 29, and its original pair is 127/128.
            if ((yp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(yp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            // _b_t and _h_tw, at positions 30 and 31, are strings. Their original pairs are
            // 129/130 and 131/132.
            if ((_b_t == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(_b_t));
            }
            if ((_h_tw == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(_h_tw));
            }
            // _D_t is a nullable double at position 32 between string columns. Its original pair
            // is 133/134.
            if ((_D_t.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(_D_t.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            // _Ht_t, a string, writes parameter 33, and its original pair is 135/136.
            if ((_Ht_t == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(_Ht_t));
            }
            // IX through ZY fill parameters 34 to 40, a run of seven nullable doubles. Their
            // original pairs occupy 137 through 150.
            if ((IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(IX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            // SX writes parameter 35, and its original pair is 139/140.
            if ((SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(SX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(ZX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            // IY writes parameter 37, with its original pair at 143/144.
            if ((IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(IY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            if ((RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(RX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            // SY writes parameter 39, and its original pair is 147/148.
            if ((SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(SY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(ZY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            // Iz is a string at position 41 inside a run of doubles. Its original pair is 151/152.
            if ((Iz == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Iz));
            }
            // RY, a nullable double, fills parameter 42. The string RZ follows at 43, and their
            // original pairs are 153/154 and 155/156.
            if ((RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(RY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            if ((RZ == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(RZ));
            }
            // J writes parameter 44, and its original pair is 157/158.
            if ((J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(J.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            // Sz and C, at positions 45 and 46, are strings. Their original pairs are 159/160 and
            // 161/162.
            if ((Sz == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Sz));
            }
            if ((C == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(C));
            }
            // CW, a nullable double, writes parameter 47. Its original pair is 163/164.
            if ((CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(CW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            // Sw1, Wno, Sw2, Qf, Sw3 and Qw fill parameters 48 to 53, all as strings. Their
            // original pairs run from 165 to 176.
            if ((Sw1 == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Sw1));
            }
            if ((Wno == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Wno));
            }
            if ((Sw2 == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Sw2));
            }
            if ((Qf == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Qf));
            }
            if ((Sw3 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Sw3));
            }
            if ((Qw == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Qw));
            }
            // H, R0 and Qs (54 to 56) are the last nullable doubles among the new values. From
            // parameter 57 to 68 every new value is a string.
            if ((H.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(H.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
            }
            if ((R0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(R0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Qs.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(Qs.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            // _tan_α_ is a non-ASCII identifier that writes parameter 57. Its original pair is
            // 183/184.
            if ((_tan_α_ == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(_tan_α_));
            }
            // Iw writes parameter 58, and its original pair is 185/186.
            if ((Iw == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Iw));
            }
            // SwA, SwB and SwC fill 59 to 61, with original pairs at 187 to 192.
            if ((SwA == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(SwA));
            }
            if ((SwB == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(SwB));
            }
            if ((SwC == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(SwC));
            }
            // SzA and SzB fill 62 and 63, with original pairs 193/194 and 195/196.
            if ((SzA == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(SzA));
            }
            if ((SzB == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(SzB));
            }
            // rts sits at 64 between SzB and SzC. Its slot comes from the signature order, not
            // from any grouping of names, and its original pair is 197/198.
            if ((rts == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(rts));
            }
            // SzC takes 65 and ho takes 66, with original pairs 199/200 and 201/202.
            if ((SzC == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(SzC));
            }
            if ((ho == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(ho));
            }
            // PA writes parameter 67. Its original pair, 203/204, is the last pair that follows
            // the 69 + 2k rule.
            if ((PA == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(PA));
            }
            // PB is the last new value, in parameter 68. By the 69 + 2k pattern its original pair
            // would be 205/206. It is actually at 206/207, because Original_ID1 occupies 205.
            if ((PB == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(PB));
            }
            // Original values start at 69, and each column uses two parameters. The first is a
            // flag, boxed int 1 when the original was null and 0 when it was present. The second
            // is the original itself, or DBNull. For the column at position k from 0 to 67, the
            // flag is at 69 + 2k and the value at 70 + 2k. The separate flag lets the command tell
            // a null original apart from a real value.
            if ((Original_AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_AISC_MANUAL_LABEL));
            }
            // Original_EDI_Std_Nomenclature, at k = 1, uses flag 71 and value 72. A null gives 1
            // and DBNull, and any string, including an empty one, gives 0 and the string.
            if ((Original_EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_EDI_Std_Nomenclature));
            }
            // Original_T_F, at k = 2, uses 73/74 with the same 1-for-null, 0-for-present flag.
            if ((Original_T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_T_F));
            }
            // Nullable-double originals test HasValue, so the present case comes first with flag
            // 0. The flag meaning is the same as in the string blocks; only the branch order
            // differs. For example, Original_A = 3.0 gives Parameters[75] = 0 and [76] = 3.0,
            // while Original_A = null gives [75] = 1 and [76] = DBNull.
            if ((Original_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_W, at k = 4, uses flag 77 and value 78. The double is boxed when assigned.
            if ((Original_W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_W.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_D, at k = 5, uses 79/80.
            if ((Original_D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_D.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_ddet, at k = 6, uses 81/82.
            if ((Original_ddet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_ddet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_Ht, at k = 7, uses flag 83 (69 + 14) and value 84 (70 + 14).
            if ((Original_Ht == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_Ht));
            }
            // Original_BF, at k = 8, uses 85/86.
            if ((Original_BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_BF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_OD and Original_B, at k = 9 and 10, use 87/88 and 89/90.
            if ((Original_OD == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_OD));
            }
            if ((Original_B == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_B));
            }
            // Original_bfdet, at k = 11, uses 91/92.
            if ((Original_bfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_bfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_ID is the string column's original at 93/94 (k = 12). It is unrelated to
            // the integer Original_ID1 written at 205.
            if ((Original_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_ID));
            }
            // Original_TW, at k = 13, uses 95/96, and Original_twdet, at k = 14, uses 97/98.
            if ((Original_TW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_TW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_twdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_twdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_TF, at k = 15, uses 99/100.
            if ((Original_TF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_TF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(global::System.DBNull.Value));
            }
            // _Original_twdet_2, at k = 16, uses flag 101 (69 + 32) and value 102.
            if ((_Original_twdet_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(_Original_twdet_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_T, at k = 17, uses 103/104.
            if ((Original_T == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_T));
            }
            // Original_tfdet, at k = 18, uses 105/106.
            if ((Original_tfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_tfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_tdes and Original_tnom, at k = 19 and 20, use 107/108 and 109/110.
            if ((Original_tdes == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_tdes));
            }
            if ((Original_tnom == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_tnom));
            }
            // Original_KDES, at k = 21, uses 111 (69 + 42) and 112.
            if ((Original_KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_KDES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_K1, at k = 22, uses 113/114.
            if ((Original_K1 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_K1));
            }
            // Original_kdet, at k = 23, uses 115/116.
            if ((Original_kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_kdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_X and Original_eo, at k = 24 and 25, use 117/118 and 119/120.
            if ((Original_X == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_X));
            }
            if ((Original_eo == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_eo));
            }
            // Original_Y, at k = 26, uses 121/122.
            if ((Original_Y.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_Y.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_xp, at k = 27, uses 123/124.
            if ((Original_xp == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_xp));
            }
            // _Original_bf_2tf, at k = 28, uses flag 125 (69 + 56) and value 126.
            if ((_Original_bf_2tf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(_Original_bf_2tf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_yp, at k = 29, uses 127/128.
            if ((Original_yp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_yp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(global::System.DBNull.Value));
            }
            // _Original_b_t and _Original_h_tw, at k = 30 and 31, use 129/130 and 131/132.
            if ((_Original_b_t == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(_Original_b_t));
            }
            if ((_Original_h_tw == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(_Original_h_tw));
            }
            // _Original_D_t, at k = 32, uses 133/134.
            if ((_Original_D_t.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(_Original_D_t.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(global::System.DBNull.Value));
            }
            // _Original_Ht_t, at k = 33, uses 135/136.
            if ((_Original_Ht_t == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(_Original_Ht_t));
            }
            // Original_IX, at k = 34, uses flag 137 (69 + 68) and value 138. The run of doubles
            // continues through Original_ZY at 149/150.
            if ((Original_IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_IX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_SX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_ZX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_IY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_RX, at k = 38, uses 145/146.
            if ((Original_RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_RX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(Original_SY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(Original_ZY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_Iz, at k = 41, uses 151 (69 + 82) and 152.
            if ((Original_Iz == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(Original_Iz));
            }
            // Original_RY, at k = 42, uses 153/154.
            if ((Original_RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(Original_RY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_RZ, at k = 43, uses 155/156.
            if ((Original_RZ == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(Original_RZ));
            }
            // Original_J, at k = 44, uses 157/158.
            if ((Original_J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(Original_J.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_Sz and Original_C, at k = 45 and 46, use 159/160 and 161/162.
            if ((Original_Sz == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(Original_Sz));
            }
            if ((Original_C == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(Original_C));
            }
            // Original_CW, at k = 47, uses 163 (69 + 94) and 164.
            if ((Original_CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(Original_CW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(global::System.DBNull.Value));
            }
            // Original_Sw1 through Original_Qw, at k = 48 to 53, use 165 through 176 in
            // consecutive flag/value pairs.
            if ((Original_Sw1 == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(Original_Sw1));
            }
            if ((Original_Wno == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(Original_Wno));
            }
            if ((Original_Sw2 == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(Original_Sw2));
            }
            if ((Original_Qf == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(Original_Qf));
            }
            if ((Original_Sw3 == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(Original_Sw3));
            }
            if ((Original_Qw == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(Original_Qw));
            }
            // Original_H, at k = 54, uses 177 (69 + 108) and 178. Original_R0 and Original_Qs
            // follow at 179/180 and 181/182.
            if ((Original_H.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(Original_H.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_R0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(Original_R0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_Qs.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(Original_Qs.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(global::System.DBNull.Value));
            }
            // _Original_tan_α_, at k = 57, uses 183 (69 + 114) and 184.
            if ((_Original_tan_α_ == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(_Original_tan_α_));
            }
            // Original_Iw, at k = 58, uses 185/186.
            if ((Original_Iw == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(Original_Iw));
            }
            // Original_SwA, SwB and SwC, at k = 59 to 61, use 187 to 192.
            if ((Original_SwA == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(Original_SwA));
            }
            if ((Original_SwB == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(Original_SwB));
            }
            if ((Original_SwC == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(Original_SwC));
            }
            // Original_SzA and Original_SzB, at k = 62 and 63, use 193 to 196.
            if ((Original_SzA == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(Original_SzA));
            }
            if ((Original_SzB == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(Original_SzB));
            }
            // Original_rts, at k = 64, uses 197 (69 + 128) and 198.
            if ((Original_rts == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(Original_rts));
            }
            // Original_SzC and Original_ho, at k = 65 and 66, use 199/200 and 201/202.
            if ((Original_SzC == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(Original_SzC));
            }
            if ((Original_ho == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(Original_ho));
            }
            // Original_PA, at k = 67, uses 203 (69 + 134) and 204. It is the last pair placed by
            // the formula.
            if ((Original_PA == null)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(Original_PA));
            }
            // Original_ID1 is a plain int and cannot be null, so it takes a single parameter, 205,
            // with no flag. It is written as given, even when zero. Because it sits between PA's
            // pair and PB's pair, every index after it is one higher than the pattern predicts.
            this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(Original_ID1));
            // Original_PB's flag and value go to 206 and 207, the last two slots. That makes 208
            // parameters in total: 69 new values, 69 flag/value pairs and the single integer.
            if ((Original_PB == null)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(Original_PB));
            }
            // The state is captured before anything is changed. The finally block compares against
            // it to decide whether this call is responsible for closing the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the code masks for the Open bit. A connection
            // that is open and also executing or fetching counts as open and is left alone. Any
            // state without the Open bit leads to an Open() call.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here lets callers pass a closed connection. Open() runs before the try,
                // so if it throws, nothing below runs and no close is attempted.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared outside the try so that it is still in scope after the
            // finally block when it is returned.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the command changed. A result of 0
                // means no row was updated, and no exception is raised for that case. Database
                // errors propagate to the caller after the finally block runs.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again. One the
                // caller had already open stays open for its further use. Because this sits in
                // finally, a connection opened here is closed even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The caller receives the raw affected-row count. This method does not check it, so
            // any meaning given to 0 or to more than 1 is left to the caller.
            return returnValue;
        }
    }
}
