// The typed rows of the 14 AISC v14.0 tables: XRow, XRowChangeEvent, XRowChangeEventHandler and the
// XRowChanging/Changed/Deleting/Deleted events that OnRowChanged and its siblings raise.
namespace Steel_db {


    public partial class _AISCdatabase_v14_0DataSet {

        public delegate void WRowChangeEventHandler(object sender, WRowChangeEvent e);

        public partial class WDataTable {

            public event WRowChangeEventHandler WRowChanging;

            public event WRowChangeEventHandler WRowChanged;

            public event WRowChangeEventHandler WRowDeleting;

            public event WRowChangeEventHandler WRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WRow : global::System.Data.DataRow {

            private WDataTable tableW;

            internal WRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW = ((WDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WRowChangeEvent : global::System.EventArgs {

            private WRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public WRowChangeEvent(WRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public WRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void MRowChangeEventHandler(object sender, MRowChangeEvent e);

        public partial class MDataTable {

            public event MRowChangeEventHandler MRowChanging;

            public event MRowChangeEventHandler MRowChanged;

            public event MRowChangeEventHandler MRowDeleting;

            public event MRowChangeEventHandler MRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRow : global::System.Data.DataRow {

            private MDataTable tableM;

            internal MRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM = ((MDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MRowChangeEvent : global::System.EventArgs {

            private MRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MRowChangeEvent(MRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void SRowChangeEventHandler(object sender, SRowChangeEvent e);

        public partial class SDataTable {

            public event SRowChangeEventHandler SRowChanging;

            public event SRowChangeEventHandler SRowChanged;

            public event SRowChangeEventHandler SRowDeleting;

            public event SRowChangeEventHandler SRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SRow : global::System.Data.DataRow {

            private SDataTable tableS;

            internal SRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableS = ((SDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SRowChangeEvent : global::System.EventArgs {

            private SRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SRowChangeEvent(SRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void HPRowChangeEventHandler(object sender, HPRowChangeEvent e);

        public partial class HPDataTable {

            public event HPRowChangeEventHandler HPRowChanging;

            public event HPRowChangeEventHandler HPRowChanged;

            public event HPRowChangeEventHandler HPRowDeleting;

            public event HPRowChangeEventHandler HPRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HPRow : global::System.Data.DataRow {

            private HPDataTable tableHP;

            internal HPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHP = ((HPDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HPRowChangeEvent : global::System.EventArgs {

            private HPRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HPRowChangeEvent(HPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HPRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void WTRowChangeEventHandler(object sender, WTRowChangeEvent e);

        public partial class WTDataTable {

            public event WTRowChangeEventHandler WTRowChanging;

            public event WTRowChangeEventHandler WTRowChanged;

            public event WTRowChangeEventHandler WTRowDeleting;

            public event WTRowChangeEventHandler WTRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WTRow : global::System.Data.DataRow {

            private WTDataTable tableWT;

            internal WTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWT = ((WTDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WTRowChangeEvent : global::System.EventArgs {

            private WTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public WTRowChangeEvent(WTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public WTRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void MTRowChangeEventHandler(object sender, MTRowChangeEvent e);

        public partial class MTDataTable {

            public event MTRowChangeEventHandler MTRowChanging;

            public event MTRowChangeEventHandler MTRowChanged;

            public event MTRowChangeEventHandler MTRowDeleting;

            public event MTRowChangeEventHandler MTRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MTRow : global::System.Data.DataRow {

            private MTDataTable tableMT;

            internal MTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMT = ((MTDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MTRowChangeEvent : global::System.EventArgs {

            private MTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MTRowChangeEvent(MTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MTRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void STRowChangeEventHandler(object sender, STRowChangeEvent e);

        public partial class STDataTable {

            public event STRowChangeEventHandler STRowChanging;

            public event STRowChangeEventHandler STRowChanged;

            public event STRowChangeEventHandler STRowDeleting;

            public event STRowChangeEventHandler STRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class STRow : global::System.Data.DataRow {

            private STDataTable tableST;

            internal STRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableST = ((STDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class STRowChangeEvent : global::System.EventArgs {

            private STRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public STRowChangeEvent(STRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public STRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CRowChangeEventHandler(object sender, CRowChangeEvent e);

        public partial class CDataTable {

            public event CRowChangeEventHandler CRowChanging;

            public event CRowChangeEventHandler CRowChanged;

            public event CRowChangeEventHandler CRowDeleting;

            public event CRowChangeEventHandler CRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CRow : global::System.Data.DataRow {

            private CDataTable tableC;

            internal CRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableC = ((CDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CRowChangeEvent : global::System.EventArgs {

            private CRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CRowChangeEvent(CRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void MCRowChangeEventHandler(object sender, MCRowChangeEvent e);

        public partial class MCDataTable {

            public event MCRowChangeEventHandler MCRowChanging;

            public event MCRowChangeEventHandler MCRowChanged;

            public event MCRowChangeEventHandler MCRowDeleting;

            public event MCRowChangeEventHandler MCRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MCRow : global::System.Data.DataRow {

            private MCDataTable tableMC;

            internal MCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMC = ((MCDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MCRowChangeEvent : global::System.EventArgs {

            private MCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MCRowChangeEvent(MCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MCRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void LRowChangeEventHandler(object sender, LRowChangeEvent e);

        public partial class LDataTable {

            public event LRowChangeEventHandler LRowChanging;

            public event LRowChangeEventHandler LRowChanged;

            public event LRowChangeEventHandler LRowDeleting;

            public event LRowChangeEventHandler LRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LRow : global::System.Data.DataRow {

            private LDataTable tableL;

            internal LRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableL = ((LDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LRowChangeEvent : global::System.EventArgs {

            private LRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public LRowChangeEvent(LRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public LRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void _2LRowChangeEventHandler(object sender, _2LRowChangeEvent e);

        public partial class _2LDataTable {

            public event _2LRowChangeEventHandler _2LRowChanging;

            public event _2LRowChangeEventHandler _2LRowChanged;

            public event _2LRowChangeEventHandler _2LRowDeleting;

            public event _2LRowChangeEventHandler _2LRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _2LRow : global::System.Data.DataRow {

            private _2LDataTable table2L;

            internal _2LRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table2L = ((_2LDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class _2LRowChangeEvent : global::System.EventArgs {

            private _2LRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public _2LRowChangeEvent(_2LRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public _2LRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void HSSRowChangeEventHandler(object sender, HSSRowChangeEvent e);

        public partial class HSSDataTable {

            public event HSSRowChangeEventHandler HSSRowChanging;

            public event HSSRowChangeEventHandler HSSRowChanged;

            public event HSSRowChangeEventHandler HSSRowDeleting;

            public event HSSRowChangeEventHandler HSSRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HSSRow : global::System.Data.DataRow {

            private HSSDataTable tableHSS;

            internal HSSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHSS = ((HSSDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HSSRowChangeEvent : global::System.EventArgs {

            private HSSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HSSRowChangeEvent(HSSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HSSRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void OHSSRowChangeEventHandler(object sender, OHSSRowChangeEvent e);

        public partial class OHSSDataTable {

            public event OHSSRowChangeEventHandler OHSSRowChanging;

            public event OHSSRowChangeEventHandler OHSSRowChanged;

            public event OHSSRowChangeEventHandler OHSSRowDeleting;

            public event OHSSRowChangeEventHandler OHSSRowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OHSSRow : global::System.Data.DataRow {

            private OHSSDataTable tableOHSS;

            internal OHSSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOHSS = ((OHSSDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OHSSRowChangeEvent : global::System.EventArgs {

            private OHSSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OHSSRowChangeEvent(OHSSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OHSSRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void PIPERowChangeEventHandler(object sender, PIPERowChangeEvent e);

        public partial class PIPEDataTable {

            public event PIPERowChangeEventHandler PIPERowChanging;

            public event PIPERowChangeEventHandler PIPERowChanged;

            public event PIPERowChangeEventHandler PIPERowDeleting;

            public event PIPERowChangeEventHandler PIPERowDeleted;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PIPERow : global::System.Data.DataRow {

            private PIPEDataTable tablePIPE;

            internal PIPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePIPE = ((PIPEDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PIPERowChangeEvent : global::System.EventArgs {

            private PIPERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PIPERowChangeEvent(PIPERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PIPERow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
