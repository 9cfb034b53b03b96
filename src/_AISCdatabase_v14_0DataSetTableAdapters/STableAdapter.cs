#pragma warning disable 1591

namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class STableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update sends one UPDATE built from the arguments and returns the row count that
        /// ExecuteNonQuery reports. A return of 0 means the command changed no row, and nothing
        /// here turns that into an exception, so the caller has to check the count. The arguments
        /// are tied to command parameters only by position: the Nth new-value argument goes to
        /// Parameters[N], and its original goes to Parameters[72 + 2N] and Parameters[73 + 2N].
        /// Reordering the signature or the command's parameter collection without the other
        /// silently moves values into the wrong columns. DataObjectMethodAttribute(Update, true)
        /// marks this overload as the default update method for data-source designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string EDI_Std_Nomenclature, string AISC_MANUAL_LABEL, global::System.Nullable<double> A, string T_F, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, global::System.Nullable<double> BF, string Ht, string OD, global::System.Nullable<double> bfdet, string B, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> TF, global::System.Nullable<double> twdet, global::System.Nullable<double> _twdet_2, global::System.Nullable<double> tfdet, string T, string tnom, string tdes, string K1, global::System.Nullable<double> KDES, global::System.Nullable<double> kdet, string eo, string X, string Y, global::System.Nullable<double> _bf_2tf, string xp, string yp, string _b_t, string _D_t, global::System.Nullable<double> _h_tw, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> ZX, global::System.Nullable<double> SX, global::System.Nullable<double> RX, global::System.Nullable<double> IY, global::System.Nullable<double> ZY, global::System.Nullable<double> SY, global::System.Nullable<double> RY, string Iz, global::System.Nullable<double> J, string RZ, string Sz, global::System.Nullable<double> CW, string C, global::System.Nullable<double> Wno, global::System.Nullable<double> Sw1, global::System.Nullable<double> Qf, string Sw2, string Sw3, string H, global::System.Nullable<double> Qw, string R0, string _tan_α_, string Qs, string Iw, string SwA, string SwB, string SwC, string SzA, global::System.Nullable<double> rts, string SzB, string SzC, global::System.Nullable<double> ho, global::System.Nullable<double> Field70, string PA, string PB, string Field71, int Original_ID1, string Original_EDI_Std_Nomenclature, string Original_AISC_MANUAL_LABEL, global::System.Nullable<double> Original_A, string Original_T_F, global::System.Nullable<double> Original_W, global::System.Nullable<double> Original_D, global::System.Nullable<double> Original_ddet, global::System.Nullable<double> Original_BF, string Original_Ht, string Original_OD, global::System.Nullable<double> Original_bfdet, string Original_B, string Original_ID, global::System.Nullable<double> Original_TW, global::System.Nullable<double> Original_TF, global::System.Nullable<double> Original_twdet, global::System.Nullable<double> _Original_twdet_2, global::System.Nullable<double> Original_tfdet, string Original_T, string Original_tnom, string Original_tdes, string Original_K1, global::System.Nullable<double> Original_KDES, global::System.Nullable<double> Original_kdet, string Original_eo, string Original_X, string Original_Y, global::System.Nullable<double> _Original_bf_2tf, string Original_xp, string Original_yp, string _Original_b_t, string _Original_D_t, global::System.Nullable<double> _Original_h_tw, string _Original_Ht_t, global::System.Nullable<double> Original_IX, global::System.Nullable<double> Original_ZX, global::System.Nullable<double> Original_SX, global::System.Nullable<double> Original_RX, global::System.Nullable<double> Original_IY, global::System.Nullable<double> Original_ZY, global::System.Nullable<double> Original_SY, global::System.Nullable<double> Original_RY, string Original_Iz, global::System.Nullable<double> Original_J, string Original_RZ, string Original_Sz, global::System.Nullable<double> Original_CW, string Original_C, global::System.Nullable<double> Original_Wno, global::System.Nullable<double> Original_Sw1, global::System.Nullable<double> Original_Qf, string Original_Sw2, string Original_Sw3, string Original_H, global::System.Nullable<double> Original_Qw, string Original_R0, string _Original_tan_α_, string Original_Qs, string Original_Iw, string Original_SwA, string Original_SwB, string Original_SwC, string Original_SzA, global::System.Nullable<double> Original_rts, string Original_SzB, string Original_SzC, global::System.Nullable<double> Original_ho, global::System.Nullable<double> Original_Field70, string Original_PA, string Original_PB, string Original_Field71) {
            // The 71 new values are written in argument order into Parameters[0] through
            // Parameters[70], one slot per argument. No slot is skipped, so the argument's
            // position in the list is its parameter index. For example, EDI_Std_Nomenclature is
            // argument 0 and goes to slot 0, and Field71 is argument 70 and goes to slot 70.
            if ((EDI_Std_Nomenclature == null)) {
                // ADO.NET treats a parameter whose Value is a C# null as having no value supplied.
                // A database NULL therefore has to be sent explicitly as DBNull.Value, which is
                // why every missing argument in this method is turned into DBNull rather than left
                // as null.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // Only a null reference counts as missing. An empty string "" is not null, so it
                // is sent as an empty string and not as NULL. The text is passed through
                // unchanged, with no trimming and no length check. If a string is too long for its
                // column, any rejection comes from the database when the command executes, not
                // from this code.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(EDI_Std_Nomenclature));
            }
            // String arguments and nullable-double arguments use opposite branch orders. String
            // checks test for null first. Double checks test HasValue first and put DBNull in the
            // else branch. Both forms end the same way: a missing value becomes DBNull and a
            // present value is sent as it is.
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(AISC_MANUAL_LABEL));
            }
            // Worked case for a nullable double: A = 12.5 puts the double 12.5 into Parameters[2],
            // and A = null puts DBNull.Value there. The HasValue test is what separates the two
            // cases, because Nullable<double> cannot be compared to DBNull directly.
            if ((A.HasValue == true)) {
                // Reading A.Value unwraps the nullable, so the parameter holds a plain boxed
                // double. There is no range check. NaN or an infinity is sent exactly as given,
                // and whether the database accepts it is decided only at execution.
                this.Adapter.UpdateCommand.Parameters[2].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // The argument types follow the signature column by column and are not grouped by
            // kind. T_F is a string at slot 3, wedged between the doubles A at slot 2 and W at
            // slot 4. When a slot is added or changed, its argument must sit at the same position
            // in the signature as its parameter does in the collection.
            if ((T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(T_F));
            }
            // Zero and missing are different here. W = 0.0 sends the number 0.0 to Parameters[4],
            // while W = null sends DBNull.Value. A caller that uses 0 to mean "unknown" therefore
            // stores a real zero, not NULL.
            if ((W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(W.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // D fills slot 5 and ddet fills slot 6. They go through the same HasValue test
            // independently, so either one can be NULL while the other holds a number.
            if ((D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(D.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ddet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(ddet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(BF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Ht at slot 8 and OD at slot 9 are strings even though the dimensions around them are
            // doubles. Whatever text the caller passes, including its number formatting, is stored
            // exactly as given, because no parsing or formatting happens in this method.
            if ((Ht == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Ht));
            }
            if ((OD == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(OD));
            }
            // bfdet is argument 10 and goes to Parameters[10]. That matches the rule that a new
            // value's index equals its position in the argument list, which is a quick check when
            // tracing a value to its slot.
            if ((bfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(bfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((B == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(B));
            }
            // The string argument ID fills slot 12. It is a separate value from the integer
            // Original_ID1, which is written unconditionally to slot 71. Changing this ID does not
            // change which key value is sent in slot 71.
            if ((ID == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ID));
            }
            if ((TW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(TW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((TF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(TF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // twdet goes to slot 15 and _twdet_2 goes to slot 16. The leading underscore is part
            // of an ordinary C# identifier and has no special meaning to the compiler. The two
            // arguments are handled independently, like every other column.
            if ((twdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(twdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((_twdet_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(_twdet_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((tfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(tfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // T, tnom and tdes occupy slots 18, 19 and 20 as three strings in a row. Each one is
            // null-checked separately, so any combination of them can be sent as NULL in a single
            // update.
            if ((T == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(T));
            }
            if ((tnom == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(tnom));
            }
            if ((tdes == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(tdes));
            }
            if ((K1 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(K1));
            }
            // KDES at slot 22 and kdet at slot 23 are nullable doubles. They come right after the
            // string K1 at slot 21, another case where the type changes from one slot to the next.
            if ((KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(KDES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(kdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((eo == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(eo));
            }
            if ((X == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(X));
            }
            if ((Y == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Y));
            }
            // _bf_2tf at slot 27 is a nullable double, while _b_t and _D_t at slots 30 and 31 are
            // strings. The type used for each slot is whatever the signature declares. Nothing
            // here checks that type against the database column.
            if ((_bf_2tf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(_bf_2tf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((xp == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(xp));
            }
            if ((yp == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(yp));
            }
            if ((_b_t == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(_b_t));
            }
            if ((_D_t == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(_D_t));
            }
            // _h_tw at slot 32 is a double. It sits between the string _D_t at slot 31 and the
            // string _Ht_t at slot 33.
            if ((_h_tw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(_h_tw.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((_Ht_t == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(_Ht_t));
            }
            // IX through RY fill slots 34 to 41 as eight nullable doubles in a row. This is the
            // longest stretch of one type in the new-value block, and it is easy to misalign if
            // one of them is removed.
            if ((IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(IX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(ZX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(SX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(RX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(IY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(ZY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(SY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(RY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Iz at slot 42, RZ at slot 44 and Sz at slot 45 are strings, while J at slot 43 is a
            // nullable double. Within each pair of names the types are mixed, so each slot's check
            // has to match its declared type.
            if ((Iz == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Iz));
            }
            if ((J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(J.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((RZ == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(RZ));
            }
            if ((Sz == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Sz));
            }
            // CW at slot 46 is a double, C at slot 47 is a string, and Wno, Sw1 and Qf at slots 48
            // to 50 are doubles again. Sw2 and Sw3 at slots 51 and 52 switch back to strings.
            if ((CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(CW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((C == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(C));
            }
            if ((Wno.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(Wno.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Sw1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(Sw1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Qf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(Qf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Sw2 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Sw2));
            }
            if ((Sw3 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Sw3));
            }
            if ((H == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(H));
            }
            if ((Qw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(Qw.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((R0 == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(R0));
            }
            // _tan_α_ fills slot 56. C# allows Unicode letters such as α in identifiers. Only the
            // position matters to the command, because parameters are addressed by index.
            if ((_tan_α_ == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(_tan_α_));
            }
            if ((Qs == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Qs));
            }
            if ((Iw == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Iw));
            }
            if ((SwA == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(SwA));
            }
            if ((SwB == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(SwB));
            }
            if ((SwC == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(SwC));
            }
            if ((SzA == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(SzA));
            }
            // rts at slot 63 is a nullable double placed between the strings SzA at slot 62 and
            // SzB at slot 64. The slot order follows the column order, not the argument types.
            if ((rts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(rts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((SzB == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(SzB));
            }
            if ((SzC == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(SzC));
            }
            // ho fills slot 66 and Field70 fills slot 67, both as nullable doubles. The strings PA
            // and PB follow at slots 68 and 69.
            if ((ho.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(ho.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Field70.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(Field70.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((PA == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(PA));
            }
            if ((PB == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(PB));
            }
            // Field71 is the last new value and fills slot 70. Once this branch runs, slots 0 to
            // 70 have all been assigned for this call, whatever the caller passed.
            if ((Field71 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Field71));
            }
            // The key is a non-nullable int, so it needs no null branch and always goes to slot
            // 71. It is the only original value sent without a companion flag, and it is not one
            // of the 71 new values, so this method never changes the key.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((int)(Original_ID1));
            // From here on, each original value takes two slots: a flag at 72 + 2k and the value
            // at 73 + 2k, where k is the same index its new value used. For example,
            // Original_EDI_Std_Nomenclature has k = 0 and uses slots 72 and 73, and Original_A has
            // k = 2 and uses slots 76 and 77.
            if ((Original_EDI_Std_Nomenclature == null)) {
                // The flag is 1 when the original is null. Because a NULL never equals anything in
                // a comparison, the value slot alone, which holds DBNull in this case, could not
                // show that the original was null. The flag carries that fact to the command
                // separately. The object cast stores a boxed int.
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                // With the flag set to 1, the paired value slot still gets DBNull explicitly
                // rather than keeping whatever value the previous call left in it.
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                // The flag is 0 when the original is present, and the actual value goes into the
                // next slot. A flag of 0 with a non-null value is the only combination this code
                // produces for a present original.
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_EDI_Std_Nomenclature));
            }
            // The new value and the original value are separate arguments, and nothing here
            // compares them. Passing the same text for AISC_MANUAL_LABEL and
            // Original_AISC_MANUAL_LABEL sends it to both slot 1 and slot 75.
            if ((Original_AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_AISC_MANUAL_LABEL));
            }
            // For nullable doubles the flag meaning is the same, but the branch order is reversed:
            // HasValue true gives flag 0 and the number, and HasValue false gives flag 1 and
            // DBNull.
            if ((Original_A.HasValue == true)) {
                // Worked case: with A = 13.0 and Original_A = 12.5, slot 2 gets 13.0, slot 76 gets
                // 0 and slot 77 gets 12.5. With Original_A = null instead, slot 76 gets 1 and slot
                // 77 gets DBNull, while slot 2 still gets 13.0.
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(Original_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // Original_T_F has k = 3, so its flag goes to 72 + 6 = 78 and its value to 79. An
            // empty original string gets flag 0 and value "", so it is treated as a present value
            // and not as a null one.
            if ((Original_T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_T_F));
            }
            if ((Original_W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(Original_W.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(Original_D.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_ddet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(Original_ddet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            // Original_BF has k = 7, so it uses slots 86 and 87. Every pair's flag index is even
            // and every pair's value index is odd, which gives a quick check when editing these
            // blocks.
            if ((Original_BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(Original_BF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_Ht == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_Ht));
            }
            if ((Original_OD == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_OD));
            }
            // Original_bfdet has k = 10, so it uses slots 92 and 93, matching the new bfdet at
            // slot 10.
            if ((Original_bfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(Original_bfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_B == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_B));
            }
            // Original_ID has k = 12, so it uses slots 96 and 97. This is the original of the
            // string column ID, and it is separate from the integer key Original_ID1 at slot 71.
            if ((Original_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_ID));
            }
            if ((Original_TW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((double)(Original_TW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_TF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((double)(Original_TF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_twdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((double)(Original_twdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            // _Original_twdet_2 has k = 16, so it uses slots 104 and 105. The leading underscore
            // comes from the argument's name and has no effect on how the value is sent.
            if ((_Original_twdet_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((double)(_Original_twdet_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_tfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((double)(Original_tfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_T == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_T));
            }
            if ((Original_tnom == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_tnom));
            }
            if ((Original_tdes == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_tdes));
            }
            if ((Original_K1 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_K1));
            }
            // Original_KDES has k = 22, so its flag goes to 72 + 44 = 116 and its value to 117.
            if ((Original_KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((double)(Original_KDES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((double)(Original_kdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_eo == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_eo));
            }
            if ((Original_X == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_X));
            }
            if ((Original_Y == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_Y));
            }
            // _Original_bf_2tf has k = 27, so it uses slots 126 and 127. Its HasValue test matches
            // the nullable-double type of the new _bf_2tf at slot 27.
            if ((_Original_bf_2tf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((double)(_Original_bf_2tf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_xp == null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_xp));
            }
            if ((Original_yp == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_yp));
            }
            // _Original_b_t has k = 30, so it uses slots 132 and 133. Like its new-value
            // counterpart, it is a string and is null-checked.
            if ((_Original_b_t == null)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(_Original_b_t));
            }
            if ((_Original_D_t == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(_Original_D_t));
            }
            if ((_Original_h_tw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((double)(_Original_h_tw.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((_Original_Ht_t == null)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(_Original_Ht_t));
            }
            // Original_IX has k = 34, so it uses slots 140 and 141. It begins the run of eight
            // nullable-double originals whose pairs continue through slots 154 and 155.
            if ((Original_IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((double)(Original_IX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((double)(Original_ZX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((double)(Original_SX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((double)(Original_RX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((double)(Original_IY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((double)(Original_ZY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((double)(Original_SY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((double)(Original_RY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            // Original_Iz has k = 42, so its flag goes to 72 + 84 = 156 and its value to 157.
            if ((Original_Iz == null)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_Iz));
            }
            if ((Original_J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((double)(Original_J.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_RZ == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_RZ));
            }
            if ((Original_Sz == null)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_Sz));
            }
            // Original_CW has k = 46, so it uses slots 164 and 165.
            if ((Original_CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((double)(Original_CW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_C == null)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((string)(Original_C));
            }
            if ((Original_Wno.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((double)(Original_Wno.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_Sw1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((double)(Original_Sw1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            // Original_Qf has k = 50, so it uses slots 172 and 173. If its HasValue is false, both
            // the flag and the DBNull value are written, keeping the pair consistent.
            if ((Original_Qf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((double)(Original_Qf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_Sw2 == null)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((string)(Original_Sw2));
            }
            if ((Original_Sw3 == null)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((string)(Original_Sw3));
            }
            if ((Original_H == null)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((string)(Original_H));
            }
            if ((Original_Qw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((double)(Original_Qw.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_R0 == null)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((string)(Original_R0));
            }
            // _Original_tan_α_ has k = 56, so it uses slots 184 and 185, mirroring the new value
            // at slot 56.
            if ((_Original_tan_α_ == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(_Original_tan_α_));
            }
            if ((Original_Qs == null)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((string)(Original_Qs));
            }
            if ((Original_Iw == null)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((string)(Original_Iw));
            }
            if ((Original_SwA == null)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((string)(Original_SwA));
            }
            if ((Original_SwB == null)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((string)(Original_SwB));
            }
            if ((Original_SwC == null)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((string)(Original_SwC));
            }
            if ((Original_SzA == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_SzA));
            }
            // Original_rts has k = 63, so its flag goes to 72 + 126 = 198 and its value to 199.
            if ((Original_rts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((double)(Original_rts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_SzB == null)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((string)(Original_SzB));
            }
            if ((Original_SzC == null)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((string)(Original_SzC));
            }
            if ((Original_ho.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((double)(Original_ho.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            // Original_Field70 has k = 67, so it uses slots 206 and 207.
            if ((Original_Field70.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((double)(Original_Field70.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((Original_PA == null)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((string)(Original_PA));
            }
            if ((Original_PB == null)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((string)(Original_PB));
            }
            // Original_Field71 has k = 70, so its flag goes to 72 + 140 = 212 and its value to
            // 213. Slot 213 is the highest index written, which means the command is expected to
            // hold at least 214 parameters. With fewer, the indexer throws before anything is
            // executed.
            if ((Original_Field71 == null)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                // After this assignment, every parameter from 0 to 213 has been set for this call,
                // so the command runs only on values from the current arguments.
                this.Adapter.UpdateCommand.Parameters[213].Value = ((string)(Original_Field71));
            }
            // The connection state is captured before anything is opened, so the finally block can
            // tell whether this method or its caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so only the Open bit is tested. A state such as
            // Open together with Executing counts as open and is not reopened. This matters
            // because calling Open on an already open connection throws InvalidOperationException.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection opened is the one the UpdateCommand holds. If Open throws,
                // control never reaches the try block, so no close is attempted and the exception
                // goes straight to the caller.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The try/finally makes the closing step run whether ExecuteNonQuery returns normally
            // or throws, so a failed update does not leave behind a connection that this method
            // opened.
            try {
                // For an UPDATE, ExecuteNonQuery returns the number of rows it affected. For
                // example, one matched row returns 1, and no matched row returns 0 without raising
                // an error.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // The count is returned from inside the try, and the finally block runs before the
                // value reaches the caller.
                return returnValue;
            }
            finally {
                // The connection is closed only when it was Closed before the call. If the caller
                // opened it, for instance to run several updates on one open connection, it stays
                // open on return. Any prior state other than Closed also leaves the connection
                // open afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing ends this method's use of the connection. The parameter values
                    // remain on the command until the next call overwrites all 214 of them.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
