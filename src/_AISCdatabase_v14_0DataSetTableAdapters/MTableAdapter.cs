/*
 * Writes one row of section data into a database table. It does this through a partial component
 * class whose single shown method, Insert, copies 71 arguments by position into the parameters of
 * the adapter's InsertCommand. A null string argument, or a nullable double without a value,
 * becomes DBNull.Value, so the column receives a database NULL; every other value is stored as
 * given. After binding, the method opens the command's connection only if it is not already open
 * and runs the command once. It closes the connection again only when it started out closed, so a
 * caller holding an open connection keeps it open.
 */
namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    public partial class MTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Binds each argument to the InsertCommand parameter at the same position, then executes
        /// that command and returns its affected-row count. Binding is by index and never by name,
        /// so the parameter collection must hold at least 71 entries in exactly this order.
        /// Reordering arguments or command parameters would silently write values into the wrong
        /// columns. The attributes mark this as the default insert method for designer data-source
        /// tooling and let the debugger step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string EDI_Std_Nomenclature, string AISC_MANUAL_LABEL, global::System.Nullable<double> A, string T_F, global::System.Nullable<double> W, global::System.Nullable<double> D, global::System.Nullable<double> ddet, global::System.Nullable<double> BF, string Ht, string OD, global::System.Nullable<double> bfdet, string B, string ID, global::System.Nullable<double> TW, global::System.Nullable<double> TF, global::System.Nullable<double> twdet, global::System.Nullable<double> _twdet_2, global::System.Nullable<double> tfdet, string T, string tnom, string tdes, global::System.Nullable<double> K1, global::System.Nullable<double> KDES, global::System.Nullable<double> kdet, string eo, string X, string Y, global::System.Nullable<double> _bf_2tf, string xp, string yp, string _b_t, string _D_t, global::System.Nullable<double> _h_tw, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> ZX, global::System.Nullable<double> SX, global::System.Nullable<double> RX, global::System.Nullable<double> IY, global::System.Nullable<double> ZY, global::System.Nullable<double> SY, global::System.Nullable<double> RY, string Iz, global::System.Nullable<double> J, string RZ, string Sz, global::System.Nullable<double> CW, string C, global::System.Nullable<double> Wno, global::System.Nullable<double> Sw1, global::System.Nullable<double> Qf, string Sw2, string Sw3, string H, global::System.Nullable<double> Qw, string R0, string _tan_α_, string Qs, string Iw, string SwA, string SwB, string SwC, string SzA, global::System.Nullable<double> rts, string SzB, string SzC, global::System.Nullable<double> ho, global::System.Nullable<double> Field70, string PA, string PB, global::System.Nullable<double> Field71) {
            // Every string argument follows one rule: null becomes DBNull.Value, and anything else
            // is passed through. An empty string is not null, so it is stored as an empty value
            // rather than as NULL.
            if ((EDI_Std_Nomenclature == null)) {
                // DBNull.Value, not a C# null, is the value ADO.NET uses to send a database NULL
                // through a parameter.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(EDI_Std_Nomenclature));
            }
            // AISC_MANUAL_LABEL is bound to index 1. As with EDI_Std_Nomenclature at index 0, a
            // null is accepted and stored as NULL, because the method validates no argument.
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(AISC_MANUAL_LABEL));
            }
            // Nullable doubles use the opposite test from strings. When HasValue is true, the
            // number is passed unchanged, including zero, negatives or NaN; otherwise the slot
            // gets DBNull. For example, A = 12.5 sets parameter 2 to 12.5, while A = null sets it
            // to DBNull.
            if ((A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // T_F is a string, not a number, so it keeps the null test even though it sits between
            // numeric arguments. Argument types alternate freely, and each block must use the test
            // that matches its own type.
            if ((T_F == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(T_F));
            }
            // W, D, ddet and BF at indexes 4 to 7 are numeric. Every block writes its slot on each
            // call, so no value from a previous call survives on the shared command.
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
            // Ht and OD at indexes 8 and 9 are strings. A caller wanting a database NULL must pass
            // null here, not an empty string.
            if ((Ht == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Ht));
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
            // ID at index 12 is a plain string argument bound like the others. Nothing in this
            // method treats it as a key or checks it for uniqueness.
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
            // _twdet_2 goes to index 16, directly after twdet at 15. The index tracks argument
            // order, which is the only link between a C# argument and a command parameter here.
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
            // Indexes 18 to 20 take three string arguments in a row: T, tnom and tdes.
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
            // _bf_2tf is numeric and bound to index 27, whereas the later arguments _b_t, _D_t and
            // _Ht_t are strings. A caller must supply each in the type the signature gives.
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
            // _h_tw is numeric at index 32, between the string arguments _D_t at 31 and _Ht_t at
            // 33.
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
            // Indexes 34 to 41 are a run of eight consecutive numeric arguments, IX through RY,
            // each bound with the same HasValue rule.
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
            // Iz is a string, while J at index 43 is numeric, so these neighbouring blocks use
            // different null tests.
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
            // CW is numeric at index 46, and C at index 47 is a string. The method performs no
            // conversion between the two kinds, so numeric text in a string argument is passed on
            // as text.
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
            // Wno, Sw1 and Qf at indexes 48 to 50 are numeric, while Sw2 and Sw3 that follow are
            // strings.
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
            // The argument name _tan_α_ contains a non-ASCII letter, but it is still an ordinary
            // string argument bound to index 56.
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
            // rts at index 63 is the only numeric argument among indexes 55 to 65; all the others
            // in that range are strings.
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
            // ho at index 66 starts the final group of five arguments, which mixes numbers at
            // indexes 66, 67 and 70 with strings at 68 and 69.
            if ((ho.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(ho.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Field70 is bound to index 67, not 70, because the index follows argument position.
            // The name gives no guide to the slot.
            if ((Field70.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(Field70.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // PA and PB at indexes 68 and 69 are strings and are bound with the null test.
            if ((PA == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(PA));
            }
            if ((PB == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(PB));
            }
            // Field71 is the last argument and fills index 70, the highest index written. The
            // command therefore needs 71 parameters; with fewer, this assignment would throw
            // before anything is executed.
            if ((Field71.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(Field71.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening so the finally block can restore it
            // afterwards. Only a connection found Closed here is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so Open is tested with a bitwise AND. A
            // state of Open combined with Executing still yields Open and skips the call. Closed,
            // which is zero, yields zero and leads to Open().
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open() runs before the try block. If opening fails, the exception leaves the
                // method with no close attempt, and all 71 parameter values remain set on the
                // command.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // The try covers only execution, so the restoring step runs even when the command
            // throws. The exception itself still reaches the caller.
            try {
                // ExecuteNonQuery sends the insert once and returns the number of rows the
                // provider reports as affected. Nothing is read back into a DataTable or DataSet.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The comparison uses equality, not flags, so only a starting state of exactly
                // Closed triggers Close. A connection the caller had opened stays open for further
                // commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned exactly as the provider reported it. The method never checks
            // it, so a caller wanting confirmation that one row was written must test the value.
            return returnValue;
        }
    }
}
