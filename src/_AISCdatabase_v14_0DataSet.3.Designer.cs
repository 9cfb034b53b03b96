namespace Steel_db {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class _AISCdatabase_v14_0DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HSSDataTable : global::System.Data.TypedTableBase<HSSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnAISC_MANUAL_LABEL = new global::System.Data.DataColumn("AISC_MANUAL_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAISC_MANUAL_LABEL);
                this.columnEDI_Std_Nomenclature = new global::System.Data.DataColumn("EDI_Std_Nomenclature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDI_Std_Nomenclature);
                this.columnT_F = new global::System.Data.DataColumn("T_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_F);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnW = new global::System.Data.DataColumn("W", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnD = new global::System.Data.DataColumn("D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnddet = new global::System.Data.DataColumn("ddet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddet);
                this.columnHT = new global::System.Data.DataColumn("HT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT);
                this.columnBF = new global::System.Data.DataColumn("BF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBF);
                this.columnOD = new global::System.Data.DataColumn("OD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOD);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnbfdet = new global::System.Data.DataColumn("bfdet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfdet);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.columntwdet = new global::System.Data.DataColumn("twdet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwdet);
                this.columnTF = new global::System.Data.DataColumn("TF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTF);
                this._columntwdet_2 = new global::System.Data.DataColumn("twdet/2", typeof(string), null, global::System.Data.MappingType.Element);
                this._columntwdet_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntwdet_2");
                this._columntwdet_2.ExtendedProperties.Add("Generator_UserColumnName", "twdet/2");
                base.Columns.Add(this._columntwdet_2);
                this.columnT = new global::System.Data.DataColumn("T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columntfdet = new global::System.Data.DataColumn("tfdet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfdet);
                this.columnTDES = new global::System.Data.DataColumn("TDES", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDES);
                this.columnTNOM = new global::System.Data.DataColumn("TNOM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNOM);
                this.columnKDES = new global::System.Data.DataColumn("KDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDES);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnkdet = new global::System.Data.DataColumn("kdet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdet);
                this.columnX = new global::System.Data.DataColumn("X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columneo = new global::System.Data.DataColumn("eo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneo);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnxp = new global::System.Data.DataColumn("xp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxp);
                this._columnbf_2tf = new global::System.Data.DataColumn("bf/2tf", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnbf_2tf.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnbf_2tf");
                this._columnbf_2tf.ExtendedProperties.Add("Generator_UserColumnName", "bf/2tf");
                base.Columns.Add(this._columnbf_2tf);
                this.columnyp = new global::System.Data.DataColumn("yp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyp);
                this._columnb_t = new global::System.Data.DataColumn("b/t", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnb_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnb_t");
                this._columnb_t.ExtendedProperties.Add("Generator_UserColumnName", "b/t");
                base.Columns.Add(this._columnb_t);
                this._columnh_tw = new global::System.Data.DataColumn("h/tw", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnh_tw.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnh_tw");
                this._columnh_tw.ExtendedProperties.Add("Generator_UserColumnName", "h/tw");
                base.Columns.Add(this._columnh_tw);
                this._columnD_t = new global::System.Data.DataColumn("D/t", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnD_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnD_t");
                this._columnD_t.ExtendedProperties.Add("Generator_UserColumnName", "D/t");
                base.Columns.Add(this._columnD_t);
                this._columnHt_t = new global::System.Data.DataColumn("Ht/t", typeof(double), null, global::System.Data.MappingType.Element);
                this._columnHt_t.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnHt_t");
                this._columnHt_t.ExtendedProperties.Add("Generator_UserColumnName", "Ht/t");
                base.Columns.Add(this._columnHt_t);
                this.columnIX = new global::System.Data.DataColumn("IX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIX);
                this.columnSX = new global::System.Data.DataColumn("SX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSX);
                this.columnZX = new global::System.Data.DataColumn("ZX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZX);
                this.columnIY = new global::System.Data.DataColumn("IY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIY);
                this.columnRX = new global::System.Data.DataColumn("RX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRX);
                this.columnSY = new global::System.Data.DataColumn("SY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSY);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnIz = new global::System.Data.DataColumn("Iz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIz);
                this.columnRY = new global::System.Data.DataColumn("RY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRY);
                this.columnRZ = new global::System.Data.DataColumn("RZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZ);
                this.columnJ = new global::System.Data.DataColumn("J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnSz = new global::System.Data.DataColumn("Sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSz);
                this.columnC = new global::System.Data.DataColumn("C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                this.columnCW = new global::System.Data.DataColumn("CW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCW);
                this.columnSw1 = new global::System.Data.DataColumn("Sw1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw1);
                this.columnWno = new global::System.Data.DataColumn("Wno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWno);
                this.columnSw2 = new global::System.Data.DataColumn("Sw2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw2);
                this.columnQf = new global::System.Data.DataColumn("Qf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQf);
                this.columnSw3 = new global::System.Data.DataColumn("Sw3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSw3);
                this.columnQw = new global::System.Data.DataColumn("Qw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQw);
                this.columnH = new global::System.Data.DataColumn("H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnR0 = new global::System.Data.DataColumn("R0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR0);
                this.columnQs = new global::System.Data.DataColumn("Qs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQs);
                this._columntan_α_ = new global::System.Data.DataColumn("tan(α)", typeof(string), null, global::System.Data.MappingType.Element);
                this._columntan_α_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columntan_α_");
                this._columntan_α_.ExtendedProperties.Add("Generator_UserColumnName", "tan(α)");
                base.Columns.Add(this._columntan_α_);
                this.columnIw = new global::System.Data.DataColumn("Iw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIw);
                this.columnSwA = new global::System.Data.DataColumn("SwA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwA);
                this.columnSwB = new global::System.Data.DataColumn("SwB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwB);
                this.columnSwC = new global::System.Data.DataColumn("SwC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwC);
                this.columnSzA = new global::System.Data.DataColumn("SzA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzA);
                this.columnSzB = new global::System.Data.DataColumn("SzB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzB);
                this.columnrts = new global::System.Data.DataColumn("rts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrts);
                this.columnSzC = new global::System.Data.DataColumn("SzC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzC);
                this.columnho = new global::System.Data.DataColumn("ho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho);
                this.columnPA = new global::System.Data.DataColumn("PA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPA);
                this.columnID1 = new global::System.Data.DataColumn("ID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID1);
                this.columnPB = new global::System.Data.DataColumn("PB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPB);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID1}, true));
                this.columnAISC_MANUAL_LABEL.MaxLength = 255;
                this.columnEDI_Std_Nomenclature.MaxLength = 255;
                this.columnT_F.MaxLength = 255;
                this.columnD.MaxLength = 255;
                this.columnddet.MaxLength = 255;
                this.columnBF.MaxLength = 255;
                this.columnOD.MaxLength = 255;
                this.columnbfdet.MaxLength = 255;
                this.columnID.MaxLength = 255;
                this.columnTW.MaxLength = 255;
                this.columntwdet.MaxLength = 255;
                this.columnTF.MaxLength = 255;
                this._columntwdet_2.MaxLength = 255;
                this.columnT.MaxLength = 255;
                this.columntfdet.MaxLength = 255;
                this.columnKDES.MaxLength = 255;
                this.columnK1.MaxLength = 255;
                this.columnkdet.MaxLength = 255;
                this.columnX.MaxLength = 255;
                this.columneo.MaxLength = 255;
                this.columnY.MaxLength = 255;
                this.columnxp.MaxLength = 255;
                this._columnbf_2tf.MaxLength = 255;
                this.columnyp.MaxLength = 255;
                this._columnh_tw.MaxLength = 255;
                this._columnD_t.MaxLength = 255;
                this.columnIz.MaxLength = 255;
                this.columnRZ.MaxLength = 255;
                this.columnSz.MaxLength = 255;
                this.columnCW.MaxLength = 255;
                this.columnSw1.MaxLength = 255;
                this.columnWno.MaxLength = 255;
                this.columnSw2.MaxLength = 255;
                this.columnQf.MaxLength = 255;
                this.columnSw3.MaxLength = 255;
                this.columnQw.MaxLength = 255;
                this.columnH.MaxLength = 255;
                this.columnR0.MaxLength = 255;
                this.columnQs.MaxLength = 255;
                this._columntan_α_.MaxLength = 255;
                this.columnIw.MaxLength = 255;
                this.columnSwA.MaxLength = 255;
                this.columnSwB.MaxLength = 255;
                this.columnSwC.MaxLength = 255;
                this.columnSzA.MaxLength = 255;
                this.columnSzB.MaxLength = 255;
                this.columnrts.MaxLength = 255;
                this.columnSzC.MaxLength = 255;
                this.columnho.MaxLength = 255;
                this.columnPA.MaxLength = 255;
                this.columnID1.AutoIncrement = true;
                this.columnID1.AutoIncrementSeed = -1;
                this.columnID1.AutoIncrementStep = -1;
                this.columnID1.AllowDBNull = false;
                this.columnID1.Unique = true;
                this.columnPB.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public HSSRow NewHSSRow() {
                return ((HSSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HSSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(HSSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HSSRowChanged != null)) {
                    this.HSSRowChanged(this, new HSSRowChangeEvent(((HSSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HSSRowChanging != null)) {
                    this.HSSRowChanging(this, new HSSRowChangeEvent(((HSSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HSSRowDeleted != null)) {
                    this.HSSRowDeleted(this, new HSSRowChangeEvent(((HSSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HSSRowDeleting != null)) {
                    this.HSSRowDeleting(this, new HSSRowChangeEvent(((HSSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveHSSRow(HSSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                _AISCdatabase_v14_0DataSet ds = new _AISCdatabase_v14_0DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HSSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LDataTable : global::System.Data.TypedTableBase<LRow> {
            
            private global::System.Data.DataColumn columnID1;
            
            private global::System.Data.DataColumn columnEDI_Std_Nomenclature;
            
            private global::System.Data.DataColumn columnAISC_MANUAL_LABEL;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnT_F;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnD;
            
            private global::System.Data.DataColumn columnddet;
            
            private global::System.Data.DataColumn columnBF;
            
            private global::System.Data.DataColumn columnHt;
            
            private global::System.Data.DataColumn columnOD;
            
            private global::System.Data.DataColumn columnbfdet;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTW;
            
            private global::System.Data.DataColumn columnTF;
            
            private global::System.Data.DataColumn columntwdet;
            
            private global::System.Data.DataColumn _columntwdet_2;
            
            private global::System.Data.DataColumn columntfdet;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columntnom;
            
            private global::System.Data.DataColumn columntdes;
            
            private global::System.Data.DataColumn columnK1;
            
            private global::System.Data.DataColumn columnKDES;
            
            private global::System.Data.DataColumn columnkdet;
            
            private global::System.Data.DataColumn columneo;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn _columnbf_2tf;
            
            private global::System.Data.DataColumn columnxp;
            
            private global::System.Data.DataColumn columnyp;
            
            private global::System.Data.DataColumn _columnb_t;
            
            private global::System.Data.DataColumn _columnD_t;
            
            private global::System.Data.DataColumn _columnh_tw;
            
            private global::System.Data.DataColumn _columnHt_t;
            
            private global::System.Data.DataColumn columnIX;
            
            private global::System.Data.DataColumn columnZX;
            
            private global::System.Data.DataColumn columnSX;
            
            private global::System.Data.DataColumn columnRX;
            
            private global::System.Data.DataColumn columnIY;
            
            private global::System.Data.DataColumn columnZY;
            
            private global::System.Data.DataColumn columnSY;
            
            private global::System.Data.DataColumn columnRY;
            
            private global::System.Data.DataColumn columnIz;
            
            private global::System.Data.DataColumn columnJ;
            
            private global::System.Data.DataColumn columnRZ;
            
            private global::System.Data.DataColumn columnSz;
            
            private global::System.Data.DataColumn columnCW;
            
            private global::System.Data.DataColumn columnC;
            
            private global::System.Data.DataColumn columnWno;
            
            private global::System.Data.DataColumn columnSw1;
            
            private global::System.Data.DataColumn columnQf;
            
            private global::System.Data.DataColumn columnSw2;
            
            private global::System.Data.DataColumn columnSw3;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnQw;
            
            private global::System.Data.DataColumn columnR0;
            
            private global::System.Data.DataColumn _columntan_α_;
            
            private global::System.Data.DataColumn columnQs;
            
            private global::System.Data.DataColumn columnIw;
            
            private global::System.Data.DataColumn columnSwA;
            
            private global::System.Data.DataColumn columnSwB;
            
            private global::System.Data.DataColumn columnSwC;
            
            private global::System.Data.DataColumn columnSzA;
            
            private global::System.Data.DataColumn columnrts;
            
            private global::System.Data.DataColumn columnSzB;
            
            private global::System.Data.DataColumn columnSzC;
            
            private global::System.Data.DataColumn columnho;
            
            private global::System.Data.DataColumn columnField70;
            
            private global::System.Data.DataColumn columnPA;
            
            private global::System.Data.DataColumn columnPB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public LDataTable() {
                this.TableName = "L";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal LDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected LDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ID1Column {
                get {
                    return this.columnID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn EDI_Std_NomenclatureColumn {
                get {
                    return this.columnEDI_Std_Nomenclature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AISC_MANUAL_LABELColumn {
                get {
                    return this.columnAISC_MANUAL_LABEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn T_FColumn {
                get {
                    return this.columnT_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn WColumn {
                get {
                    return this.columnW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DColumn {
                get {
                    return this.columnD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ddetColumn {
                get {
                    return this.columnddet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BFColumn {
                get {
                    return this.columnBF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn HtColumn {
                get {
                    return this.columnHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ODColumn {
                get {
                    return this.columnOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bfdetColumn {
                get {
                    return this.columnbfdet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
        }
    }
}

#pragma warning restore 1591
