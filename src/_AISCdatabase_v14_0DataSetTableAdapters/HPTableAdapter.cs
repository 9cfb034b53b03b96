#pragma warning disable 1591

namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HPTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this method as non-user code and step over
        /// it by default. HelpKeyword links it to the table adapter help topic. Neither attribute
        /// changes what Update does at run time, so the parameter handling below is the whole
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string EDI_Std_Nomenclature, string AISC_MANUAL_LABEL, global::System.Nullable<double> A, string T_F, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, global::System.Nullable<double> BF, string Ht, string OD, global::System.Nullable<double> bfdet, string B, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> TF, global::System.Nullable<double> twdet, global::System.Nullable<double> _twdet_2, global::System.Nullable<double> tfdet, string T, string tnom, string tdes, global::System.Nullable<double> K1, global::System.Nullable<double> KDES, global::System.Nullable<double> kdet, string eo, string X, string Y, global::System.Nullable<double> _bf_2tf, string xp, string yp, string _b_t, string _D_t, global::System.Nullable<double> _h_tw, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> ZX, global::System.Nullable<double> SX, global::System.Nullable<double> RX, global::System.Nullable<double> IY, global::System.Nullable<double> ZY, global::System.Nullable<double> SY, global::System.Nullable<double> RY, string Iz, global::System.Nullable<double> J, string RZ, string Sz, global::System.Nullable<double> CW, string C, global::System.Nullable<double> Wno, global::System.Nullable<double> Sw1, global::System.Nullable<double> Qf, string Sw2, string Sw3, string H, global::System.Nullable<double> Qw, string R0, string _tan_α_, string Qs, string Iw, string SwA, string SwB, string SwC, string SzA, global::System.Nullable<double> rts, string SzB, string SzC, global::System.Nullable<double> ho, string Field70, string PA, string PB, string Field71, int Original_ID1, string Original_EDI_Std_Nomenclature, string Original_AISC_MANUAL_LABEL, global::System.Nullable<double> Original_A, string Original_T_F, global::System.Nullable<double> Original_W, global::System.Nullable<double> Original_D, global::System.Nullable<double> Original_ddet, global::System.Nullable<double> Original_BF, string Original_Ht, string Original_OD, global::System.Nullable<double> Original_bfdet, string Original_B, string Original_ID, global::System.Nullable<double> Original_TW, global::System.Nullable<double> Original_TF, global::System.Nullable<double> Original_twdet, global::System.Nullable<double> _Original_twdet_2, global::System.Nullable<double> Original_tfdet, string Original_T, string Original_tnom, string Original_tdes, global::System.Nullable<double> Original_K1, global::System.Nullable<double> Original_KDES, global::System.Nullable<double> Original_kdet, string Original_eo, string Original_X, string Original_Y, global::System.Nullable<double> _Original_bf_2tf, string Original_xp, string Original_yp, string _Original_b_t, string _Original_D_t, global::System.Nullable<double> _Original_h_tw, string _Original_Ht_t, global::System.Nullable<double> Original_IX, global::System.Nullable<double> Original_ZX, global::System.Nullable<double> Original_SX, global::System.Nullable<double> Original_RX, global::System.Nullable<double> Original_IY, global::System.Nullable<double> Original_ZY, global::System.Nullable<double> Original_SY, global::System.Nullable<double> Original_RY, string Original_Iz, global::System.Nullable<double> Original_J, string Original_RZ, string Original_Sz, global::System.Nullable<double> Original_CW, string Original_C, global::System.Nullable<double> Original_Wno, global::System.Nullable<double> Original_Sw1, global::System.Nullable<double> Original_Qf, string Original_Sw2, string Original_Sw3, string Original_H, global::System.Nullable<double> Original_Qw, string Original_R0, string _Original_tan_α_, string Original_Qs, string Original_Iw, string Original_SwA, string Original_SwB, string Original_SwC, string Original_SzA, global::System.Nullable<double> Original_rts, string Original_SzB, string Original_SzC, global::System.Nullable<double> Original_ho, string Original_Field70, string Original_PA, string Original_PB, string Original_Field71) {
            // Parameters are addressed by position and not by name, so slot 0 must stay the first
            // entry in the update command's parameter collection. A null string becomes
            // DBNull.Value because an ADO.NET parameter whose Value is null is not sent as a
            // database NULL. Any non-null string, including an empty one, is passed as text, so ""
            // is stored as an empty value and not as NULL.
            if ((EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(EDI_Std_Nomenclature));
            }
            // Each new value goes to the slot equal to its place in the argument list. This second
            // argument fills slot 1, and the same pattern runs through Field71 at slot 70.
            // Inserting a column therefore means shifting every later index here and in the
            // command's parameter list together.
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(AISC_MANUAL_LABEL));
            }
            // Numeric columns arrive as Nullable<double>, and HasValue chooses between the boxed
            // double and DBNull.Value. For example, A = 7.5 puts a boxed 7.5 in slot 2, while A =
            // null sends NULL. Zero counts as a real value, so A = 0.0 is stored as 0 and not as
            // NULL.
            if ((A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(((double)(A.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // T_F is a string parameter placed among numeric ones. The argument's C# type, not its
            // position, decides which null test applies: strings compare against null, nullable
            // doubles check HasValue. Any text given here is forwarded unchanged, with no parsing
            // or range check in this method.
            if ((T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(T_F));
            }
            // Slots 4 through 7 hold the first run of consecutive numeric columns (W, D, ddet,
            // BF). Each one writes either its boxed value or DBNull independently, so a null D
            // sends NULL in slot 5 while W, ddet and BF still carry their numbers.
            if ((W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(((double)(W.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(((double)(D.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ddet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(((double)(ddet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(((double)(BF.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Ht and OD switch back to string parameters at slots 8 and 9. Because they are
            // strings, the database receives whatever text the caller gives. If the underlying
            // column is numeric, any conversion or rejection happens in the provider or database
            // and not here.
            if ((Ht == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Ht));
            }
            if ((OD == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(OD));
            }
            // bfdet is a numeric column sitting between string columns at slot 10. This mixed
            // order has to be kept exactly, because only the index ties a value to its parameter
            // in the command.
            if ((bfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(((double)(bfdet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // B fills slot 11 as text.
            if ((B == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(B));
            }
            // The string ID written to slot 12 is an ordinary column value. It is separate from
            // Original_ID1, the integer key set at slot 71. The new-value slots 0 to 70 have no
            // entry for that integer key, so this method never changes the key column through the
            // new-value list.
            if ((ID == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ID));
            }
            // TW and TF occupy slots 13 and 14. As with every nullable double here, the explicit
            // (double) cast and the (object) box only wrap the stored number, so the value
            // reaching the parameter is exactly the double the caller passed.
            if ((TW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(((double)(TW.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((TF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(((double)(TF.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((twdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(((double)(twdet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Names with a leading underscore, such as _twdet_2, are ordinary C# identifiers, and
            // only their position matters. _twdet_2 fills slot 16, directly after twdet in slot 15
            // and before tfdet in slot 17.
            if ((_twdet_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(((double)(_twdet_2.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((tfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(((double)(tfdet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // T, tnom and tdes are three string columns in a row, filling slots 18, 19 and 20. A
            // null in any one of them sends NULL for that slot only.
            if ((T == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(T));
            }
            if ((tnom == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(tnom));
            }
            if ((tdes == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(tdes));
            }
            // K1, KDES and kdet go to slots 21 to 23 as boxed doubles. Negative values and very
            // large values pass through unchecked, because this method only tests for presence and
            // does no range validation.
            if ((K1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(((double)(K1.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(((double)(KDES.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(((double)(kdet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // eo, X and Y are strings at slots 24, 25 and 26. Their original counterparts later
            // land at flag and value slots 120 and 121, 122 and 123, and 124 and 125.
            if ((eo == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(eo));
            }
            if ((X == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(X));
            }
            if ((Y == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Y));
            }
            // _bf_2tf is numeric at slot 27, after three string slots. Its original value is
            // paired at slots 126 and 127 further down.
            if ((_bf_2tf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(((double)(_bf_2tf.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Four string columns follow: xp at 28, yp at 29, _b_t at 30 and _D_t at 31. Each uses
            // the same null-to-DBNull test, and an empty string stays an empty string.
            if ((xp == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(xp));
            }
            if ((yp == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(yp));
            }
            if ((_b_t == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(_b_t));
            }
            if ((_D_t == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(_D_t));
            }
            // _h_tw at slot 32 is numeric, while _Ht_t at slot 33 right after it is a string.
            // Copying a neighbouring block when adding a column must keep the matching null test,
            // because HasValue does not exist on string and a null string check does not fit a
            // Nullable<double>.
            if ((_h_tw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(((double)(_h_tw.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((_Ht_t == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(_Ht_t));
            }
            // IX through RY (slots 34 to 41) form the longest run of numeric columns among the new
            // values: eight consecutive boxed doubles or NULLs.
            if ((IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(((double)(IX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(((double)(ZX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(((double)(SX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(((double)(RX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(((double)(IY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(((double)(ZY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(((double)(SY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(((double)(RY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Iz is text at slot 42, although the IX to RY group before it is numeric. The
            // parameter type decides the encoding, so text given here is forwarded as is.
            if ((Iz == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Iz));
            }
            // J at slot 43 is numeric. It is followed by RZ at 44 and Sz at 45, which are both
            // strings.
            if ((J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(((double)(J.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((RZ == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(RZ));
            }
            if ((Sz == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Sz));
            }
            // CW is numeric at slot 46. C, right after it at slot 47, is a string.
            if ((CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(((double)(CW.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((C == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(C));
            }
            // Wno, Sw1 and Qf fill slots 48 to 50 as numbers. Sw1 is numeric, but the similarly
            // named Sw2 and Sw3 that follow are strings, so similar names are no guide to the
            // parameter type.
            if ((Wno.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(((double)(Wno.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Sw1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(((double)(Sw1.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Qf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(((double)(Qf.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // Sw2 at 51, Sw3 at 52 and H at 53 are string slots.
            if ((Sw2 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Sw2));
            }
            if ((Sw3 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Sw3));
            }
            if ((H == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(H));
            }
            // Qw at slot 54 is a lone numeric column between string columns.
            if ((Qw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(((double)(Qw.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // R0 is a string at slot 55. The character after R is the digit zero.
            if ((R0 == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(R0));
            }
            // _tan_α_ contains a non-ASCII letter, which is a legal C# identifier. It fills slot
            // 56 like any other string parameter.
            if ((_tan_α_ == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(_tan_α_));
            }
            // Six string columns run from here: Qs at 57, Iw at 58, SwA at 59, SwB at 60, SwC at
            // 61 and SzA at 62.
            if ((Qs == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Qs));
            }
            if ((Iw == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Iw));
            }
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
            if ((SzA == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(SzA));
            }
            // rts at slot 63 is numeric and sits between SzA and SzB, so the Sz group is split
            // across slots 62, 64 and 65.
            if ((rts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(((double)(rts.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            // SzB and SzC fill slots 64 and 65 as text.
            if ((SzB == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(SzB));
            }
            if ((SzC == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(SzC));
            }
            // ho at slot 66 is the last numeric column among the new values. Every remaining
            // new-value slot up to 70 is a string.
            if ((ho.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(((double)(ho.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Field70 fills slot 67, while Field71 fills slot 70, with PA and PB in between. Names
            // do not match positions, so go by the index.
            if ((Field70 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Field70));
            }
            // PA and PB take slots 68 and 69.
            if ((PA == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(PA));
            }
            if ((PB == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(PB));
            }
            // Field71 is the last new value, at slot 70. The next slot, 71, starts the key and
            // original-value part of the parameter list.
            if ((Field71 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Field71));
            }
            // Original_ID1 is a plain int, so it cannot be null. It gets no null flag and is
            // written to slot 71 on every call. It is the only original value without a flag and
            // value pair, which is why the pairs that follow start at the even index 72.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((int)(Original_ID1));
            // Each earlier value k, counted from 0 in the same order as the new values, fills a
            // flag at 72 + 2k and a value at 73 + 2k. The flag is a boxed int: 1 when the original
            // was null and 0 when it was present. The value slot gets DBNull or the value. Here k
            // = 0, giving slots 72 and 73.
            if ((Original_EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_EDI_Std_Nomenclature));
            }
            // k = 1 gives the flag at 74 and the value at 75. A null original sends flag 1 with
            // NULL. A non-null one, even "", sends flag 0 with that text.
            if ((Original_AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_AISC_MANUAL_LABEL));
            }
            // Numeric originals test HasValue and not null, so the branches appear in the opposite
            // order: the true branch writes 0 and the else branch writes 1. The meaning is
            // unchanged, with 1 marking a missing original. For example, Original_A = 3.2 gives
            // slot 76 = 0 and slot 77 = 3.2.
            if ((Original_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(((double)(Original_A.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // Original_T_F is k = 3, so it uses slots 78 and 79. An empty string counts as present
            // and gets flag 0 with "", which is not the same as a null original, which gets flag 1
            // with NULL.
            if ((Original_T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_T_F));
            }
            // Original_W (k = 4) uses slots 80 and 81. With Original_W = null, slot 80 becomes 1
            // and slot 81 becomes DBNull. With 0.0, slot 80 becomes 0 and slot 81 holds 0.0, so
            // zero is still treated as a present value.
            if ((Original_W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(((double)(Original_W.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // Original_D, Original_ddet and Original_BF continue the numeric pairs at 82 and 83,
            // 84 and 85, and 86 and 87.
            if ((Original_D.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(((double)(Original_D.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_ddet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(((double)(Original_ddet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(((double)(Original_BF.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            // Original_Ht and Original_OD are string originals at 88 and 89 and at 90 and 91. The
            // flag is set in the same branch as the value, so the two slots of a pair always agree
            // on whether the original was null.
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
            // Original_bfdet (k = 10) gives 72 + 20 = 92 for its flag and 93 for its value.
            if ((Original_bfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(((double)(Original_bfdet.Value))));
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
            // Original_ID is the earlier string column value (k = 12, slots 96 and 97). It is not
            // the integer key, which was already placed at slot 71.
            if ((Original_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_ID));
            }
            // Original_TW and Original_TF fill the pairs 98 and 99 and 100 and 101.
            if ((Original_TW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(((double)(Original_TW.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_TF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(((double)(Original_TF.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_twdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(((double)(Original_twdet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            // _Original_twdet_2 carries its underscore in front of Original, unlike most names
            // here. Its position is still k = 16, so it uses 72 + 32 = 104 and 105.
            if ((_Original_twdet_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(((double)(_Original_twdet_2.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_tfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(((double)(Original_tfdet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            // Original_T, Original_tnom and Original_tdes (k = 18 to 20) fill the pairs 108 and
            // 109, 110 and 111, and 112 and 113.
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
            // Original_K1 through Original_kdet (k = 21 to 23) use slots 114 to 119, as three
            // numeric pairs.
            if ((Original_K1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(((double)(Original_K1.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_KDES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(((double)(Original_KDES.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_kdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(((double)(Original_kdet.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            // Original_eo (k = 24) uses 120 and 121. Original_X and Original_Y follow at 122 and
            // 123 and at 124 and 125.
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
            // _Original_bf_2tf is k = 27, so its flag is at 72 + 54 = 126 and its value at 127.
            if ((_Original_bf_2tf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(((double)(_Original_bf_2tf.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            // Original_xp, Original_yp, _Original_b_t and _Original_D_t are string pairs filling
            // slots 128 to 135.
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
            // _Original_h_tw (k = 32) uses 136 and 137. _Original_Ht_t, a string, follows at 138
            // and 139.
            if ((_Original_h_tw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(((double)(_Original_h_tw.Value))));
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
            // Original_IX (k = 34) starts at 72 + 68 = 140. The eight numeric originals from IX to
            // RY then occupy slots 140 to 155.
            if ((Original_IX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(((double)(Original_IX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_ZX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(((double)(Original_ZX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_SX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(((double)(Original_SX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_RX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(((double)(Original_RX.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_IY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(((double)(Original_IY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_ZY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(((double)(Original_ZY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_SY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(((double)(Original_SY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_RY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(((double)(Original_RY.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            // Original_Iz (k = 42) is a string pair at 156 and 157, although the IX to RY pairs
            // before it are numeric.
            if ((Original_Iz == null)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_Iz));
            }
            // Original_J (k = 43) gives 72 + 86 = 158 for its flag and 159 for its value.
            if ((Original_J.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(((double)(Original_J.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            // Original_RZ and Original_Sz are string pairs at 160 and 161 and at 162 and 163.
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
            // Original_CW at 164 and 165 is numeric. Original_C follows at 166 and 167 as text.
            if ((Original_CW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(((double)(Original_CW.Value))));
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
            // Original_Wno, Original_Sw1 and Original_Qf (k = 48 to 50) are numeric pairs covering
            // slots 168 to 173. For example, Qf is k = 50, which gives 172 and 173.
            if ((Original_Wno.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(((double)(Original_Wno.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_Sw1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(((double)(Original_Sw1.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_Qf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(((double)(Original_Qf.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            // Original_Sw2, Original_Sw3 and Original_H are string pairs at 174 to 179.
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
            // Original_Qw (k = 54) is numeric at 180 and 181. Original_R0 follows as text at 182
            // and 183.
            if ((Original_Qw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(((double)(Original_Qw.Value))));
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
            // _Original_tan_α_ is k = 56, so it uses 72 + 112 = 184 and 185.
            if ((_Original_tan_α_ == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(_Original_tan_α_));
            }
            // Six string originals, Original_Qs through Original_SzA, fill slots 186 to 197 in
            // order.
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
            // Original_rts (k = 63) is numeric at 72 + 126 = 198 and 199, between the SzA pair and
            // the SzB pair.
            if ((Original_rts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(((double)(Original_rts.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            // Original_SzB and Original_SzC are string pairs at 200 and 201 and at 202 and 203.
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
            // Original_ho (k = 66) is the last numeric original, at 204 and 205.
            if ((Original_ho.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(((double)(Original_ho.Value))));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            // Original_Field70 is k = 67, so it uses 72 + 134 = 206 and 207. It lines up with
            // Field70 at slot 67 among the new values.
            if ((Original_Field70 == null)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((string)(Original_Field70));
            }
            // Original_PA and Original_PB use 208 and 209 and 210 and 211.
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
            // Original_Field71 is the last pair, k = 70, at 72 + 140 = 212 and 213. The command
            // therefore has to expose at least 214 parameters, or the index at 213 is out of
            // range.
            if ((Original_Field71 == null)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((string)(Original_Field71));
            }
            // The connection state is captured before any change, so the finally block can tell
            // whether this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out instead of comparing
            // for equality. A connection reported as Open combined with Executing or Fetching
            // still counts as open and is not opened again. If Open() throws, it happens before
            // the try, so no close is attempted.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try. If ExecuteNonQuery throws, the
            // exception passes through the finally block and the return is never reached.
            int returnValue;
            try {
                // ExecuteNonQuery returns the count of rows the command reports as affected. Every
                // one of the 214 slots was written above, so no value from an earlier call remains
                // on the shared command.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was exactly Closed on entry. A connection
                // the caller had already opened stays open for their later work, and this also
                // runs when execution fails.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is handed back unchanged.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
