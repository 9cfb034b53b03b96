/*
 * Writes one new row to the database through the adapter's insert command. Insert copies each of
 * its seventy arguments, in order, into the insert command's parameter collection. A null string
 * or a nullable double with no value becomes DBNull. It then runs the command once and returns the
 * row count the command reports. The state it works on is the Adapter's InsertCommand and that
 * command's connection. Parameter values stay set on the command after the call until the next
 * insert overwrites them. The connection is opened on demand and closed again only if it was
 * closed beforehand, so a caller that holds it open across several inserts keeps it open.
 */
namespace Steel_db._AISCdatabase_v14_0DataSetTableAdapters {
    
    public partial class LTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Inserts one row and returns the affected-row count from ExecuteNonQuery. Binding is
        /// purely positional: the k-th argument goes to Parameters[k], from EDI_Std_Nomenclature at
        /// index 0 to PB at index 69. If the command's parameter order changes, the signature must
        /// change with it, or values land in the wrong columns with no error. The method checks no
        /// values itself, and any failure comes from the database provider.
        /// DataObjectMethodAttribute with Insert and true marks this as the default insert method
        /// for data-binding design tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string EDI_Std_Nomenclature, string AISC_MANUAL_LABEL, global::System.Nullable<double> A, string T_F, global::System.Nullable<double> W, global::System.Nullable<double> D, string ddet, string BF, string Ht, string OD, string bfdet, global::System.Nullable<double> B, string ID, string TW, string TF, string twdet, string _twdet_2, string tfdet, global::System.Nullable<double> T, string tnom, string tdes, string K1, global::System.Nullable<double> KDES, global::System.Nullable<double> kdet, string eo, global::System.Nullable<double> X, global::System.Nullable<double> Y, string _bf_2tf, global::System.Nullable<double> xp, global::System.Nullable<double> yp, global::System.Nullable<double> _b_t, string _D_t, string _h_tw, string _Ht_t, global::System.Nullable<double> IX, global::System.Nullable<double> ZX, global::System.Nullable<double> SX, global::System.Nullable<double> RX, global::System.Nullable<double> IY, global::System.Nullable<double> ZY, global::System.Nullable<double> SY, global::System.Nullable<double> RY, global::System.Nullable<double> Iz, global::System.Nullable<double> J, global::System.Nullable<double> RZ, global::System.Nullable<double> Sz, global::System.Nullable<double> CW, string C, string Wno, string Sw1, string Qf, string Sw2, string Sw3, string H, string Qw, global::System.Nullable<double> R0, global::System.Nullable<double> _tan_α_, global::System.Nullable<double> Qs, global::System.Nullable<double> Iw, global::System.Nullable<double> SwA, string SwB, global::System.Nullable<double> SwC, global::System.Nullable<double> SzA, string rts, global::System.Nullable<double> SzB, global::System.Nullable<double> SzC, string ho, global::System.Nullable<double> Field70, string PA, string PB) {
            // Every string argument follows this rule: null becomes DBNull.Value, so the column is
            // written as SQL NULL. Any other string, including an empty one, is passed through
            // unchanged.
            if ((EDI_Std_Nomenclature == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // The cast to string has no effect because the argument is already a string; the
                // value is stored as given, with no trimming or length check.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(EDI_Std_Nomenclature));
            }
            if ((AISC_MANUAL_LABEL == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(AISC_MANUAL_LABEL));
            }
            // Nullable doubles test the other way round, on HasValue. For example, A = 2.5 puts
            // 2.5 in Parameters[2], and A = null puts DBNull.Value there. A value of 0 still
            // counts as present and is written as 0, not NULL.
            if ((A.HasValue == true)) {
                // Value unwraps the nullable; the double is then boxed into the parameter's
                // object-typed Value.
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // T_F is a string, although it sits between the doubles A and W. Each argument's C#
            // type decides which null test applies, so changing a column's type means changing
            // both the signature and its block here.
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
            if ((ddet == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ddet));
            }
            if ((BF == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(BF));
            }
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
            if ((bfdet == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(bfdet));
            }
            // Indices run consecutively with no gaps, one per argument, so an argument's position
            // in the list equals its parameter index; B is the twelfth argument and fills index
            // 11.
            if ((B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ID == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ID));
            }
            if ((TW == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(TW));
            }
            if ((TF == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(TF));
            }
            if ((twdet == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(twdet));
            }
            // _twdet_2 fills index 16, directly after twdet at 15. They are separate parameters,
            // and neither value is derived from or checked against the other.
            if ((_twdet_2 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(_twdet_2));
            }
            if ((tfdet == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(tfdet));
            }
            if ((T.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(T.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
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
            if ((K1 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(K1));
            }
            // KDES and kdet differ only in case. C# treats them as two distinct nullable doubles,
            // bound to indices 22 and 23.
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
            if ((X.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(X.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Y.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(Y.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((_bf_2tf == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(_bf_2tf));
            }
            if ((xp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(xp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((yp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(yp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // _b_t is a nullable double, while the following _D_t, _h_tw and _Ht_t are strings.
            // Null for _b_t reaches NULL through the HasValue test, and null for the others
            // through the null check.
            if ((_b_t.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(_b_t.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((_D_t == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(_D_t));
            }
            if ((_h_tw == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(_h_tw));
            }
            if ((_Ht_t == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(_Ht_t));
            }
            // Indices 34 through 46, IX to CW, are all nullable doubles. Each is handled on its
            // own, so a row can carry any mix of NULL and numeric values in these columns.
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
            if ((Iz.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(Iz.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((J.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(J.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((RZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(RZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Sz.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(Sz.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((CW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(CW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // Indices 47 through 54, C to Qw, are all strings, so null is the only way to send
            // NULL for any of them.
            if ((C == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(C));
            }
            if ((Wno == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Wno));
            }
            if ((Sw1 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Sw1));
            }
            if ((Qf == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Qf));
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
            if ((Qw == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(Qw));
            }
            if ((R0.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(R0.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // _tan_α_ has a non-ASCII identifier character but is an ordinary nullable double,
            // bound to index 56 like its neighbours.
            if ((_tan_α_.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(_tan_α_.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Qs.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(Qs.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Iw.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(Iw.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((SwA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(SwA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // SwB at index 60 is a string between the doubles SwA and SwC. A caller holding a
            // number for it must convert it to text first; no parsing or formatting happens here.
            if ((SwB == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(SwB));
            }
            if ((SwC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(SwC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((SzA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(SzA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // rts at index 63 and ho at index 66 are strings placed among doubles, so the same
            // type-matching care applies as for SwB.
            if ((rts == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(rts));
            }
            if ((SzB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(SzB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((SzC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(SzC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((ho == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ho));
            }
            // Field70 binds to index 67, not 70. Only the argument's position in the list decides
            // which parameter it fills, never its name.
            if ((Field70.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(Field70.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((PA == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(PA));
            }
            // PB is the last argument and fills index 69, the seventieth parameter. By this point
            // every index from 0 to 69 has been overwritten for this call, so no value left from
            // an earlier insert survives at those positions.
            if ((PB == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(PB));
            }
            // The state is recorded before anything changes so that the finally block can restore
            // it. Without this, the method could not tell a connection it opened itself from one
            // the caller already had open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is masked instead of
            // compared with ==. A state that combines Open with Executing or Fetching still counts
            // as open, and Open() is not called again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // This Open call sits before the try block, so if it throws, the finally block is
                // not reached and the exception goes straight to the caller with the connection
                // not opened.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // The try/finally ensures that a connection opened by this method is closed again,
            // even when the command fails.
            try {
                // ExecuteNonQuery sends the insert and returns the number of rows it affected. Any
                // database error, such as a constraint violation, propagates to the caller after
                // the finally block runs.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Close runs only when the saved state was exactly Closed, so a connection the
                // caller had open stays open. For example, a caller that opens the connection once
                // and then calls Insert three times sees one open and no closes from this method.
                // A connection that was neither Open nor Closed at entry, and that Open()
                // succeeded on here, is also left open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The row count from ExecuteNonQuery is returned unchanged. The method does not
            // inspect it, so a caller that needs to detect a row that was not written must compare
            // it against the expected value itself.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
