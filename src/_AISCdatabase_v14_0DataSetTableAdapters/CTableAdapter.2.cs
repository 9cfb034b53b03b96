/*
 * Writes one edited row back to the table behind this adapter by loading the adapter's prepared
 * update command and running it once. Update copies 71 new column values, an integer key and 71
 * earlier column values by fixed position into command parameters 0 through 213, and turns null
 * strings and empty nullable doubles into DBNull.Value. Each earlier value is preceded by a 0/1
 * flag that records whether it was null. Once every parameter is filled, the method opens the
 * command's connection only if needed, executes the command, closes the connection again only if
 * it started closed, and returns the affected row count.
 */
namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class CTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Fills the update command by position, not by name. New value number k (counting from 0
        /// at EDI_Std_Nomenclature) goes to parameter k, and the key goes to 71. Earlier value
        /// number k goes to parameter 73 + 2k, with its null flag at 72 + 2k. For example, W is
        /// value 4, so the new W lands in 4, its flag in 80 and the earlier W in 81. The method is
        /// virtual, so a derived adapter can replace it. The DataObjectMethod attribute marks it
        /// for data-binding designers as the default update method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string EDI_Std_Nomenclature, string AISC_MANUAL_LABEL, global::System.Nullable<double> A, string T_F, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, global::System.Nullable<double> BF, string Ht, string OD, 
                    global::System.Nullable<double> bfdet, string B, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> TF, global::System.Nullable<double> twdet, global::System.Nullable<double> _twdet_2, global::System.Nullable<double> tfdet, string T, string tnom, string tdes, 
                    string K1, global::System.Nullable<double> KDES, global::System.Nullable<double> kdet, global::System.Nullable<double> eo, global::System.Nullable<double> X, string Y, string _bf_2tf, global::System.Nullable<double> xp, string yp, global::System.Nullable<double> _b_t, 
                    string _D_t, global::System.Nullable<double> _h_tw, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> ZX, global::System.Nullable<double> SX, global::System.Nullable<double> RX, global::System.Nullable<double> IY, global::System.Nullable<double> ZY, global::System.Nullable<double> SY, global::System.Nullable<double> RY, 
                    string Iz, global::System.Nullable<double> J, string RZ, string Sz, global::System.Nullable<double> CW, string C, global::System.Nullable<double> Wno, global::System.Nullable<double> Sw1, global::System.Nullable<double> Qf, global::System.Nullable<double> Sw2, 
                    global::System.Nullable<double> Sw3, global::System.Nullable<double> H, global::System.Nullable<double> Qw, global::System.Nullable<double> R0, string _tan_α_, string Qs, string Iw, string SwA, string SwB, string SwC, string SzA, global::System.Nullable<double> rts, 
                    string SzB, string SzC, global::System.Nullable<double> ho, string Field70, string PA, string PB, global::System.Nullable<double> Field71, int Original_ID1, string Original_EDI_Std_Nomenclature, string Original_AISC_MANUAL_LABEL, 
                    global::System.Nullable<double> Original_A, string Original_T_F, global::System.Nullable<double> Original_W, global::System.Nullable<double> Original_D, global::System.Nullable<double> Original_ddet, global::System.Nullable<double> Original_BF, 
                    string Original_Ht, string Original_OD, global::System.Nullable<double> Original_bfdet, string Original_B, string Original_ID, global::System.Nullable<double> Original_TW, global::System.Nullable<double> Original_TF, 
                    global::System.Nullable<double> Original_twdet, global::System.Nullable<double> _Original_twdet_2, global::System.Nullable<double> Original_tfdet, string Original_T, string Original_tnom, string Original_tdes, string Original_K1, 
                    global::System.Nullable<double> Original_KDES, global::System.Nullable<double> Original_kdet, global::System.Nullable<double> Original_eo, global::System.Nullable<double> Original_X, string Original_Y, string _Original_bf_2tf, 
                    global::System.Nullable<double> Original_xp, string Original_yp, global::System.Nullable<double> _Original_b_t, string _Original_D_t, global::System.Nullable<double> _Original_h_tw, 
                    string _Original_Ht_t, global::System.Nullable<double> Original_IX, global::System.Nullable<double> Original_ZX, global::System.Nullable<double> Original_SX, global::System.Nullable<double> Original_RX, 
                    global::System.Nullable<double> Original_IY, global::System.Nullable<double> Original_ZY, global::System.Nullable<double> Original_SY, global::System.Nullable<double> Original_RY, string Original_Iz, 
                    global::System.Nullable<double> Original_J, string Original_RZ, string Original_Sz, global::System.Nullable<double> Original_CW, string Original_C, global::System.Nullable<double> Original_Wno, global::System.Nullable<double> Original_Sw1, 
                    global::System.Nullable<double> Original_Qf, global::System.Nullable<double> Original_Sw2, global::System.Nullable<double> Original_Sw3, global::System.Nullable<double> Original_H, global::System.Nullable<double> Original_Qw, 
                    global::System.Nullable<double> Original_R0, string _Original_tan_α_, string Original_Qs, string Original_Iw, string Original_SwA, string Original_SwB, string Original_SwC, string Original_SzA, global::System.Nullable<double> Original_rts, 
                    string Original_SzB, string Original_SzC, global::System.Nullable<double> Original_ho, string Original_Field70, string Original_PA, string Original_PB, global::System.Nullable<double> Original_Field71) {
            // Every block in this first group writes exactly one parameter on either branch. So
            // each call overwrites all of slots 0 through 70, and nothing set by an earlier call
            // on the same shared command can carry over. A null string is replaced by
            // DBNull.Value, the ADO.NET marker for a database NULL, and any non-null string is
            // passed through unchanged.
            if ((EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(EDI_Std_Nomenclature));
            }
            // Slot 1 takes the label. Only the slot number links an argument to a command
            // parameter, so the order of these blocks in the method does not matter. Editing an
            // index, though, would route the value to a different parameter of the update command,
            // and nothing here reports an error as long as that index exists in the collection.
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(AISC_MANUAL_LABEL));
            }
            // Nullable doubles are tested with HasValue rather than against null, so their
            // branches mirror the string blocks: the value branch comes first and DBNull sits in
            // the else. Tracing A: with A = 12.5, slot 2 holds a boxed 12.5; with A = null, slot 2
            // holds DBNull.Value.
            if ((A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // T_F is declared as a string although the slots around it carry doubles. This method
            // never parses or converts text, so whatever string the caller passes reaches slot 3
            // as text, and only a null reference turns into DBNull.
            if ((T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(T_F));
            }
            // Zero is a real value for these nullable doubles. W = 0 has HasValue true and writes
            // 0.0 into slot 4, so only an absent value, never a zero, produces a database NULL.
            if ((W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(W.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // D and ddet fill slots 5 and 6. Each nullable is checked with HasValue before .Value
            // is read, so Value is never read on an empty nullable and cannot throw
            // InvalidOperationException.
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
            // BF goes to slot 7. None of these blocks checks range or sign: a negative number, NaN
            // or infinity inside a present nullable is boxed and handed to the command exactly as
            // received.
            if ((BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(BF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Ht and OD fill slots 8 and 9 as strings. Only a null reference counts as missing
            // here, and a string is never trimmed or inspected before it reaches its slot.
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
            // bfdet fills slot 10, and its earlier counterpart uses slots 92 and 93 (72 + 2 × 10
            // for the flag, one more for the value). That arithmetic is a quick check that a new
            // column and its original stay aligned when the parameter list changes.
            if ((bfdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(bfdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // B and ID, slots 11 and 12, are text columns. The string parameter named ID is
            // separate from the integer key Original_ID1. The key travels only as an earlier value
            // in slot 71 and has no new-value slot in this method.
            if ((B == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(B));
            }
            if ((ID == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ID));
            }
            // TW and TF take slots 13 and 14, followed by twdet at 15. Each block is decided on
            // its own, so any subset of these may be absent in one call and the rest are still
            // written with their numbers.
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
            if ((twdet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(twdet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // The underscore-prefixed name stays as declared and owns slot 16, between twdet at 15
            // and tfdet at 17. Its earlier counterpart, _Original_twdet_2, uses slots 104 and 105,
            // since 72 + 2 × 16 = 104.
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
            // T, tnom and tdes occupy slots 18 to 20, all as strings. Because three string
            // parameters sit next to each other, swapping two arguments at a call site would
            // compile without complaint and exchange their values.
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
            // K1 at slot 21 is text, while KDES and kdet at 22 and 23 are doubles. Each block's
            // branch shape follows its declared parameter type, so changing a column's type means
            // changing both the signature and the matching block.
            if ((K1 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(K1));
            }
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
            // eo and X fill 24 and 25. The cast to double on .Value only restates the type; the
            // assignment boxes the number into the object-typed Value property.
            if ((eo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(eo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // Y at slot 26 is a string while X at 25 is a double, so neighbouring columns follow
            // different null rules. Y becomes DBNull for a null reference; X becomes DBNull for a
            // nullable without a value.
            if ((Y == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Y));
            }
            // _bf_2tf (slot 27) is carried as text, and the leading underscore and digits are part
            // of the identifier as declared. Its original arrives as _Original_bf_2tf in slots 126
            // and 127, since 72 + 2 × 27 = 126.
            if ((_bf_2tf == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(_bf_2tf));
            }
            if ((xp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(xp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((yp == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(yp));
            }
            // _b_t goes to slot 30 as a double, _D_t to 31 as a string, _h_tw to 32 as a double
            // and _Ht_t to 33 as a string, so the types alternate block by block.
            if ((_b_t.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(_b_t.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((_D_t == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(_D_t));
            }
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
            // Slots 34 to 41 hold eight nullable doubles in a row, IX through RY. Each is decided
            // alone, so a call may supply IX and leave SX empty, giving slot 34 a number and slot
            // 36 DBNull in the same execution.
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
            // Iz, slot 42, is text, while J at 43 is a double. RZ and Sz at 44 and 45 return to
            // text.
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
            // CW at slot 46 is followed by C as text at 47, then by the numeric run Wno, Sw1, Qf,
            // Sw2, Sw3, H, Qw and R0 in slots 48 to 55.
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
            if ((Sw2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(Sw2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Sw3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(Sw3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((H.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(H.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Qw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(Qw.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((R0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(R0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // The identifier _tan_α_ contains a Greek letter, which C# allows in names. It fills
            // slot 56 as a string, and its earlier counterpart uses slots 184 and 185.
            if ((_tan_α_ == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(_tan_α_));
            }
            // Slots 57 to 62 are six consecutive strings, Qs through SzA. A null in any of them
            // gives DBNull independently of the others.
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
            // rts at slot 63 breaks the string run as a nullable double, and SzB and SzC resume it
            // as text at 64 and 65.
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
            // ho at slot 66 is the last double before three strings, Field70, PA and PB, at slots
            // 67 to 69.
            if ((ho.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(ho.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Field70 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Field70));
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
            // Field71 fills slot 70, the last new-value slot. After this the layout changes: slot
            // 71 holds the key, and every later slot belongs to a flag-and-value pair for an
            // earlier value.
            if ((Field71.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(Field71.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // The key is a plain int, so it needs no null test and gets no flag; a value is always
            // written to slot 71. It appears only once, as an earlier value, so this method offers
            // no way to change it. Nothing here compares new values with earlier ones: passing
            // identical sets is allowed and still executes the command.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((int)(Original_ID1));
            // Each earlier string is written as a pair. The even slot gets a boxed int flag, 1
            // when the earlier value was null and 0 otherwise, and the odd slot gets the value or
            // DBNull. Tracing the first pair: a null Original_EDI_Std_Nomenclature gives slot 72 =
            // 1 and 73 = DBNull, while any non-null string gives 72 = 0 and 73 = that string.
            if ((Original_EDI_Std_Nomenclature == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_EDI_Std_Nomenclature));
            }
            // Slots 74 and 75 repeat the pattern for the label, k = 1. Both slots are set on each
            // branch, so a flag and its value always describe the same call and never mix with a
            // previous call's state.
            if ((Original_AISC_MANUAL_LABEL == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_AISC_MANUAL_LABEL));
            }
            // For earlier doubles, the HasValue test puts the value branch first, so the flag
            // literals appear in the opposite order from the string pairs. The meaning is the
            // same: 0 with a present value, 1 with DBNull. Original_A = 7.25 gives slot 76 = 0 and
            // 77 = 7.25; an empty Original_A gives 76 = 1 and 77 = DBNull.
            if ((Original_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(Original_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // Original_T_F, k = 3, uses slots 78 and 79. The flags are boxed from int literals, so
            // the parameter receives an int 0 or 1, not a bool.
            if ((Original_T_F == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_T_F));
            }
            // Original_W, k = 4, lands at 80 and 81. An earlier value of 0 counts as present, so
            // it yields flag 0 and value 0.0; only an empty nullable yields flag 1.
            if ((Original_W.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(Original_W.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // Original_D (k = 5) and Original_ddet (k = 6) follow at 82–83 and 84–85. Each double
            // pair reads HasValue before Value, so an empty earlier value never triggers an
            // exception.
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
            if ((Original_BF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(Original_BF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            // Original_Ht (k = 8) and Original_OD (k = 9) use 88–89 and 90–91. Every flag sits on
            // an even slot and every value on the odd slot after it, so a flag at an odd index
            // would mean the pairs have slipped out of step with the new-value order.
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
            // Original_bfdet, k = 10, sits at 92 and 93, matching bfdet in slot 10 of the first
            // group.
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
            // Original_ID, k = 12, carries the earlier text of the ID column at slots 96 and 97.
            // It is distinct from Original_ID1 in slot 71, and both are sent.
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
            // _Original_twdet_2, k = 16, fills 104 and 105, matching _twdet_2 in slot 16.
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
            // Original_T, Original_tnom and Original_tdes (k = 18 to 20) fill slots 108 through
            // 113 as three string pairs.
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
            // Original_KDES and Original_kdet, k = 22 and 23, fill 116 through 119 as double
            // pairs, right after the string pair for Original_K1 at 114 and 115.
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
            if ((Original_eo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((double)(Original_eo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            // Original_X, k = 25, uses 122 and 123, and the string Original_Y right after it uses
            // 124 and 125. The check switches from HasValue to a null test with the declared type,
            // while the flag meaning stays fixed.
            if ((Original_X.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((double)(Original_X.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_Y == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_Y));
            }
            if ((_Original_bf_2tf == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(_Original_bf_2tf));
            }
            if ((Original_xp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((double)(Original_xp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_yp == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_yp));
            }
            if ((_Original_b_t.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((double)(_Original_b_t.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            // _Original_D_t, k = 31, takes 134 and 135, and _Original_h_tw at 136 and 137 returns
            // to the double form.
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
            // The eight earlier values Original_IX to Original_RY, k = 34 to 41, fill slots 140
            // through 155, and each pair is decided independently.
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
            // Original_Iz, k = 42, fills 156 and 157. A quick way to find any pair is to double
            // the new-value slot and add 72, so Iz's slot 42 maps to 156.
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
            // Original_Sz, Original_CW and Original_C cover k = 45 to 47, slots 162 through 167,
            // switching between string and double checks as the declared types do.
            if ((Original_Sz == null)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_Sz));
            }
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
            // Original_Wno through Original_R0, k = 48 to 55, are eight earlier doubles in slots
            // 168 to 183.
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
            if ((Original_Qf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((double)(Original_Qf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_Sw2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((double)(Original_Sw2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_Sw3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((double)(Original_Sw3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_H.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((double)(Original_H.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_Qw.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((double)(Original_Qw.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_R0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((double)(Original_R0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            // _Original_tan_α_, k = 56, fills 184 and 185 as text.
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
            // Original_rts, k = 63, is the one earlier double inside the string run, at slots 198
            // and 199.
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
            if ((Original_Field70 == null)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((string)(Original_Field70));
            }
            // Original_PA and Original_PB, k = 68 and 69, are the last string pairs, at 208–209
            // and 210–211.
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
            // Original_Field71, k = 70, fills 212 and 213, the highest slots the method writes,
            // since 72 + 2 × 70 = 212. If the command held fewer parameters, the indexer would
            // throw at the first absent slot, with the lower slots already overwritten and no
            // connection opened yet.
            if ((Original_Field71.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((double)(Original_Field71.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            // The state is read before any change so the finally block can restore it. The
            // connection belongs to the command and the method only borrows it, so a connection
            // that was already open is left open for the caller.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out instead of comparing
            // the whole state. A state with Open set alongside another bit, such as Open and
            // Executing, counts as open and is not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens outside the try block. If Open throws, the exception leaves the
                // method directly and the finally that closes the connection never runs, which
                // fits because nothing was opened.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared before the try so it is definitely assigned after the block.
            // If ExecuteNonQuery throws, the assignment never completes and the return below is
            // not reached.
            int returnValue;
            try {
                // ExecuteNonQuery runs the update command and returns the number of rows it
                // affected. A result of 0 means no row was changed, and the method passes that 0
                // back rather than throwing.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again. This runs even when
                // the command throws, so a database exception does not leave behind a connection
                // this method opened. A connection opened by the caller stays open for further
                // commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The caller receives the raw affected-row count, and deciding whether 0 or more than
            // 1 is acceptable is left to whoever calls Update.
            return returnValue;
        }
    }
}
