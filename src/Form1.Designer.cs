namespace Steel_db
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Title = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.W_tab = new System.Windows.Forms.TabPage();
            this.wDataGridView = new System.Windows.Forms.DataGridView();
            this.wSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_tab = new System.Windows.Forms.TabPage();
            this.mDataGridView = new System.Windows.Forms.DataGridView();
            this.mSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.S_tab = new System.Windows.Forms.TabPage();
            this.sDataGridView = new System.Windows.Forms.DataGridView();
            this.sSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HP_tab = new System.Windows.Forms.TabPage();
            this.hPDataGridView = new System.Windows.Forms.DataGridView();
            this.hPSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hPCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WT_tab = new System.Windows.Forms.TabPage();
            this.wtDataGridView = new System.Windows.Forms.DataGridView();
            this.wtSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtHColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wtRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MT_tab = new System.Windows.Forms.TabPage();
            this.mtDataGridView = new System.Windows.Forms.DataGridView();
            this.mtSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtHColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ST_tab = new System.Windows.Forms.TabPage();
            this.stDataGridView = new System.Windows.Forms.DataGridView();
            this.stSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stHColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_tab = new System.Windows.Forms.TabPage();
            this.cDataGridView = new System.Windows.Forms.DataGridView();
            this.cSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MC_tab = new System.Windows.Forms.TabPage();
            this.mcDataGridView = new System.Windows.Forms.DataGridView();
            this.mcSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcHColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L_tab = new System.Windows.Forms.TabPage();
            this.LDataGridView = new System.Windows.Forms.DataGridView();
            this.lSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lBColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lTColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lYpColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lIzColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lSzColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lRzColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LL_tab = new System.Windows.Forms.TabPage();
            this.LLDataGridView = new System.Windows.Forms.DataGridView();
            this.lLSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLBColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLTColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLYpColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLIzColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLSzColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLRzColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLHColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lLRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HSS_tab = new System.Windows.Forms.TabPage();
            this.hSSDataGridView = new System.Windows.Forms.DataGridView();
            this.hSSSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSHtColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSBColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSTdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSTnomColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSBtdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSHtdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hSSCColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OHSS_tab = new System.Windows.Forms.TabPage();
            this.oHSSDataGridView = new System.Windows.Forms.DataGridView();
            this.oHSSSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSODColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSTdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSTnomColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSDtColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oHSSCColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_tab = new System.Windows.Forms.TabPage();
            this.pIPEDataGridView = new System.Windows.Forms.DataGridView();
            this.pIPESectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEODColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEIDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPETdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPETnomColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEDtColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPESxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPERxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPESyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPERyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIPEJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EU_IPN_tab = new System.Windows.Forms.TabPage();
            this.IPN_dataGridView = new System.Windows.Forms.DataGridView();
            this.iPNSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPNCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EU_IPE_tab = new System.Windows.Forms.TabPage();
            this.IPE_dataGridView = new System.Windows.Forms.DataGridView();
            this.iPESectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPETwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPETfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPESxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPERxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPESyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPERyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPEJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iPECwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EU_HE_tab = new System.Windows.Forms.TabPage();
            this.HE_dataGridView = new System.Windows.Forms.DataGridView();
            this.hESectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hETwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hETfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hESxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hERxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hESyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hERyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hEJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hECwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EU_UPN_tab = new System.Windows.Forms.TabPage();
            this.UPN_dataGridView = new System.Windows.Forms.DataGridView();
            this.uPNSectionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNWColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNBfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNTwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNTfColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNKdesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNXColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNYColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNIxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNZxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNSxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNRxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNIyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNZyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNSyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNRyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNJColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNCwColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNHColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uPNRoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OKbutton = new System.Windows.Forms.Button();
            this.Cancelbutton = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.W_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wDataGridView)).BeginInit();
            this.M_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mDataGridView)).BeginInit();
            this.S_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sDataGridView)).BeginInit();
            this.HP_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPDataGridView)).BeginInit();
            this.WT_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wtDataGridView)).BeginInit();
            this.MT_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mtDataGridView)).BeginInit();
            this.ST_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stDataGridView)).BeginInit();
            this.C_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cDataGridView)).BeginInit();
            this.MC_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mcDataGridView)).BeginInit();
            this.L_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LDataGridView)).BeginInit();
            this.LL_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LLDataGridView)).BeginInit();
            this.HSS_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hSSDataGridView)).BeginInit();
            this.OHSS_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oHSSDataGridView)).BeginInit();
            this.O_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pIPEDataGridView)).BeginInit();
            this.EU_IPN_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IPN_dataGridView)).BeginInit();
            this.EU_IPE_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IPE_dataGridView)).BeginInit();
            this.EU_HE_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HE_dataGridView)).BeginInit();
            this.EU_UPN_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UPN_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.AutoSize = true;
            this.lbl_Title.Location = new System.Drawing.Point(12, 9);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.W_tab);
            this.tabControl.Controls.Add(this.M_tab);
            this.tabControl.Controls.Add(this.S_tab);
            this.tabControl.Controls.Add(this.HP_tab);
            this.tabControl.Controls.Add(this.WT_tab);
            this.tabControl.Controls.Add(this.MT_tab);
            this.tabControl.Controls.Add(this.ST_tab);
            this.tabControl.Controls.Add(this.C_tab);
            this.tabControl.Controls.Add(this.MC_tab);
            this.tabControl.Controls.Add(this.L_tab);
            this.tabControl.Controls.Add(this.LL_tab);
            this.tabControl.Controls.Add(this.HSS_tab);
            this.tabControl.Controls.Add(this.OHSS_tab);
            this.tabControl.Controls.Add(this.O_tab);
            this.tabControl.Controls.Add(this.EU_IPN_tab);
            this.tabControl.Controls.Add(this.EU_IPE_tab);
            this.tabControl.Controls.Add(this.EU_HE_tab);
            this.tabControl.Controls.Add(this.EU_UPN_tab);
            this.tabControl.Location = new System.Drawing.Point(12, 36);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(960, 480);
            this.tabControl.TabIndex = 1;
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Database_Selected);
            // 
            // W_tab
            // 
            this.W_tab.Controls.Add(this.wDataGridView);
            this.W_tab.Name = "W_tab";
            this.W_tab.TabIndex = 0;
            this.W_tab.Text = "W";
            this.W_tab.UseVisualStyleBackColor = true;
            // 
            // wDataGridView
            // 
            this.wDataGridView.AllowUserToAddRows = false;
            this.wDataGridView.AllowUserToDeleteRows = false;
            this.wDataGridView.AutoGenerateColumns = false;
            this.wDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wSectionColumn,
            this.wWColumn,
            this.wAColumn,
            this.wDColumn,
            this.wBfColumn,
            this.wTwColumn,
            this.wTfColumn,
            this.wKdesColumn,
            this.wIxColumn,
            this.wZxColumn,
            this.wSxColumn,
            this.wRxColumn,
            this.wIyColumn,
            this.wZyColumn,
            this.wSyColumn,
            this.wRyColumn,
            this.wJColumn,
            this.wCwColumn});
            this.wDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wDataGridView.Name = "wDataGridView";
            this.wDataGridView.ReadOnly = true;
            this.wDataGridView.TabIndex = 0;
            this.wDataGridView.MouseEnter += new System.EventHandler(this.wDataGridView_MouseEnter);
            this.wSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.wSectionColumn.HeaderText = "Section";
            this.wSectionColumn.Name = "wSectionColumn";
            this.wWColumn.DataPropertyName = "W";
            this.wWColumn.HeaderText = "W (plf)";
            this.wWColumn.Name = "wWColumn";
            this.wAColumn.DataPropertyName = "A";
            this.wAColumn.HeaderText = "A (in^2)";
            this.wAColumn.Name = "wAColumn";
            this.wDColumn.DataPropertyName = "d";
            this.wDColumn.HeaderText = "d (in)";
            this.wDColumn.Name = "wDColumn";
            this.wBfColumn.DataPropertyName = "bf";
            this.wBfColumn.HeaderText = "bf (in)";
            this.wBfColumn.Name = "wBfColumn";
            this.wTwColumn.DataPropertyName = "tw";
            this.wTwColumn.HeaderText = "tw (in)";
            this.wTwColumn.Name = "wTwColumn";
            this.wTfColumn.DataPropertyName = "tf";
            this.wTfColumn.HeaderText = "tf (in)";
            this.wTfColumn.Name = "wTfColumn";
            this.wKdesColumn.DataPropertyName = "kdes";
            this.wKdesColumn.HeaderText = "kdes (in)";
            this.wKdesColumn.Name = "wKdesColumn";
            this.wIxColumn.DataPropertyName = "Ix";
            this.wIxColumn.HeaderText = "Ix (in^4)";
            this.wIxColumn.Name = "wIxColumn";
            this.wZxColumn.DataPropertyName = "Zx";
            this.wZxColumn.HeaderText = "Zx (in^3)";
            this.wZxColumn.Name = "wZxColumn";
            this.wSxColumn.DataPropertyName = "Sx";
            this.wSxColumn.HeaderText = "Sx (in^3)";
            this.wSxColumn.Name = "wSxColumn";
            this.wRxColumn.DataPropertyName = "rx";
            this.wRxColumn.HeaderText = "rx (in)";
            this.wRxColumn.Name = "wRxColumn";
            this.wIyColumn.DataPropertyName = "Iy";
            this.wIyColumn.HeaderText = "Iy (in^4)";
            this.wIyColumn.Name = "wIyColumn";
            this.wZyColumn.DataPropertyName = "Zy";
            this.wZyColumn.HeaderText = "Zy (in^3)";
            this.wZyColumn.Name = "wZyColumn";
            this.wSyColumn.DataPropertyName = "Sy";
            this.wSyColumn.HeaderText = "Sy (in^3)";
            this.wSyColumn.Name = "wSyColumn";
            this.wRyColumn.DataPropertyName = "ry";
            this.wRyColumn.HeaderText = "ry (in)";
            this.wRyColumn.Name = "wRyColumn";
            this.wJColumn.DataPropertyName = "J";
            this.wJColumn.HeaderText = "J (in^4)";
            this.wJColumn.Name = "wJColumn";
            this.wCwColumn.DataPropertyName = "Cw";
            this.wCwColumn.HeaderText = "Cw (in^6)";
            this.wCwColumn.Name = "wCwColumn";
            // 
            // M_tab
            // 
            this.M_tab.Controls.Add(this.mDataGridView);
            this.M_tab.Name = "M_tab";
            this.M_tab.TabIndex = 1;
            this.M_tab.Text = "M";
            this.M_tab.UseVisualStyleBackColor = true;
            // 
            // mDataGridView
            // 
            this.mDataGridView.AllowUserToAddRows = false;
            this.mDataGridView.AllowUserToDeleteRows = false;
            this.mDataGridView.AutoGenerateColumns = false;
            this.mDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mSectionColumn,
            this.mWColumn,
            this.mAColumn,
            this.mDColumn,
            this.mBfColumn,
            this.mTwColumn,
            this.mTfColumn,
            this.mKdesColumn,
            this.mIxColumn,
            this.mZxColumn,
            this.mSxColumn,
            this.mRxColumn,
            this.mIyColumn,
            this.mZyColumn,
            this.mSyColumn,
            this.mRyColumn,
            this.mJColumn,
            this.mCwColumn});
            this.mDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mDataGridView.Name = "mDataGridView";
            this.mDataGridView.ReadOnly = true;
            this.mDataGridView.TabIndex = 0;
            this.mDataGridView.MouseEnter += new System.EventHandler(this.mDataGridView_MouseEnter);
            this.mSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.mSectionColumn.HeaderText = "Section";
            this.mSectionColumn.Name = "mSectionColumn";
            this.mWColumn.DataPropertyName = "W";
            this.mWColumn.HeaderText = "W (plf)";
            this.mWColumn.Name = "mWColumn";
            this.mAColumn.DataPropertyName = "A";
            this.mAColumn.HeaderText = "A (in^2)";
            this.mAColumn.Name = "mAColumn";
            this.mDColumn.DataPropertyName = "d";
            this.mDColumn.HeaderText = "d (in)";
            this.mDColumn.Name = "mDColumn";
            this.mBfColumn.DataPropertyName = "bf";
            this.mBfColumn.HeaderText = "bf (in)";
            this.mBfColumn.Name = "mBfColumn";
            this.mTwColumn.DataPropertyName = "tw";
            this.mTwColumn.HeaderText = "tw (in)";
            this.mTwColumn.Name = "mTwColumn";
            this.mTfColumn.DataPropertyName = "tf";
            this.mTfColumn.HeaderText = "tf (in)";
            this.mTfColumn.Name = "mTfColumn";
            this.mKdesColumn.DataPropertyName = "kdes";
            this.mKdesColumn.HeaderText = "kdes (in)";
            this.mKdesColumn.Name = "mKdesColumn";
            this.mIxColumn.DataPropertyName = "Ix";
            this.mIxColumn.HeaderText = "Ix (in^4)";
            this.mIxColumn.Name = "mIxColumn";
            this.mZxColumn.DataPropertyName = "Zx";
            this.mZxColumn.HeaderText = "Zx (in^3)";
            this.mZxColumn.Name = "mZxColumn";
            this.mSxColumn.DataPropertyName = "Sx";
            this.mSxColumn.HeaderText = "Sx (in^3)";
            this.mSxColumn.Name = "mSxColumn";
            this.mRxColumn.DataPropertyName = "rx";
            this.mRxColumn.HeaderText = "rx (in)";
            this.mRxColumn.Name = "mRxColumn";
            this.mIyColumn.DataPropertyName = "Iy";
            this.mIyColumn.HeaderText = "Iy (in^4)";
            this.mIyColumn.Name = "mIyColumn";
            this.mZyColumn.DataPropertyName = "Zy";
            this.mZyColumn.HeaderText = "Zy (in^3)";
            this.mZyColumn.Name = "mZyColumn";
            this.mSyColumn.DataPropertyName = "Sy";
            this.mSyColumn.HeaderText = "Sy (in^3)";
            this.mSyColumn.Name = "mSyColumn";
            this.mRyColumn.DataPropertyName = "ry";
            this.mRyColumn.HeaderText = "ry (in)";
            this.mRyColumn.Name = "mRyColumn";
            this.mJColumn.DataPropertyName = "J";
            this.mJColumn.HeaderText = "J (in^4)";
            this.mJColumn.Name = "mJColumn";
            this.mCwColumn.DataPropertyName = "Cw";
            this.mCwColumn.HeaderText = "Cw (in^6)";
            this.mCwColumn.Name = "mCwColumn";
            // 
            // S_tab
            // 
            this.S_tab.Controls.Add(this.sDataGridView);
            this.S_tab.Name = "S_tab";
            this.S_tab.TabIndex = 2;
            this.S_tab.Text = "S";
            this.S_tab.UseVisualStyleBackColor = true;
            // 
            // sDataGridView
            // 
            this.sDataGridView.AllowUserToAddRows = false;
            this.sDataGridView.AllowUserToDeleteRows = false;
            this.sDataGridView.AutoGenerateColumns = false;
            this.sDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sSectionColumn,
            this.sWColumn,
            this.sAColumn,
            this.sDColumn,
            this.sBfColumn,
            this.sTwColumn,
            this.sTfColumn,
            this.sKdesColumn,
            this.sIxColumn,
            this.sZxColumn,
            this.sSxColumn,
            this.sRxColumn,
            this.sIyColumn,
            this.sZyColumn,
            this.sSyColumn,
            this.sRyColumn,
            this.sJColumn,
            this.sCwColumn});
            this.sDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sDataGridView.Name = "sDataGridView";
            this.sDataGridView.ReadOnly = true;
            this.sDataGridView.TabIndex = 0;
            this.sDataGridView.MouseEnter += new System.EventHandler(this.sDataGridView_MouseEnter);
            this.sSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.sSectionColumn.HeaderText = "Section";
            this.sSectionColumn.Name = "sSectionColumn";
            this.sWColumn.DataPropertyName = "W";
            this.sWColumn.HeaderText = "W (plf)";
            this.sWColumn.Name = "sWColumn";
            this.sAColumn.DataPropertyName = "A";
            this.sAColumn.HeaderText = "A (in^2)";
            this.sAColumn.Name = "sAColumn";
            this.sDColumn.DataPropertyName = "d";
            this.sDColumn.HeaderText = "d (in)";
            this.sDColumn.Name = "sDColumn";
            this.sBfColumn.DataPropertyName = "bf";
            this.sBfColumn.HeaderText = "bf (in)";
            this.sBfColumn.Name = "sBfColumn";
            this.sTwColumn.DataPropertyName = "tw";
            this.sTwColumn.HeaderText = "tw (in)";
            this.sTwColumn.Name = "sTwColumn";
            this.sTfColumn.DataPropertyName = "tf";
            this.sTfColumn.HeaderText = "tf (in)";
            this.sTfColumn.Name = "sTfColumn";
            this.sKdesColumn.DataPropertyName = "kdes";
            this.sKdesColumn.HeaderText = "kdes (in)";
            this.sKdesColumn.Name = "sKdesColumn";
            this.sIxColumn.DataPropertyName = "Ix";
            this.sIxColumn.HeaderText = "Ix (in^4)";
            this.sIxColumn.Name = "sIxColumn";
            this.sZxColumn.DataPropertyName = "Zx";
            this.sZxColumn.HeaderText = "Zx (in^3)";
            this.sZxColumn.Name = "sZxColumn";
            this.sSxColumn.DataPropertyName = "Sx";
            this.sSxColumn.HeaderText = "Sx (in^3)";
            this.sSxColumn.Name = "sSxColumn";
            this.sRxColumn.DataPropertyName = "rx";
            this.sRxColumn.HeaderText = "rx (in)";
            this.sRxColumn.Name = "sRxColumn";
            this.sIyColumn.DataPropertyName = "Iy";
            this.sIyColumn.HeaderText = "Iy (in^4)";
            this.sIyColumn.Name = "sIyColumn";
            this.sZyColumn.DataPropertyName = "Zy";
            this.sZyColumn.HeaderText = "Zy (in^3)";
            this.sZyColumn.Name = "sZyColumn";
            this.sSyColumn.DataPropertyName = "Sy";
            this.sSyColumn.HeaderText = "Sy (in^3)";
            this.sSyColumn.Name = "sSyColumn";
            this.sRyColumn.DataPropertyName = "ry";
            this.sRyColumn.HeaderText = "ry (in)";
            this.sRyColumn.Name = "sRyColumn";
            this.sJColumn.DataPropertyName = "J";
            this.sJColumn.HeaderText = "J (in^4)";
            this.sJColumn.Name = "sJColumn";
            this.sCwColumn.DataPropertyName = "Cw";
            this.sCwColumn.HeaderText = "Cw (in^6)";
            this.sCwColumn.Name = "sCwColumn";
            // 
            // HP_tab
            // 
            this.HP_tab.Controls.Add(this.hPDataGridView);
            this.HP_tab.Name = "HP_tab";
            this.HP_tab.TabIndex = 3;
            this.HP_tab.Text = "HP";
            this.HP_tab.UseVisualStyleBackColor = true;
            // 
            // hPDataGridView
            // 
            this.hPDataGridView.AllowUserToAddRows = false;
            this.hPDataGridView.AllowUserToDeleteRows = false;
            this.hPDataGridView.AutoGenerateColumns = false;
            this.hPDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hPSectionColumn,
            this.hPWColumn,
            this.hPAColumn,
            this.hPDColumn,
            this.hPBfColumn,
            this.hPTwColumn,
            this.hPTfColumn,
            this.hPKdesColumn,
            this.hPIxColumn,
            this.hPZxColumn,
            this.hPSxColumn,
            this.hPRxColumn,
            this.hPIyColumn,
            this.hPZyColumn,
            this.hPSyColumn,
            this.hPRyColumn,
            this.hPJColumn,
            this.hPCwColumn});
            this.hPDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPDataGridView.Name = "hPDataGridView";
            this.hPDataGridView.ReadOnly = true;
            this.hPDataGridView.TabIndex = 0;
            this.hPDataGridView.MouseEnter += new System.EventHandler(this.hPDataGridView_MouseEnter);
            this.hPSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.hPSectionColumn.HeaderText = "Section";
            this.hPSectionColumn.Name = "hPSectionColumn";
            this.hPWColumn.DataPropertyName = "W";
            this.hPWColumn.HeaderText = "W (plf)";
            this.hPWColumn.Name = "hPWColumn";
            this.hPAColumn.DataPropertyName = "A";
            this.hPAColumn.HeaderText = "A (in^2)";
            this.hPAColumn.Name = "hPAColumn";
            this.hPDColumn.DataPropertyName = "d";
            this.hPDColumn.HeaderText = "d (in)";
            this.hPDColumn.Name = "hPDColumn";
            this.hPBfColumn.DataPropertyName = "bf";
            this.hPBfColumn.HeaderText = "bf (in)";
            this.hPBfColumn.Name = "hPBfColumn";
            this.hPTwColumn.DataPropertyName = "tw";
            this.hPTwColumn.HeaderText = "tw (in)";
            this.hPTwColumn.Name = "hPTwColumn";
            this.hPTfColumn.DataPropertyName = "tf";
            this.hPTfColumn.HeaderText = "tf (in)";
            this.hPTfColumn.Name = "hPTfColumn";
            this.hPKdesColumn.DataPropertyName = "kdes";
            this.hPKdesColumn.HeaderText = "kdes (in)";
            this.hPKdesColumn.Name = "hPKdesColumn";
            this.hPIxColumn.DataPropertyName = "Ix";
            this.hPIxColumn.HeaderText = "Ix (in^4)";
            this.hPIxColumn.Name = "hPIxColumn";
            this.hPZxColumn.DataPropertyName = "Zx";
            this.hPZxColumn.HeaderText = "Zx (in^3)";
            this.hPZxColumn.Name = "hPZxColumn";
            this.hPSxColumn.DataPropertyName = "Sx";
            this.hPSxColumn.HeaderText = "Sx (in^3)";
            this.hPSxColumn.Name = "hPSxColumn";
            this.hPRxColumn.DataPropertyName = "rx";
            this.hPRxColumn.HeaderText = "rx (in)";
            this.hPRxColumn.Name = "hPRxColumn";
            this.hPIyColumn.DataPropertyName = "Iy";
            this.hPIyColumn.HeaderText = "Iy (in^4)";
            this.hPIyColumn.Name = "hPIyColumn";
            this.hPZyColumn.DataPropertyName = "Zy";
            this.hPZyColumn.HeaderText = "Zy (in^3)";
            this.hPZyColumn.Name = "hPZyColumn";
            this.hPSyColumn.DataPropertyName = "Sy";
            this.hPSyColumn.HeaderText = "Sy (in^3)";
            this.hPSyColumn.Name = "hPSyColumn";
            this.hPRyColumn.DataPropertyName = "ry";
            this.hPRyColumn.HeaderText = "ry (in)";
            this.hPRyColumn.Name = "hPRyColumn";
            this.hPJColumn.DataPropertyName = "J";
            this.hPJColumn.HeaderText = "J (in^4)";
            this.hPJColumn.Name = "hPJColumn";
            this.hPCwColumn.DataPropertyName = "Cw";
            this.hPCwColumn.HeaderText = "Cw (in^6)";
            this.hPCwColumn.Name = "hPCwColumn";
            // 
            // WT_tab
            // 
            this.WT_tab.Controls.Add(this.wtDataGridView);
            this.WT_tab.Name = "WT_tab";
            this.WT_tab.TabIndex = 4;
            this.WT_tab.Text = "WT";
            this.WT_tab.UseVisualStyleBackColor = true;
            // 
            // wtDataGridView
            // 
            this.wtDataGridView.AllowUserToAddRows = false;
            this.wtDataGridView.AllowUserToDeleteRows = false;
            this.wtDataGridView.AutoGenerateColumns = false;
            this.wtDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wtSectionColumn,
            this.wtWColumn,
            this.wtAColumn,
            this.wtDColumn,
            this.wtBfColumn,
            this.wtTwColumn,
            this.wtTfColumn,
            this.wtKdesColumn,
            this.wtXColumn,
            this.wtYColumn,
            this.wtIxColumn,
            this.wtZxColumn,
            this.wtSxColumn,
            this.wtRxColumn,
            this.wtIyColumn,
            this.wtZyColumn,
            this.wtSyColumn,
            this.wtRyColumn,
            this.wtJColumn,
            this.wtCwColumn,
            this.wtHColumn,
            this.wtRoColumn});
            this.wtDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wtDataGridView.Name = "wtDataGridView";
            this.wtDataGridView.ReadOnly = true;
            this.wtDataGridView.TabIndex = 0;
            this.wtDataGridView.MouseEnter += new System.EventHandler(this.wtDataGridView_MouseEnter);
            this.wtSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.wtSectionColumn.HeaderText = "Section";
            this.wtSectionColumn.Name = "wtSectionColumn";
            this.wtWColumn.DataPropertyName = "W";
            this.wtWColumn.HeaderText = "W (plf)";
            this.wtWColumn.Name = "wtWColumn";
            this.wtAColumn.DataPropertyName = "A";
            this.wtAColumn.HeaderText = "A (in^2)";
            this.wtAColumn.Name = "wtAColumn";
            this.wtDColumn.DataPropertyName = "d";
            this.wtDColumn.HeaderText = "d (in)";
            this.wtDColumn.Name = "wtDColumn";
            this.wtBfColumn.DataPropertyName = "bf";
            this.wtBfColumn.HeaderText = "bf (in)";
            this.wtBfColumn.Name = "wtBfColumn";
            this.wtTwColumn.DataPropertyName = "tw";
            this.wtTwColumn.HeaderText = "tw (in)";
            this.wtTwColumn.Name = "wtTwColumn";
            this.wtTfColumn.DataPropertyName = "tf";
            this.wtTfColumn.HeaderText = "tf (in)";
            this.wtTfColumn.Name = "wtTfColumn";
            this.wtKdesColumn.DataPropertyName = "kdes";
            this.wtKdesColumn.HeaderText = "kdes (in)";
            this.wtKdesColumn.Name = "wtKdesColumn";
            this.wtXColumn.DataPropertyName = "x";
            this.wtXColumn.HeaderText = "x (in)";
            this.wtXColumn.Name = "wtXColumn";
            this.wtYColumn.DataPropertyName = "y";
            this.wtYColumn.HeaderText = "y (in)";
            this.wtYColumn.Name = "wtYColumn";
            this.wtIxColumn.DataPropertyName = "Ix";
            this.wtIxColumn.HeaderText = "Ix (in^4)";
            this.wtIxColumn.Name = "wtIxColumn";
            this.wtZxColumn.DataPropertyName = "Zx";
            this.wtZxColumn.HeaderText = "Zx (in^3)";
            this.wtZxColumn.Name = "wtZxColumn";
            this.wtSxColumn.DataPropertyName = "Sx";
            this.wtSxColumn.HeaderText = "Sx (in^3)";
            this.wtSxColumn.Name = "wtSxColumn";
            this.wtRxColumn.DataPropertyName = "rx";
            this.wtRxColumn.HeaderText = "rx (in)";
            this.wtRxColumn.Name = "wtRxColumn";
            this.wtIyColumn.DataPropertyName = "Iy";
            this.wtIyColumn.HeaderText = "Iy (in^4)";
            this.wtIyColumn.Name = "wtIyColumn";
            this.wtZyColumn.DataPropertyName = "Zy";
            this.wtZyColumn.HeaderText = "Zy (in^3)";
            this.wtZyColumn.Name = "wtZyColumn";
            this.wtSyColumn.DataPropertyName = "Sy";
            this.wtSyColumn.HeaderText = "Sy (in^3)";
            this.wtSyColumn.Name = "wtSyColumn";
            this.wtRyColumn.DataPropertyName = "ry";
            this.wtRyColumn.HeaderText = "ry (in)";
            this.wtRyColumn.Name = "wtRyColumn";
            this.wtJColumn.DataPropertyName = "J";
            this.wtJColumn.HeaderText = "J (in^4)";
            this.wtJColumn.Name = "wtJColumn";
            this.wtCwColumn.DataPropertyName = "Cw";
            this.wtCwColumn.HeaderText = "Cw (in^6)";
            this.wtCwColumn.Name = "wtCwColumn";
            this.wtHColumn.DataPropertyName = "H";
            this.wtHColumn.HeaderText = "H";
            this.wtHColumn.Name = "wtHColumn";
            this.wtRoColumn.DataPropertyName = "ro";
            this.wtRoColumn.HeaderText = "ro (in)";
            this.wtRoColumn.Name = "wtRoColumn";
            // 
            // MT_tab
            // 
            this.MT_tab.Controls.Add(this.mtDataGridView);
            this.MT_tab.Name = "MT_tab";
            this.MT_tab.TabIndex = 5;
            this.MT_tab.Text = "MT";
            this.MT_tab.UseVisualStyleBackColor = true;
            // 
            // mtDataGridView
            // 
            this.mtDataGridView.AllowUserToAddRows = false;
            this.mtDataGridView.AllowUserToDeleteRows = false;
            this.mtDataGridView.AutoGenerateColumns = false;
            this.mtDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mtSectionColumn,
            this.mtWColumn,
            this.mtAColumn,
            this.mtDColumn,
            this.mtBfColumn,
            this.mtTwColumn,
            this.mtTfColumn,
            this.mtKdesColumn,
            this.mtXColumn,
            this.mtYColumn,
            this.mtIxColumn,
            this.mtZxColumn,
            this.mtSxColumn,
            this.mtRxColumn,
            this.mtIyColumn,
            this.mtZyColumn,
            this.mtSyColumn,
            this.mtRyColumn,
            this.mtJColumn,
            this.mtCwColumn,
            this.mtHColumn,
            this.mtRoColumn});
            this.mtDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mtDataGridView.Name = "mtDataGridView";
            this.mtDataGridView.ReadOnly = true;
            this.mtDataGridView.TabIndex = 0;
            this.mtDataGridView.MouseEnter += new System.EventHandler(this.mtDataGridView_MouseEnter);
            this.mtSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.mtSectionColumn.HeaderText = "Section";
            this.mtSectionColumn.Name = "mtSectionColumn";
            this.mtWColumn.DataPropertyName = "W";
            this.mtWColumn.HeaderText = "W (plf)";
            this.mtWColumn.Name = "mtWColumn";
            this.mtAColumn.DataPropertyName = "A";
            this.mtAColumn.HeaderText = "A (in^2)";
            this.mtAColumn.Name = "mtAColumn";
            this.mtDColumn.DataPropertyName = "d";
            this.mtDColumn.HeaderText = "d (in)";
            this.mtDColumn.Name = "mtDColumn";
            this.mtBfColumn.DataPropertyName = "bf";
            this.mtBfColumn.HeaderText = "bf (in)";
            this.mtBfColumn.Name = "mtBfColumn";
            this.mtTwColumn.DataPropertyName = "tw";
            this.mtTwColumn.HeaderText = "tw (in)";
            this.mtTwColumn.Name = "mtTwColumn";
            this.mtTfColumn.DataPropertyName = "tf";
            this.mtTfColumn.HeaderText = "tf (in)";
            this.mtTfColumn.Name = "mtTfColumn";
            this.mtKdesColumn.DataPropertyName = "kdes";
            this.mtKdesColumn.HeaderText = "kdes (in)";
            this.mtKdesColumn.Name = "mtKdesColumn";
            this.mtXColumn.DataPropertyName = "x";
            this.mtXColumn.HeaderText = "x (in)";
            this.mtXColumn.Name = "mtXColumn";
            this.mtYColumn.DataPropertyName = "y";
            this.mtYColumn.HeaderText = "y (in)";
            this.mtYColumn.Name = "mtYColumn";
            this.mtIxColumn.DataPropertyName = "Ix";
            this.mtIxColumn.HeaderText = "Ix (in^4)";
            this.mtIxColumn.Name = "mtIxColumn";
            this.mtZxColumn.DataPropertyName = "Zx";
            this.mtZxColumn.HeaderText = "Zx (in^3)";
            this.mtZxColumn.Name = "mtZxColumn";
            this.mtSxColumn.DataPropertyName = "Sx";
            this.mtSxColumn.HeaderText = "Sx (in^3)";
            this.mtSxColumn.Name = "mtSxColumn";
            this.mtRxColumn.DataPropertyName = "rx";
            this.mtRxColumn.HeaderText = "rx (in)";
            this.mtRxColumn.Name = "mtRxColumn";
            this.mtIyColumn.DataPropertyName = "Iy";
            this.mtIyColumn.HeaderText = "Iy (in^4)";
            this.mtIyColumn.Name = "mtIyColumn";
            this.mtZyColumn.DataPropertyName = "Zy";
            this.mtZyColumn.HeaderText = "Zy (in^3)";
            this.mtZyColumn.Name = "mtZyColumn";
            this.mtSyColumn.DataPropertyName = "Sy";
            this.mtSyColumn.HeaderText = "Sy (in^3)";
            this.mtSyColumn.Name = "mtSyColumn";
            this.mtRyColumn.DataPropertyName = "ry";
            this.mtRyColumn.HeaderText = "ry (in)";
            this.mtRyColumn.Name = "mtRyColumn";
            this.mtJColumn.DataPropertyName = "J";
            this.mtJColumn.HeaderText = "J (in^4)";
            this.mtJColumn.Name = "mtJColumn";
            this.mtCwColumn.DataPropertyName = "Cw";
            this.mtCwColumn.HeaderText = "Cw (in^6)";
            this.mtCwColumn.Name = "mtCwColumn";
            this.mtHColumn.DataPropertyName = "H";
            this.mtHColumn.HeaderText = "H";
            this.mtHColumn.Name = "mtHColumn";
            this.mtRoColumn.DataPropertyName = "ro";
            this.mtRoColumn.HeaderText = "ro (in)";
            this.mtRoColumn.Name = "mtRoColumn";
            // 
            // ST_tab
            // 
            this.ST_tab.Controls.Add(this.stDataGridView);
            this.ST_tab.Name = "ST_tab";
            this.ST_tab.TabIndex = 6;
            this.ST_tab.Text = "ST";
            this.ST_tab.UseVisualStyleBackColor = true;
            // 
            // stDataGridView
            // 
            this.stDataGridView.AllowUserToAddRows = false;
            this.stDataGridView.AllowUserToDeleteRows = false;
            this.stDataGridView.AutoGenerateColumns = false;
            this.stDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stSectionColumn,
            this.stWColumn,
            this.stAColumn,
            this.stDColumn,
            this.stBfColumn,
            this.stTwColumn,
            this.stTfColumn,
            this.stKdesColumn,
            this.stXColumn,
            this.stYColumn,
            this.stIxColumn,
            this.stZxColumn,
            this.stSxColumn,
            this.stRxColumn,
            this.stIyColumn,
            this.stZyColumn,
            this.stSyColumn,
            this.stRyColumn,
            this.stJColumn,
            this.stCwColumn,
            this.stHColumn,
            this.stRoColumn});
            this.stDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stDataGridView.Name = "stDataGridView";
            this.stDataGridView.ReadOnly = true;
            this.stDataGridView.TabIndex = 0;
            this.stDataGridView.MouseEnter += new System.EventHandler(this.stDataGridView_MouseEnter);
            this.stSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.stSectionColumn.HeaderText = "Section";
            this.stSectionColumn.Name = "stSectionColumn";
            this.stWColumn.DataPropertyName = "W";
            this.stWColumn.HeaderText = "W (plf)";
            this.stWColumn.Name = "stWColumn";
            this.stAColumn.DataPropertyName = "A";
            this.stAColumn.HeaderText = "A (in^2)";
            this.stAColumn.Name = "stAColumn";
            this.stDColumn.DataPropertyName = "d";
            this.stDColumn.HeaderText = "d (in)";
            this.stDColumn.Name = "stDColumn";
            this.stBfColumn.DataPropertyName = "bf";
            this.stBfColumn.HeaderText = "bf (in)";
            this.stBfColumn.Name = "stBfColumn";
            this.stTwColumn.DataPropertyName = "tw";
            this.stTwColumn.HeaderText = "tw (in)";
            this.stTwColumn.Name = "stTwColumn";
            this.stTfColumn.DataPropertyName = "tf";
            this.stTfColumn.HeaderText = "tf (in)";
            this.stTfColumn.Name = "stTfColumn";
            this.stKdesColumn.DataPropertyName = "kdes";
            this.stKdesColumn.HeaderText = "kdes (in)";
            this.stKdesColumn.Name = "stKdesColumn";
            this.stXColumn.DataPropertyName = "x";
            this.stXColumn.HeaderText = "x (in)";
            this.stXColumn.Name = "stXColumn";
            this.stYColumn.DataPropertyName = "y";
            this.stYColumn.HeaderText = "y (in)";
            this.stYColumn.Name = "stYColumn";
            this.stIxColumn.DataPropertyName = "Ix";
            this.stIxColumn.HeaderText = "Ix (in^4)";
            this.stIxColumn.Name = "stIxColumn";
            this.stZxColumn.DataPropertyName = "Zx";
            this.stZxColumn.HeaderText = "Zx (in^3)";
            this.stZxColumn.Name = "stZxColumn";
            this.stSxColumn.DataPropertyName = "Sx";
            this.stSxColumn.HeaderText = "Sx (in^3)";
            this.stSxColumn.Name = "stSxColumn";
            this.stRxColumn.DataPropertyName = "rx";
            this.stRxColumn.HeaderText = "rx (in)";
            this.stRxColumn.Name = "stRxColumn";
            this.stIyColumn.DataPropertyName = "Iy";
            this.stIyColumn.HeaderText = "Iy (in^4)";
            this.stIyColumn.Name = "stIyColumn";
            this.stZyColumn.DataPropertyName = "Zy";
            this.stZyColumn.HeaderText = "Zy (in^3)";
            this.stZyColumn.Name = "stZyColumn";
            this.stSyColumn.DataPropertyName = "Sy";
            this.stSyColumn.HeaderText = "Sy (in^3)";
            this.stSyColumn.Name = "stSyColumn";
            this.stRyColumn.DataPropertyName = "ry";
            this.stRyColumn.HeaderText = "ry (in)";
            this.stRyColumn.Name = "stRyColumn";
            this.stJColumn.DataPropertyName = "J";
            this.stJColumn.HeaderText = "J (in^4)";
            this.stJColumn.Name = "stJColumn";
            this.stCwColumn.DataPropertyName = "Cw";
            this.stCwColumn.HeaderText = "Cw (in^6)";
            this.stCwColumn.Name = "stCwColumn";
            this.stHColumn.DataPropertyName = "H";
            this.stHColumn.HeaderText = "H";
            this.stHColumn.Name = "stHColumn";
            this.stRoColumn.DataPropertyName = "ro";
            this.stRoColumn.HeaderText = "ro (in)";
            this.stRoColumn.Name = "stRoColumn";
            // 
            // C_tab
            // 
            this.C_tab.Controls.Add(this.cDataGridView);
            this.C_tab.Name = "C_tab";
            this.C_tab.TabIndex = 7;
            this.C_tab.Text = "C";
            this.C_tab.UseVisualStyleBackColor = true;
            // 
            // cDataGridView
            // 
            this.cDataGridView.AllowUserToAddRows = false;
            this.cDataGridView.AllowUserToDeleteRows = false;
            this.cDataGridView.AutoGenerateColumns = false;
            this.cDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cSectionColumn,
            this.cWColumn,
            this.cAColumn,
            this.cDColumn,
            this.cBfColumn,
            this.cTwColumn,
            this.cTfColumn,
            this.cKdesColumn,
            this.cXColumn,
            this.cYColumn,
            this.cIxColumn,
            this.cZxColumn,
            this.cSxColumn,
            this.cRxColumn,
            this.cIyColumn,
            this.cZyColumn,
            this.cSyColumn,
            this.cRyColumn,
            this.cJColumn,
            this.cCwColumn,
            this.cHColumn,
            this.cRoColumn});
            this.cDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cDataGridView.Name = "cDataGridView";
            this.cDataGridView.ReadOnly = true;
            this.cDataGridView.TabIndex = 0;
            this.cDataGridView.MouseEnter += new System.EventHandler(this.cDataGridView_MouseEnter);
            this.cSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.cSectionColumn.HeaderText = "Section";
            this.cSectionColumn.Name = "cSectionColumn";
            this.cWColumn.DataPropertyName = "W";
            this.cWColumn.HeaderText = "W (plf)";
            this.cWColumn.Name = "cWColumn";
            this.cAColumn.DataPropertyName = "A";
            this.cAColumn.HeaderText = "A (in^2)";
            this.cAColumn.Name = "cAColumn";
            this.cDColumn.DataPropertyName = "d";
            this.cDColumn.HeaderText = "d (in)";
            this.cDColumn.Name = "cDColumn";
            this.cBfColumn.DataPropertyName = "bf";
            this.cBfColumn.HeaderText = "bf (in)";
            this.cBfColumn.Name = "cBfColumn";
            this.cTwColumn.DataPropertyName = "tw";
            this.cTwColumn.HeaderText = "tw (in)";
            this.cTwColumn.Name = "cTwColumn";
            this.cTfColumn.DataPropertyName = "tf";
            this.cTfColumn.HeaderText = "tf (in)";
            this.cTfColumn.Name = "cTfColumn";
            this.cKdesColumn.DataPropertyName = "kdes";
            this.cKdesColumn.HeaderText = "kdes (in)";
            this.cKdesColumn.Name = "cKdesColumn";
            this.cXColumn.DataPropertyName = "x";
            this.cXColumn.HeaderText = "x (in)";
            this.cXColumn.Name = "cXColumn";
            this.cYColumn.DataPropertyName = "y";
            this.cYColumn.HeaderText = "y (in)";
            this.cYColumn.Name = "cYColumn";
            this.cIxColumn.DataPropertyName = "Ix";
            this.cIxColumn.HeaderText = "Ix (in^4)";
            this.cIxColumn.Name = "cIxColumn";
            this.cZxColumn.DataPropertyName = "Zx";
            this.cZxColumn.HeaderText = "Zx (in^3)";
            this.cZxColumn.Name = "cZxColumn";
            this.cSxColumn.DataPropertyName = "Sx";
            this.cSxColumn.HeaderText = "Sx (in^3)";
            this.cSxColumn.Name = "cSxColumn";
            this.cRxColumn.DataPropertyName = "rx";
            this.cRxColumn.HeaderText = "rx (in)";
            this.cRxColumn.Name = "cRxColumn";
            this.cIyColumn.DataPropertyName = "Iy";
            this.cIyColumn.HeaderText = "Iy (in^4)";
            this.cIyColumn.Name = "cIyColumn";
            this.cZyColumn.DataPropertyName = "Zy";
            this.cZyColumn.HeaderText = "Zy (in^3)";
            this.cZyColumn.Name = "cZyColumn";
            this.cSyColumn.DataPropertyName = "Sy";
            this.cSyColumn.HeaderText = "Sy (in^3)";
            this.cSyColumn.Name = "cSyColumn";
            this.cRyColumn.DataPropertyName = "ry";
            this.cRyColumn.HeaderText = "ry (in)";
            this.cRyColumn.Name = "cRyColumn";
            this.cJColumn.DataPropertyName = "J";
            this.cJColumn.HeaderText = "J (in^4)";
            this.cJColumn.Name = "cJColumn";
            this.cCwColumn.DataPropertyName = "Cw";
            this.cCwColumn.HeaderText = "Cw (in^6)";
            this.cCwColumn.Name = "cCwColumn";
            this.cHColumn.DataPropertyName = "H";
            this.cHColumn.HeaderText = "H";
            this.cHColumn.Name = "cHColumn";
            this.cRoColumn.DataPropertyName = "ro";
            this.cRoColumn.HeaderText = "ro (in)";
            this.cRoColumn.Name = "cRoColumn";
            // 
            // MC_tab
            // 
            this.MC_tab.Controls.Add(this.mcDataGridView);
            this.MC_tab.Name = "MC_tab";
            this.MC_tab.TabIndex = 8;
            this.MC_tab.Text = "MC";
            this.MC_tab.UseVisualStyleBackColor = true;
            // 
            // mcDataGridView
            // 
            this.mcDataGridView.AllowUserToAddRows = false;
            this.mcDataGridView.AllowUserToDeleteRows = false;
            this.mcDataGridView.AutoGenerateColumns = false;
            this.mcDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mcSectionColumn,
            this.mcWColumn,
            this.mcAColumn,
            this.mcDColumn,
            this.mcBfColumn,
            this.mcTwColumn,
            this.mcTfColumn,
            this.mcKdesColumn,
            this.mcXColumn,
            this.mcYColumn,
            this.mcIxColumn,
            this.mcZxColumn,
            this.mcSxColumn,
            this.mcRxColumn,
            this.mcIyColumn,
            this.mcZyColumn,
            this.mcSyColumn,
            this.mcRyColumn,
            this.mcJColumn,
            this.mcCwColumn,
            this.mcHColumn,
            this.mcRoColumn});
            this.mcDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mcDataGridView.Name = "mcDataGridView";
            this.mcDataGridView.ReadOnly = true;
            this.mcDataGridView.TabIndex = 0;
            this.mcDataGridView.MouseEnter += new System.EventHandler(this.mcDataGridView_MouseEnter);
            this.mcSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.mcSectionColumn.HeaderText = "Section";
            this.mcSectionColumn.Name = "mcSectionColumn";
            this.mcWColumn.DataPropertyName = "W";
            this.mcWColumn.HeaderText = "W (plf)";
            this.mcWColumn.Name = "mcWColumn";
            this.mcAColumn.DataPropertyName = "A";
            this.mcAColumn.HeaderText = "A (in^2)";
            this.mcAColumn.Name = "mcAColumn";
            this.mcDColumn.DataPropertyName = "d";
            this.mcDColumn.HeaderText = "d (in)";
            this.mcDColumn.Name = "mcDColumn";
            this.mcBfColumn.DataPropertyName = "bf";
            this.mcBfColumn.HeaderText = "bf (in)";
            this.mcBfColumn.Name = "mcBfColumn";
            this.mcTwColumn.DataPropertyName = "tw";
            this.mcTwColumn.HeaderText = "tw (in)";
            this.mcTwColumn.Name = "mcTwColumn";
            this.mcTfColumn.DataPropertyName = "tf";
            this.mcTfColumn.HeaderText = "tf (in)";
            this.mcTfColumn.Name = "mcTfColumn";
            this.mcKdesColumn.DataPropertyName = "kdes";
            this.mcKdesColumn.HeaderText = "kdes (in)";
            this.mcKdesColumn.Name = "mcKdesColumn";
            this.mcXColumn.DataPropertyName = "x";
            this.mcXColumn.HeaderText = "x (in)";
            this.mcXColumn.Name = "mcXColumn";
            this.mcYColumn.DataPropertyName = "y";
            this.mcYColumn.HeaderText = "y (in)";
            this.mcYColumn.Name = "mcYColumn";
            this.mcIxColumn.DataPropertyName = "Ix";
            this.mcIxColumn.HeaderText = "Ix (in^4)";
            this.mcIxColumn.Name = "mcIxColumn";
            this.mcZxColumn.DataPropertyName = "Zx";
            this.mcZxColumn.HeaderText = "Zx (in^3)";
            this.mcZxColumn.Name = "mcZxColumn";
            this.mcSxColumn.DataPropertyName = "Sx";
            this.mcSxColumn.HeaderText = "Sx (in^3)";
            this.mcSxColumn.Name = "mcSxColumn";
            this.mcRxColumn.DataPropertyName = "rx";
            this.mcRxColumn.HeaderText = "rx (in)";
            this.mcRxColumn.Name = "mcRxColumn";
            this.mcIyColumn.DataPropertyName = "Iy";
            this.mcIyColumn.HeaderText = "Iy (in^4)";
            this.mcIyColumn.Name = "mcIyColumn";
            this.mcZyColumn.DataPropertyName = "Zy";
            this.mcZyColumn.HeaderText = "Zy (in^3)";
            this.mcZyColumn.Name = "mcZyColumn";
            this.mcSyColumn.DataPropertyName = "Sy";
            this.mcSyColumn.HeaderText = "Sy (in^3)";
            this.mcSyColumn.Name = "mcSyColumn";
            this.mcRyColumn.DataPropertyName = "ry";
            this.mcRyColumn.HeaderText = "ry (in)";
            this.mcRyColumn.Name = "mcRyColumn";
            this.mcJColumn.DataPropertyName = "J";
            this.mcJColumn.HeaderText = "J (in^4)";
            this.mcJColumn.Name = "mcJColumn";
            this.mcCwColumn.DataPropertyName = "Cw";
            this.mcCwColumn.HeaderText = "Cw (in^6)";
            this.mcCwColumn.Name = "mcCwColumn";
            this.mcHColumn.DataPropertyName = "H";
            this.mcHColumn.HeaderText = "H";
            this.mcHColumn.Name = "mcHColumn";
            this.mcRoColumn.DataPropertyName = "ro";
            this.mcRoColumn.HeaderText = "ro (in)";
            this.mcRoColumn.Name = "mcRoColumn";
            // 
            // L_tab
            // 
            this.L_tab.Controls.Add(this.LDataGridView);
            this.L_tab.Name = "L_tab";
            this.L_tab.TabIndex = 9;
            this.L_tab.Text = "L";
            this.L_tab.UseVisualStyleBackColor = true;
            // 
            // LDataGridView
            // 
            this.LDataGridView.AllowUserToAddRows = false;
            this.LDataGridView.AllowUserToDeleteRows = false;
            this.LDataGridView.AutoGenerateColumns = false;
            this.LDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lSectionColumn,
            this.lWColumn,
            this.lAColumn,
            this.lDColumn,
            this.lBColumn,
            this.lTColumn,
            this.lKdesColumn,
            this.lXColumn,
            this.lYColumn,
            this.lYpColumn,
            this.lIxColumn,
            this.lZxColumn,
            this.lSxColumn,
            this.lRxColumn,
            this.lIyColumn,
            this.lZyColumn,
            this.lSyColumn,
            this.lRyColumn,
            this.lIzColumn,
            this.lSzColumn,
            this.lRzColumn,
            this.lJColumn,
            this.lCwColumn,
            this.lRoColumn});
            this.LDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LDataGridView.Name = "LDataGridView";
            this.LDataGridView.ReadOnly = true;
            this.LDataGridView.TabIndex = 0;
            this.LDataGridView.MouseEnter += new System.EventHandler(this.LDataGridView_MouseEnter);
            this.lSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.lSectionColumn.HeaderText = "Section";
            this.lSectionColumn.Name = "lSectionColumn";
            this.lWColumn.DataPropertyName = "W";
            this.lWColumn.HeaderText = "W (plf)";
            this.lWColumn.Name = "lWColumn";
            this.lAColumn.DataPropertyName = "A";
            this.lAColumn.HeaderText = "A (in^2)";
            this.lAColumn.Name = "lAColumn";
            this.lDColumn.DataPropertyName = "d";
            this.lDColumn.HeaderText = "d (in)";
            this.lDColumn.Name = "lDColumn";
            this.lBColumn.DataPropertyName = "B";
            this.lBColumn.HeaderText = "b (in)";
            this.lBColumn.Name = "lBColumn";
            this.lTColumn.DataPropertyName = "t";
            this.lTColumn.HeaderText = "t (in)";
            this.lTColumn.Name = "lTColumn";
            this.lKdesColumn.DataPropertyName = "kdes";
            this.lKdesColumn.HeaderText = "kdes (in)";
            this.lKdesColumn.Name = "lKdesColumn";
            this.lXColumn.DataPropertyName = "x";
            this.lXColumn.HeaderText = "x (in)";
            this.lXColumn.Name = "lXColumn";
            this.lYColumn.DataPropertyName = "y";
            this.lYColumn.HeaderText = "y (in)";
            this.lYColumn.Name = "lYColumn";
            this.lYpColumn.DataPropertyName = "yp";
            this.lYpColumn.HeaderText = "yp (in)";
            this.lYpColumn.Name = "lYpColumn";
            this.lIxColumn.DataPropertyName = "Ix";
            this.lIxColumn.HeaderText = "Ix (in^4)";
            this.lIxColumn.Name = "lIxColumn";
            this.lZxColumn.DataPropertyName = "Zx";
            this.lZxColumn.HeaderText = "Zx (in^3)";
            this.lZxColumn.Name = "lZxColumn";
            this.lSxColumn.DataPropertyName = "Sx";
            this.lSxColumn.HeaderText = "Sx (in^3)";
            this.lSxColumn.Name = "lSxColumn";
            this.lRxColumn.DataPropertyName = "rx";
            this.lRxColumn.HeaderText = "rx (in)";
            this.lRxColumn.Name = "lRxColumn";
            this.lIyColumn.DataPropertyName = "Iy";
            this.lIyColumn.HeaderText = "Iy (in^4)";
            this.lIyColumn.Name = "lIyColumn";
            this.lZyColumn.DataPropertyName = "Zy";
            this.lZyColumn.HeaderText = "Zy (in^3)";
            this.lZyColumn.Name = "lZyColumn";
            this.lSyColumn.DataPropertyName = "Sy";
            this.lSyColumn.HeaderText = "Sy (in^3)";
            this.lSyColumn.Name = "lSyColumn";
            this.lRyColumn.DataPropertyName = "ry";
            this.lRyColumn.HeaderText = "ry (in)";
            this.lRyColumn.Name = "lRyColumn";
            this.lIzColumn.DataPropertyName = "Iz";
            this.lIzColumn.HeaderText = "Iz (in^4)";
            this.lIzColumn.Name = "lIzColumn";
            this.lSzColumn.DataPropertyName = "Sz";
            this.lSzColumn.HeaderText = "Sz (in^3)";
            this.lSzColumn.Name = "lSzColumn";
            this.lRzColumn.DataPropertyName = "rz";
            this.lRzColumn.HeaderText = "rz (in)";
            this.lRzColumn.Name = "lRzColumn";
            this.lJColumn.DataPropertyName = "J";
            this.lJColumn.HeaderText = "J (in^4)";
            this.lJColumn.Name = "lJColumn";
            this.lCwColumn.DataPropertyName = "Cw";
            this.lCwColumn.HeaderText = "Cw (in^6)";
            this.lCwColumn.Name = "lCwColumn";
            this.lRoColumn.DataPropertyName = "ro";
            this.lRoColumn.HeaderText = "ro (in)";
            this.lRoColumn.Name = "lRoColumn";
            // 
            // LL_tab
            // 
            this.LL_tab.Controls.Add(this.LLDataGridView);
            this.LL_tab.Name = "LL_tab";
            this.LL_tab.TabIndex = 10;
            this.LL_tab.Text = "2L";
            this.LL_tab.UseVisualStyleBackColor = true;
            // 
            // LLDataGridView
            // 
            this.LLDataGridView.AllowUserToAddRows = false;
            this.LLDataGridView.AllowUserToDeleteRows = false;
            this.LLDataGridView.AutoGenerateColumns = false;
            this.LLDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lLSectionColumn,
            this.lLWColumn,
            this.lLAColumn,
            this.lLDColumn,
            this.lLBColumn,
            this.lLTColumn,
            this.lLXColumn,
            this.lLYColumn,
            this.lLYpColumn,
            this.lLIxColumn,
            this.lLZxColumn,
            this.lLSxColumn,
            this.lLRxColumn,
            this.lLIyColumn,
            this.lLZyColumn,
            this.lLSyColumn,
            this.lLRyColumn,
            this.lLIzColumn,
            this.lLSzColumn,
            this.lLRzColumn,
            this.lLJColumn,
            this.lLHColumn,
            this.lLRoColumn});
            this.LLDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LLDataGridView.Name = "LLDataGridView";
            this.LLDataGridView.ReadOnly = true;
            this.LLDataGridView.TabIndex = 0;
            this.LLDataGridView.MouseEnter += new System.EventHandler(this.LLDataGridView_MouseEnter);
            this.lLSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.lLSectionColumn.HeaderText = "Section";
            this.lLSectionColumn.Name = "lLSectionColumn";
            this.lLWColumn.DataPropertyName = "W";
            this.lLWColumn.HeaderText = "W (plf)";
            this.lLWColumn.Name = "lLWColumn";
            this.lLAColumn.DataPropertyName = "A";
            this.lLAColumn.HeaderText = "A (in^2)";
            this.lLAColumn.Name = "lLAColumn";
            this.lLDColumn.DataPropertyName = "d";
            this.lLDColumn.HeaderText = "d (in)";
            this.lLDColumn.Name = "lLDColumn";
            this.lLBColumn.DataPropertyName = "B";
            this.lLBColumn.HeaderText = "b (in)";
            this.lLBColumn.Name = "lLBColumn";
            this.lLTColumn.DataPropertyName = "t";
            this.lLTColumn.HeaderText = "t (in)";
            this.lLTColumn.Name = "lLTColumn";
            this.lLXColumn.DataPropertyName = "x";
            this.lLXColumn.HeaderText = "x (in)";
            this.lLXColumn.Name = "lLXColumn";
            this.lLYColumn.DataPropertyName = "y";
            this.lLYColumn.HeaderText = "y (in)";
            this.lLYColumn.Name = "lLYColumn";
            this.lLYpColumn.DataPropertyName = "yp";
            this.lLYpColumn.HeaderText = "yp (in)";
            this.lLYpColumn.Name = "lLYpColumn";
            this.lLIxColumn.DataPropertyName = "Ix";
            this.lLIxColumn.HeaderText = "Ix (in^4)";
            this.lLIxColumn.Name = "lLIxColumn";
            this.lLZxColumn.DataPropertyName = "Zx";
            this.lLZxColumn.HeaderText = "Zx (in^3)";
            this.lLZxColumn.Name = "lLZxColumn";
            this.lLSxColumn.DataPropertyName = "Sx";
            this.lLSxColumn.HeaderText = "Sx (in^3)";
            this.lLSxColumn.Name = "lLSxColumn";
            this.lLRxColumn.DataPropertyName = "rx";
            this.lLRxColumn.HeaderText = "rx (in)";
            this.lLRxColumn.Name = "lLRxColumn";
            this.lLIyColumn.DataPropertyName = "Iy";
            this.lLIyColumn.HeaderText = "Iy (in^4)";
            this.lLIyColumn.Name = "lLIyColumn";
            this.lLZyColumn.DataPropertyName = "Zy";
            this.lLZyColumn.HeaderText = "Zy (in^3)";
            this.lLZyColumn.Name = "lLZyColumn";
            this.lLSyColumn.DataPropertyName = "Sy";
            this.lLSyColumn.HeaderText = "Sy (in^3)";
            this.lLSyColumn.Name = "lLSyColumn";
            this.lLRyColumn.DataPropertyName = "ry";
            this.lLRyColumn.HeaderText = "ry (in)";
            this.lLRyColumn.Name = "lLRyColumn";
            this.lLIzColumn.DataPropertyName = "Iz";
            this.lLIzColumn.HeaderText = "Iz (in^4)";
            this.lLIzColumn.Name = "lLIzColumn";
            this.lLSzColumn.DataPropertyName = "Sz";
            this.lLSzColumn.HeaderText = "Sz (in^3)";
            this.lLSzColumn.Name = "lLSzColumn";
            this.lLRzColumn.DataPropertyName = "rz";
            this.lLRzColumn.HeaderText = "rz (in)";
            this.lLRzColumn.Name = "lLRzColumn";
            this.lLJColumn.DataPropertyName = "J";
            this.lLJColumn.HeaderText = "J (in^4)";
            this.lLJColumn.Name = "lLJColumn";
            this.lLHColumn.DataPropertyName = "H";
            this.lLHColumn.HeaderText = "H";
            this.lLHColumn.Name = "lLHColumn";
            this.lLRoColumn.DataPropertyName = "ro";
            this.lLRoColumn.HeaderText = "ro (in)";
            this.lLRoColumn.Name = "lLRoColumn";
            // 
            // HSS_tab
            // 
            this.HSS_tab.Controls.Add(this.hSSDataGridView);
            this.HSS_tab.Name = "HSS_tab";
            this.HSS_tab.TabIndex = 11;
            this.HSS_tab.Text = "HSS";
            this.HSS_tab.UseVisualStyleBackColor = true;
            // 
            // hSSDataGridView
            // 
            this.hSSDataGridView.AllowUserToAddRows = false;
            this.hSSDataGridView.AllowUserToDeleteRows = false;
            this.hSSDataGridView.AutoGenerateColumns = false;
            this.hSSDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hSSSectionColumn,
            this.hSSWColumn,
            this.hSSAColumn,
            this.hSSHtColumn,
            this.hSSBColumn,
            this.hSSTdesColumn,
            this.hSSTnomColumn,
            this.hSSBtdesColumn,
            this.hSSHtdesColumn,
            this.hSSIxColumn,
            this.hSSZxColumn,
            this.hSSSxColumn,
            this.hSSRxColumn,
            this.hSSIyColumn,
            this.hSSZyColumn,
            this.hSSSyColumn,
            this.hSSRyColumn,
            this.hSSJColumn,
            this.hSSCColumn});
            this.hSSDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hSSDataGridView.Name = "hSSDataGridView";
            this.hSSDataGridView.ReadOnly = true;
            this.hSSDataGridView.TabIndex = 0;
            this.hSSDataGridView.MouseEnter += new System.EventHandler(this.hSSDataGridView_MouseEnter);
            this.hSSSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.hSSSectionColumn.HeaderText = "Section";
            this.hSSSectionColumn.Name = "hSSSectionColumn";
            this.hSSWColumn.DataPropertyName = "W";
            this.hSSWColumn.HeaderText = "W (plf)";
            this.hSSWColumn.Name = "hSSWColumn";
            this.hSSAColumn.DataPropertyName = "A";
            this.hSSAColumn.HeaderText = "A (in^2)";
            this.hSSAColumn.Name = "hSSAColumn";
            this.hSSHtColumn.DataPropertyName = "Ht";
            this.hSSHtColumn.HeaderText = "Ht (in)";
            this.hSSHtColumn.Name = "hSSHtColumn";
            this.hSSBColumn.DataPropertyName = "B";
            this.hSSBColumn.HeaderText = "B (in)";
            this.hSSBColumn.Name = "hSSBColumn";
            this.hSSTdesColumn.DataPropertyName = "tdes";
            this.hSSTdesColumn.HeaderText = "tdes (in)";
            this.hSSTdesColumn.Name = "hSSTdesColumn";
            this.hSSTnomColumn.DataPropertyName = "tnom";
            this.hSSTnomColumn.HeaderText = "tnom (in)";
            this.hSSTnomColumn.Name = "hSSTnomColumn";
            this.hSSBtdesColumn.DataPropertyName = "b/tdes";
            this.hSSBtdesColumn.HeaderText = "b/tdes";
            this.hSSBtdesColumn.Name = "hSSBtdesColumn";
            this.hSSHtdesColumn.DataPropertyName = "h/tdes";
            this.hSSHtdesColumn.HeaderText = "h/tdes";
            this.hSSHtdesColumn.Name = "hSSHtdesColumn";
            this.hSSIxColumn.DataPropertyName = "Ix";
            this.hSSIxColumn.HeaderText = "Ix (in^4)";
            this.hSSIxColumn.Name = "hSSIxColumn";
            this.hSSZxColumn.DataPropertyName = "Zx";
            this.hSSZxColumn.HeaderText = "Zx (in^3)";
            this.hSSZxColumn.Name = "hSSZxColumn";
            this.hSSSxColumn.DataPropertyName = "Sx";
            this.hSSSxColumn.HeaderText = "Sx (in^3)";
            this.hSSSxColumn.Name = "hSSSxColumn";
            this.hSSRxColumn.DataPropertyName = "rx";
            this.hSSRxColumn.HeaderText = "rx (in)";
            this.hSSRxColumn.Name = "hSSRxColumn";
            this.hSSIyColumn.DataPropertyName = "Iy";
            this.hSSIyColumn.HeaderText = "Iy (in^4)";
            this.hSSIyColumn.Name = "hSSIyColumn";
            this.hSSZyColumn.DataPropertyName = "Zy";
            this.hSSZyColumn.HeaderText = "Zy (in^3)";
            this.hSSZyColumn.Name = "hSSZyColumn";
            this.hSSSyColumn.DataPropertyName = "Sy";
            this.hSSSyColumn.HeaderText = "Sy (in^3)";
            this.hSSSyColumn.Name = "hSSSyColumn";
            this.hSSRyColumn.DataPropertyName = "ry";
            this.hSSRyColumn.HeaderText = "ry (in)";
            this.hSSRyColumn.Name = "hSSRyColumn";
            this.hSSJColumn.DataPropertyName = "J";
            this.hSSJColumn.HeaderText = "J (in^4)";
            this.hSSJColumn.Name = "hSSJColumn";
            this.hSSCColumn.DataPropertyName = "C";
            this.hSSCColumn.HeaderText = "C (in^3)";
            this.hSSCColumn.Name = "hSSCColumn";
            // 
            // OHSS_tab
            // 
            this.OHSS_tab.Controls.Add(this.oHSSDataGridView);
            this.OHSS_tab.Name = "OHSS_tab";
            this.OHSS_tab.TabIndex = 12;
            this.OHSS_tab.Text = "HSS round";
            this.OHSS_tab.UseVisualStyleBackColor = true;
            // 
            // oHSSDataGridView
            // 
            this.oHSSDataGridView.AllowUserToAddRows = false;
            this.oHSSDataGridView.AllowUserToDeleteRows = false;
            this.oHSSDataGridView.AutoGenerateColumns = false;
            this.oHSSDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.oHSSSectionColumn,
            this.oHSSWColumn,
            this.oHSSAColumn,
            this.oHSSODColumn,
            this.oHSSTdesColumn,
            this.oHSSTnomColumn,
            this.oHSSDtColumn,
            this.oHSSIxColumn,
            this.oHSSZxColumn,
            this.oHSSSxColumn,
            this.oHSSRxColumn,
            this.oHSSIyColumn,
            this.oHSSZyColumn,
            this.oHSSSyColumn,
            this.oHSSRyColumn,
            this.oHSSJColumn,
            this.oHSSCColumn});
            this.oHSSDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oHSSDataGridView.Name = "oHSSDataGridView";
            this.oHSSDataGridView.ReadOnly = true;
            this.oHSSDataGridView.TabIndex = 0;
            this.oHSSDataGridView.MouseEnter += new System.EventHandler(this.oHSSDataGridView_MouseEnter);
            this.oHSSSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.oHSSSectionColumn.HeaderText = "Section";
            this.oHSSSectionColumn.Name = "oHSSSectionColumn";
            this.oHSSWColumn.DataPropertyName = "W";
            this.oHSSWColumn.HeaderText = "W (plf)";
            this.oHSSWColumn.Name = "oHSSWColumn";
            this.oHSSAColumn.DataPropertyName = "A";
            this.oHSSAColumn.HeaderText = "A (in^2)";
            this.oHSSAColumn.Name = "oHSSAColumn";
            this.oHSSODColumn.DataPropertyName = "OD";
            this.oHSSODColumn.HeaderText = "OD (in)";
            this.oHSSODColumn.Name = "oHSSODColumn";
            this.oHSSTdesColumn.DataPropertyName = "tdes";
            this.oHSSTdesColumn.HeaderText = "tdes (in)";
            this.oHSSTdesColumn.Name = "oHSSTdesColumn";
            this.oHSSTnomColumn.DataPropertyName = "tnom";
            this.oHSSTnomColumn.HeaderText = "tnom (in)";
            this.oHSSTnomColumn.Name = "oHSSTnomColumn";
            this.oHSSDtColumn.DataPropertyName = "D/t";
            this.oHSSDtColumn.HeaderText = "D/t";
            this.oHSSDtColumn.Name = "oHSSDtColumn";
            this.oHSSIxColumn.DataPropertyName = "Ix";
            this.oHSSIxColumn.HeaderText = "Ix (in^4)";
            this.oHSSIxColumn.Name = "oHSSIxColumn";
            this.oHSSZxColumn.DataPropertyName = "Zx";
            this.oHSSZxColumn.HeaderText = "Zx (in^3)";
            this.oHSSZxColumn.Name = "oHSSZxColumn";
            this.oHSSSxColumn.DataPropertyName = "Sx";
            this.oHSSSxColumn.HeaderText = "Sx (in^3)";
            this.oHSSSxColumn.Name = "oHSSSxColumn";
            this.oHSSRxColumn.DataPropertyName = "rx";
            this.oHSSRxColumn.HeaderText = "rx (in)";
            this.oHSSRxColumn.Name = "oHSSRxColumn";
            this.oHSSIyColumn.DataPropertyName = "Iy";
            this.oHSSIyColumn.HeaderText = "Iy (in^4)";
            this.oHSSIyColumn.Name = "oHSSIyColumn";
            this.oHSSZyColumn.DataPropertyName = "Zy";
            this.oHSSZyColumn.HeaderText = "Zy (in^3)";
            this.oHSSZyColumn.Name = "oHSSZyColumn";
            this.oHSSSyColumn.DataPropertyName = "Sy";
            this.oHSSSyColumn.HeaderText = "Sy (in^3)";
            this.oHSSSyColumn.Name = "oHSSSyColumn";
            this.oHSSRyColumn.DataPropertyName = "ry";
            this.oHSSRyColumn.HeaderText = "ry (in)";
            this.oHSSRyColumn.Name = "oHSSRyColumn";
            this.oHSSJColumn.DataPropertyName = "J";
            this.oHSSJColumn.HeaderText = "J (in^4)";
            this.oHSSJColumn.Name = "oHSSJColumn";
            this.oHSSCColumn.DataPropertyName = "C";
            this.oHSSCColumn.HeaderText = "C (in^3)";
            this.oHSSCColumn.Name = "oHSSCColumn";
            // 
            // O_tab
            // 
            this.O_tab.Controls.Add(this.pIPEDataGridView);
            this.O_tab.Name = "O_tab";
            this.O_tab.TabIndex = 13;
            this.O_tab.Text = "PIPE";
            this.O_tab.UseVisualStyleBackColor = true;
            // 
            // pIPEDataGridView
            // 
            this.pIPEDataGridView.AllowUserToAddRows = false;
            this.pIPEDataGridView.AllowUserToDeleteRows = false;
            this.pIPEDataGridView.AutoGenerateColumns = false;
            this.pIPEDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pIPESectionColumn,
            this.pIPEWColumn,
            this.pIPEAColumn,
            this.pIPEODColumn,
            this.pIPEIDColumn,
            this.pIPETdesColumn,
            this.pIPETnomColumn,
            this.pIPEDtColumn,
            this.pIPEIxColumn,
            this.pIPEZxColumn,
            this.pIPESxColumn,
            this.pIPERxColumn,
            this.pIPEIyColumn,
            this.pIPEZyColumn,
            this.pIPESyColumn,
            this.pIPERyColumn,
            this.pIPEJColumn});
            this.pIPEDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pIPEDataGridView.Name = "pIPEDataGridView";
            this.pIPEDataGridView.ReadOnly = true;
            this.pIPEDataGridView.TabIndex = 0;
            this.pIPEDataGridView.MouseEnter += new System.EventHandler(this.pIPEDataGridView_MouseEnter);
            this.pIPESectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.pIPESectionColumn.HeaderText = "Section";
            this.pIPESectionColumn.Name = "pIPESectionColumn";
            this.pIPEWColumn.DataPropertyName = "W";
            this.pIPEWColumn.HeaderText = "W (plf)";
            this.pIPEWColumn.Name = "pIPEWColumn";
            this.pIPEAColumn.DataPropertyName = "A";
            this.pIPEAColumn.HeaderText = "A (in^2)";
            this.pIPEAColumn.Name = "pIPEAColumn";
            this.pIPEODColumn.DataPropertyName = "OD";
            this.pIPEODColumn.HeaderText = "OD (in)";
            this.pIPEODColumn.Name = "pIPEODColumn";
            this.pIPEIDColumn.DataPropertyName = "ID";
            this.pIPEIDColumn.HeaderText = "ID (in)";
            this.pIPEIDColumn.Name = "pIPEIDColumn";
            this.pIPETdesColumn.DataPropertyName = "tdes";
            this.pIPETdesColumn.HeaderText = "tdes (in)";
            this.pIPETdesColumn.Name = "pIPETdesColumn";
            this.pIPETnomColumn.DataPropertyName = "tnom";
            this.pIPETnomColumn.HeaderText = "tnom (in)";
            this.pIPETnomColumn.Name = "pIPETnomColumn";
            this.pIPEDtColumn.DataPropertyName = "D/t";
            this.pIPEDtColumn.HeaderText = "D/t";
            this.pIPEDtColumn.Name = "pIPEDtColumn";
            this.pIPEIxColumn.DataPropertyName = "Ix";
            this.pIPEIxColumn.HeaderText = "Ix (in^4)";
            this.pIPEIxColumn.Name = "pIPEIxColumn";
            this.pIPEZxColumn.DataPropertyName = "Zx";
            this.pIPEZxColumn.HeaderText = "Zx (in^3)";
            this.pIPEZxColumn.Name = "pIPEZxColumn";
            this.pIPESxColumn.DataPropertyName = "Sx";
            this.pIPESxColumn.HeaderText = "Sx (in^3)";
            this.pIPESxColumn.Name = "pIPESxColumn";
            this.pIPERxColumn.DataPropertyName = "rx";
            this.pIPERxColumn.HeaderText = "rx (in)";
            this.pIPERxColumn.Name = "pIPERxColumn";
            this.pIPEIyColumn.DataPropertyName = "Iy";
            this.pIPEIyColumn.HeaderText = "Iy (in^4)";
            this.pIPEIyColumn.Name = "pIPEIyColumn";
            this.pIPEZyColumn.DataPropertyName = "Zy";
            this.pIPEZyColumn.HeaderText = "Zy (in^3)";
            this.pIPEZyColumn.Name = "pIPEZyColumn";
            this.pIPESyColumn.DataPropertyName = "Sy";
            this.pIPESyColumn.HeaderText = "Sy (in^3)";
            this.pIPESyColumn.Name = "pIPESyColumn";
            this.pIPERyColumn.DataPropertyName = "ry";
            this.pIPERyColumn.HeaderText = "ry (in)";
            this.pIPERyColumn.Name = "pIPERyColumn";
            this.pIPEJColumn.DataPropertyName = "J";
            this.pIPEJColumn.HeaderText = "J (in^4)";
            this.pIPEJColumn.Name = "pIPEJColumn";
            // 
            // EU_IPN_tab
            // 
            this.EU_IPN_tab.Controls.Add(this.IPN_dataGridView);
            this.EU_IPN_tab.Name = "EU_IPN_tab";
            this.EU_IPN_tab.Tag = "EU";
            this.EU_IPN_tab.TabIndex = 14;
            this.EU_IPN_tab.Text = "IPN";
            this.EU_IPN_tab.UseVisualStyleBackColor = true;
            // 
            // IPN_dataGridView
            // 
            this.IPN_dataGridView.AllowUserToAddRows = false;
            this.IPN_dataGridView.AllowUserToDeleteRows = false;
            this.IPN_dataGridView.AutoGenerateColumns = false;
            this.IPN_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iPNSectionColumn,
            this.iPNWColumn,
            this.iPNAColumn,
            this.iPNDColumn,
            this.iPNBfColumn,
            this.iPNTwColumn,
            this.iPNTfColumn,
            this.iPNKdesColumn,
            this.iPNIxColumn,
            this.iPNZxColumn,
            this.iPNSxColumn,
            this.iPNRxColumn,
            this.iPNIyColumn,
            this.iPNZyColumn,
            this.iPNSyColumn,
            this.iPNRyColumn,
            this.iPNJColumn,
            this.iPNCwColumn});
            this.IPN_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IPN_dataGridView.Name = "IPN_dataGridView";
            this.IPN_dataGridView.ReadOnly = true;
            this.IPN_dataGridView.TabIndex = 0;
            this.IPN_dataGridView.MouseEnter += new System.EventHandler(this.IPN_dataGridView_MouseEnter);
            this.iPNSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.iPNSectionColumn.HeaderText = "Section";
            this.iPNSectionColumn.Name = "iPNSectionColumn";
            this.iPNWColumn.DataPropertyName = "W";
            this.iPNWColumn.HeaderText = "W (kg/m)";
            this.iPNWColumn.Name = "iPNWColumn";
            this.iPNAColumn.DataPropertyName = "A";
            this.iPNAColumn.HeaderText = "A (cm^2)";
            this.iPNAColumn.Name = "iPNAColumn";
            this.iPNDColumn.DataPropertyName = "d";
            this.iPNDColumn.HeaderText = "d (cm)";
            this.iPNDColumn.Name = "iPNDColumn";
            this.iPNBfColumn.DataPropertyName = "bf";
            this.iPNBfColumn.HeaderText = "bf (cm)";
            this.iPNBfColumn.Name = "iPNBfColumn";
            this.iPNTwColumn.DataPropertyName = "tw";
            this.iPNTwColumn.HeaderText = "tw (cm)";
            this.iPNTwColumn.Name = "iPNTwColumn";
            this.iPNTfColumn.DataPropertyName = "tf";
            this.iPNTfColumn.HeaderText = "tf (cm)";
            this.iPNTfColumn.Name = "iPNTfColumn";
            this.iPNKdesColumn.DataPropertyName = "kdes";
            this.iPNKdesColumn.HeaderText = "kdes (cm)";
            this.iPNKdesColumn.Name = "iPNKdesColumn";
            this.iPNIxColumn.DataPropertyName = "Ix";
            this.iPNIxColumn.HeaderText = "Ix (cm^4)";
            this.iPNIxColumn.Name = "iPNIxColumn";
            this.iPNZxColumn.DataPropertyName = "Zx";
            this.iPNZxColumn.HeaderText = "Zx (cm^3)";
            this.iPNZxColumn.Name = "iPNZxColumn";
            this.iPNSxColumn.DataPropertyName = "Sx";
            this.iPNSxColumn.HeaderText = "Sx (cm^3)";
            this.iPNSxColumn.Name = "iPNSxColumn";
            this.iPNRxColumn.DataPropertyName = "rx";
            this.iPNRxColumn.HeaderText = "rx (cm)";
            this.iPNRxColumn.Name = "iPNRxColumn";
            this.iPNIyColumn.DataPropertyName = "Iy";
            this.iPNIyColumn.HeaderText = "Iy (cm^4)";
            this.iPNIyColumn.Name = "iPNIyColumn";
            this.iPNZyColumn.DataPropertyName = "Zy";
            this.iPNZyColumn.HeaderText = "Zy (cm^3)";
            this.iPNZyColumn.Name = "iPNZyColumn";
            this.iPNSyColumn.DataPropertyName = "Sy";
            this.iPNSyColumn.HeaderText = "Sy (cm^3)";
            this.iPNSyColumn.Name = "iPNSyColumn";
            this.iPNRyColumn.DataPropertyName = "ry";
            this.iPNRyColumn.HeaderText = "ry (cm)";
            this.iPNRyColumn.Name = "iPNRyColumn";
            this.iPNJColumn.DataPropertyName = "J";
            this.iPNJColumn.HeaderText = "J (cm^4)";
            this.iPNJColumn.Name = "iPNJColumn";
            this.iPNCwColumn.DataPropertyName = "Cw";
            this.iPNCwColumn.HeaderText = "Cw (cm^6)";
            this.iPNCwColumn.Name = "iPNCwColumn";
            // 
            // EU_IPE_tab
            // 
            this.EU_IPE_tab.Controls.Add(this.IPE_dataGridView);
            this.EU_IPE_tab.Name = "EU_IPE_tab";
            this.EU_IPE_tab.Tag = "EU";
            this.EU_IPE_tab.TabIndex = 15;
            this.EU_IPE_tab.Text = "IPE";
            this.EU_IPE_tab.UseVisualStyleBackColor = true;
            // 
            // IPE_dataGridView
            // 
            this.IPE_dataGridView.AllowUserToAddRows = false;
            this.IPE_dataGridView.AllowUserToDeleteRows = false;
            this.IPE_dataGridView.AutoGenerateColumns = false;
            this.IPE_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iPESectionColumn,
            this.iPEWColumn,
            this.iPEAColumn,
            this.iPEDColumn,
            this.iPEBfColumn,
            this.iPETwColumn,
            this.iPETfColumn,
            this.iPEKdesColumn,
            this.iPEIxColumn,
            this.iPEZxColumn,
            this.iPESxColumn,
            this.iPERxColumn,
            this.iPEIyColumn,
            this.iPEZyColumn,
            this.iPESyColumn,
            this.iPERyColumn,
            this.iPEJColumn,
            this.iPECwColumn});
            this.IPE_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IPE_dataGridView.Name = "IPE_dataGridView";
            this.IPE_dataGridView.ReadOnly = true;
            this.IPE_dataGridView.TabIndex = 0;
            this.IPE_dataGridView.MouseEnter += new System.EventHandler(this.IPE_dataGridView_MouseEnter);
            this.iPESectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.iPESectionColumn.HeaderText = "Section";
            this.iPESectionColumn.Name = "iPESectionColumn";
            this.iPEWColumn.DataPropertyName = "W";
            this.iPEWColumn.HeaderText = "W (kg/m)";
            this.iPEWColumn.Name = "iPEWColumn";
            this.iPEAColumn.DataPropertyName = "A";
            this.iPEAColumn.HeaderText = "A (cm^2)";
            this.iPEAColumn.Name = "iPEAColumn";
            this.iPEDColumn.DataPropertyName = "d";
            this.iPEDColumn.HeaderText = "d (cm)";
            this.iPEDColumn.Name = "iPEDColumn";
            this.iPEBfColumn.DataPropertyName = "bf";
            this.iPEBfColumn.HeaderText = "bf (cm)";
            this.iPEBfColumn.Name = "iPEBfColumn";
            this.iPETwColumn.DataPropertyName = "tw";
            this.iPETwColumn.HeaderText = "tw (cm)";
            this.iPETwColumn.Name = "iPETwColumn";
            this.iPETfColumn.DataPropertyName = "tf";
            this.iPETfColumn.HeaderText = "tf (cm)";
            this.iPETfColumn.Name = "iPETfColumn";
            this.iPEKdesColumn.DataPropertyName = "kdes";
            this.iPEKdesColumn.HeaderText = "kdes (cm)";
            this.iPEKdesColumn.Name = "iPEKdesColumn";
            this.iPEIxColumn.DataPropertyName = "Ix";
            this.iPEIxColumn.HeaderText = "Ix (cm^4)";
            this.iPEIxColumn.Name = "iPEIxColumn";
            this.iPEZxColumn.DataPropertyName = "Zx";
            this.iPEZxColumn.HeaderText = "Zx (cm^3)";
            this.iPEZxColumn.Name = "iPEZxColumn";
            this.iPESxColumn.DataPropertyName = "Sx";
            this.iPESxColumn.HeaderText = "Sx (cm^3)";
            this.iPESxColumn.Name = "iPESxColumn";
            this.iPERxColumn.DataPropertyName = "rx";
            this.iPERxColumn.HeaderText = "rx (cm)";
            this.iPERxColumn.Name = "iPERxColumn";
            this.iPEIyColumn.DataPropertyName = "Iy";
            this.iPEIyColumn.HeaderText = "Iy (cm^4)";
            this.iPEIyColumn.Name = "iPEIyColumn";
            this.iPEZyColumn.DataPropertyName = "Zy";
            this.iPEZyColumn.HeaderText = "Zy (cm^3)";
            this.iPEZyColumn.Name = "iPEZyColumn";
            this.iPESyColumn.DataPropertyName = "Sy";
            this.iPESyColumn.HeaderText = "Sy (cm^3)";
            this.iPESyColumn.Name = "iPESyColumn";
            this.iPERyColumn.DataPropertyName = "ry";
            this.iPERyColumn.HeaderText = "ry (cm)";
            this.iPERyColumn.Name = "iPERyColumn";
            this.iPEJColumn.DataPropertyName = "J";
            this.iPEJColumn.HeaderText = "J (cm^4)";
            this.iPEJColumn.Name = "iPEJColumn";
            this.iPECwColumn.DataPropertyName = "Cw";
            this.iPECwColumn.HeaderText = "Cw (cm^6)";
            this.iPECwColumn.Name = "iPECwColumn";
            // 
            // EU_HE_tab
            // 
            this.EU_HE_tab.Controls.Add(this.HE_dataGridView);
            this.EU_HE_tab.Name = "EU_HE_tab";
            this.EU_HE_tab.Tag = "EU";
            this.EU_HE_tab.TabIndex = 16;
            this.EU_HE_tab.Text = "HE";
            this.EU_HE_tab.UseVisualStyleBackColor = true;
            // 
            // HE_dataGridView
            // 
            this.HE_dataGridView.AllowUserToAddRows = false;
            this.HE_dataGridView.AllowUserToDeleteRows = false;
            this.HE_dataGridView.AutoGenerateColumns = false;
            this.HE_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hESectionColumn,
            this.hEWColumn,
            this.hEAColumn,
            this.hEDColumn,
            this.hEBfColumn,
            this.hETwColumn,
            this.hETfColumn,
            this.hEKdesColumn,
            this.hEIxColumn,
            this.hEZxColumn,
            this.hESxColumn,
            this.hERxColumn,
            this.hEIyColumn,
            this.hEZyColumn,
            this.hESyColumn,
            this.hERyColumn,
            this.hEJColumn,
            this.hECwColumn});
            this.HE_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HE_dataGridView.Name = "HE_dataGridView";
            this.HE_dataGridView.ReadOnly = true;
            this.HE_dataGridView.TabIndex = 0;
            this.HE_dataGridView.MouseEnter += new System.EventHandler(this.HE_dataGridView_MouseEnter);
            this.hESectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.hESectionColumn.HeaderText = "Section";
            this.hESectionColumn.Name = "hESectionColumn";
            this.hEWColumn.DataPropertyName = "W";
            this.hEWColumn.HeaderText = "W (kg/m)";
            this.hEWColumn.Name = "hEWColumn";
            this.hEAColumn.DataPropertyName = "A";
            this.hEAColumn.HeaderText = "A (cm^2)";
            this.hEAColumn.Name = "hEAColumn";
            this.hEDColumn.DataPropertyName = "d";
            this.hEDColumn.HeaderText = "d (cm)";
            this.hEDColumn.Name = "hEDColumn";
            this.hEBfColumn.DataPropertyName = "bf";
            this.hEBfColumn.HeaderText = "bf (cm)";
            this.hEBfColumn.Name = "hEBfColumn";
            this.hETwColumn.DataPropertyName = "tw";
            this.hETwColumn.HeaderText = "tw (cm)";
            this.hETwColumn.Name = "hETwColumn";
            this.hETfColumn.DataPropertyName = "tf";
            this.hETfColumn.HeaderText = "tf (cm)";
            this.hETfColumn.Name = "hETfColumn";
            this.hEKdesColumn.DataPropertyName = "kdes";
            this.hEKdesColumn.HeaderText = "kdes (cm)";
            this.hEKdesColumn.Name = "hEKdesColumn";
            this.hEIxColumn.DataPropertyName = "Ix";
            this.hEIxColumn.HeaderText = "Ix (cm^4)";
            this.hEIxColumn.Name = "hEIxColumn";
            this.hEZxColumn.DataPropertyName = "Zx";
            this.hEZxColumn.HeaderText = "Zx (cm^3)";
            this.hEZxColumn.Name = "hEZxColumn";
            this.hESxColumn.DataPropertyName = "Sx";
            this.hESxColumn.HeaderText = "Sx (cm^3)";
            this.hESxColumn.Name = "hESxColumn";
            this.hERxColumn.DataPropertyName = "rx";
            this.hERxColumn.HeaderText = "rx (cm)";
            this.hERxColumn.Name = "hERxColumn";
            this.hEIyColumn.DataPropertyName = "Iy";
            this.hEIyColumn.HeaderText = "Iy (cm^4)";
            this.hEIyColumn.Name = "hEIyColumn";
            this.hEZyColumn.DataPropertyName = "Zy";
            this.hEZyColumn.HeaderText = "Zy (cm^3)";
            this.hEZyColumn.Name = "hEZyColumn";
            this.hESyColumn.DataPropertyName = "Sy";
            this.hESyColumn.HeaderText = "Sy (cm^3)";
            this.hESyColumn.Name = "hESyColumn";
            this.hERyColumn.DataPropertyName = "ry";
            this.hERyColumn.HeaderText = "ry (cm)";
            this.hERyColumn.Name = "hERyColumn";
            this.hEJColumn.DataPropertyName = "J";
            this.hEJColumn.HeaderText = "J (cm^4)";
            this.hEJColumn.Name = "hEJColumn";
            this.hECwColumn.DataPropertyName = "Cw";
            this.hECwColumn.HeaderText = "Cw (cm^6)";
            this.hECwColumn.Name = "hECwColumn";
            // 
            // EU_UPN_tab
            // 
            this.EU_UPN_tab.Controls.Add(this.UPN_dataGridView);
            this.EU_UPN_tab.Name = "EU_UPN_tab";
            this.EU_UPN_tab.Tag = "EU";
            this.EU_UPN_tab.TabIndex = 17;
            this.EU_UPN_tab.Text = "UPN";
            this.EU_UPN_tab.UseVisualStyleBackColor = true;
            // 
            // UPN_dataGridView
            // 
            this.UPN_dataGridView.AllowUserToAddRows = false;
            this.UPN_dataGridView.AllowUserToDeleteRows = false;
            this.UPN_dataGridView.AutoGenerateColumns = false;
            this.UPN_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.uPNSectionColumn,
            this.uPNWColumn,
            this.uPNAColumn,
            this.uPNDColumn,
            this.uPNBfColumn,
            this.uPNTwColumn,
            this.uPNTfColumn,
            this.uPNKdesColumn,
            this.uPNXColumn,
            this.uPNYColumn,
            this.uPNIxColumn,
            this.uPNZxColumn,
            this.uPNSxColumn,
            this.uPNRxColumn,
            this.uPNIyColumn,
            this.uPNZyColumn,
            this.uPNSyColumn,
            this.uPNRyColumn,
            this.uPNJColumn,
            this.uPNCwColumn,
            this.uPNHColumn,
            this.uPNRoColumn});
            this.UPN_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UPN_dataGridView.Name = "UPN_dataGridView";
            this.UPN_dataGridView.ReadOnly = true;
            this.UPN_dataGridView.TabIndex = 0;
            this.UPN_dataGridView.MouseEnter += new System.EventHandler(this.UPN_dataGridView_MouseEnter);
            this.uPNSectionColumn.DataPropertyName = "AISC_Manual_Label";
            this.uPNSectionColumn.HeaderText = "Section";
            this.uPNSectionColumn.Name = "uPNSectionColumn";
            this.uPNWColumn.DataPropertyName = "W";
            this.uPNWColumn.HeaderText = "W (kg/m)";
            this.uPNWColumn.Name = "uPNWColumn";
            this.uPNAColumn.DataPropertyName = "A";
            this.uPNAColumn.HeaderText = "A (cm^2)";
            this.uPNAColumn.Name = "uPNAColumn";
            this.uPNDColumn.DataPropertyName = "d";
            this.uPNDColumn.HeaderText = "d (cm)";
            this.uPNDColumn.Name = "uPNDColumn";
            this.uPNBfColumn.DataPropertyName = "bf";
            this.uPNBfColumn.HeaderText = "bf (cm)";
            this.uPNBfColumn.Name = "uPNBfColumn";
            this.uPNTwColumn.DataPropertyName = "tw";
            this.uPNTwColumn.HeaderText = "tw (cm)";
            this.uPNTwColumn.Name = "uPNTwColumn";
            this.uPNTfColumn.DataPropertyName = "tf";
            this.uPNTfColumn.HeaderText = "tf (cm)";
            this.uPNTfColumn.Name = "uPNTfColumn";
            this.uPNKdesColumn.DataPropertyName = "kdes";
            this.uPNKdesColumn.HeaderText = "kdes (cm)";
            this.uPNKdesColumn.Name = "uPNKdesColumn";
            this.uPNXColumn.DataPropertyName = "x";
            this.uPNXColumn.HeaderText = "x (cm)";
            this.uPNXColumn.Name = "uPNXColumn";
            this.uPNYColumn.DataPropertyName = "y";
            this.uPNYColumn.HeaderText = "y (cm)";
            this.uPNYColumn.Name = "uPNYColumn";
            this.uPNIxColumn.DataPropertyName = "Ix";
            this.uPNIxColumn.HeaderText = "Ix (cm^4)";
            this.uPNIxColumn.Name = "uPNIxColumn";
            this.uPNZxColumn.DataPropertyName = "Zx";
            this.uPNZxColumn.HeaderText = "Zx (cm^3)";
            this.uPNZxColumn.Name = "uPNZxColumn";
            this.uPNSxColumn.DataPropertyName = "Sx";
            this.uPNSxColumn.HeaderText = "Sx (cm^3)";
            this.uPNSxColumn.Name = "uPNSxColumn";
            this.uPNRxColumn.DataPropertyName = "rx";
            this.uPNRxColumn.HeaderText = "rx (cm)";
            this.uPNRxColumn.Name = "uPNRxColumn";
            this.uPNIyColumn.DataPropertyName = "Iy";
            this.uPNIyColumn.HeaderText = "Iy (cm^4)";
            this.uPNIyColumn.Name = "uPNIyColumn";
            this.uPNZyColumn.DataPropertyName = "Zy";
            this.uPNZyColumn.HeaderText = "Zy (cm^3)";
            this.uPNZyColumn.Name = "uPNZyColumn";
            this.uPNSyColumn.DataPropertyName = "Sy";
            this.uPNSyColumn.HeaderText = "Sy (cm^3)";
            this.uPNSyColumn.Name = "uPNSyColumn";
            this.uPNRyColumn.DataPropertyName = "ry";
            this.uPNRyColumn.HeaderText = "ry (cm)";
            this.uPNRyColumn.Name = "uPNRyColumn";
            this.uPNJColumn.DataPropertyName = "J";
            this.uPNJColumn.HeaderText = "J (cm^4)";
            this.uPNJColumn.Name = "uPNJColumn";
            this.uPNCwColumn.DataPropertyName = "Cw";
            this.uPNCwColumn.HeaderText = "Cw (cm^6)";
            this.uPNCwColumn.Name = "uPNCwColumn";
            this.uPNHColumn.DataPropertyName = "H";
            this.uPNHColumn.HeaderText = "H";
            this.uPNHColumn.Name = "uPNHColumn";
            this.uPNRoColumn.DataPropertyName = "ro";
            this.uPNRoColumn.HeaderText = "ro (cm)";
            this.uPNRoColumn.Name = "uPNRoColumn";
            // 
            // OKbutton
            // 
            this.OKbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OKbutton.Enabled = false;
            this.OKbutton.Location = new System.Drawing.Point(816, 526);
            this.OKbutton.Name = "OKbutton";
            this.OKbutton.Size = new System.Drawing.Size(75, 23);
            this.OKbutton.TabIndex = 2;
            this.OKbutton.Text = "OK";
            this.OKbutton.UseVisualStyleBackColor = true;
            this.OKbutton.Click += new System.EventHandler(this.OKbutton_Click);
            // 
            // Cancelbutton
            // 
            this.Cancelbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancelbutton.Location = new System.Drawing.Point(897, 526);
            this.Cancelbutton.Name = "Cancelbutton";
            this.Cancelbutton.Size = new System.Drawing.Size(75, 23);
            this.Cancelbutton.TabIndex = 3;
            this.Cancelbutton.Text = "Cancel";
            this.Cancelbutton.UseVisualStyleBackColor = true;
            this.Cancelbutton.Click += new System.EventHandler(this.Cancelbutton_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.Cancelbutton);
            this.Controls.Add(this.OKbutton);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.lbl_Title);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Steel Sections";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl.ResumeLayout(false);
            this.W_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wDataGridView)).EndInit();
            this.M_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mDataGridView)).EndInit();
            this.S_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sDataGridView)).EndInit();
            this.HP_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPDataGridView)).EndInit();
            this.WT_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wtDataGridView)).EndInit();
            this.MT_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mtDataGridView)).EndInit();
            this.ST_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stDataGridView)).EndInit();
            this.C_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cDataGridView)).EndInit();
            this.MC_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mcDataGridView)).EndInit();
            this.L_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LDataGridView)).EndInit();
            this.LL_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LLDataGridView)).EndInit();
            this.HSS_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hSSDataGridView)).EndInit();
            this.OHSS_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oHSSDataGridView)).EndInit();
            this.O_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pIPEDataGridView)).EndInit();
            this.EU_IPN_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.IPN_dataGridView)).EndInit();
            this.EU_IPE_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.IPE_dataGridView)).EndInit();
            this.EU_HE_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HE_dataGridView)).EndInit();
            this.EU_UPN_tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UPN_dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage W_tab;
        private System.Windows.Forms.DataGridView wDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn wSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wCwColumn;
        private System.Windows.Forms.TabPage M_tab;
        private System.Windows.Forms.DataGridView mDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn mSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mCwColumn;
        private System.Windows.Forms.TabPage S_tab;
        private System.Windows.Forms.DataGridView sDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn sSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sCwColumn;
        private System.Windows.Forms.TabPage HP_tab;
        private System.Windows.Forms.DataGridView hPDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hPCwColumn;
        private System.Windows.Forms.TabPage WT_tab;
        private System.Windows.Forms.DataGridView wtDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtCwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtHColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wtRoColumn;
        private System.Windows.Forms.TabPage MT_tab;
        private System.Windows.Forms.DataGridView mtDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtCwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtHColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtRoColumn;
        private System.Windows.Forms.TabPage ST_tab;
        private System.Windows.Forms.DataGridView stDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn stSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stCwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stHColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stRoColumn;
        private System.Windows.Forms.TabPage C_tab;
        private System.Windows.Forms.DataGridView cDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cCwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRoColumn;
        private System.Windows.Forms.TabPage MC_tab;
        private System.Windows.Forms.DataGridView mcDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcCwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcHColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcRoColumn;
        private System.Windows.Forms.TabPage L_tab;
        private System.Windows.Forms.DataGridView LDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn lSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lBColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lTColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lYpColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lIzColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lSzColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lRzColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lCwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lRoColumn;
        private System.Windows.Forms.TabPage LL_tab;
        private System.Windows.Forms.DataGridView LLDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLBColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLTColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLYpColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLIzColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLSzColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLRzColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLHColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lLRoColumn;
        private System.Windows.Forms.TabPage HSS_tab;
        private System.Windows.Forms.DataGridView hSSDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSHtColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSBColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSTdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSTnomColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSBtdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSHtdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hSSCColumn;
        private System.Windows.Forms.TabPage OHSS_tab;
        private System.Windows.Forms.DataGridView oHSSDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSODColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSTdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSTnomColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSDtColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn oHSSCColumn;
        private System.Windows.Forms.TabPage O_tab;
        private System.Windows.Forms.DataGridView pIPEDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPESectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEODColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEIDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPETdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPETnomColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEDtColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPESxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPERxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPESyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPERyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIPEJColumn;
        private System.Windows.Forms.TabPage EU_IPN_tab;
        private System.Windows.Forms.DataGridView IPN_dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPNCwColumn;
        private System.Windows.Forms.TabPage EU_IPE_tab;
        private System.Windows.Forms.DataGridView IPE_dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPESectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPETwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPETfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPESxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPERxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPESyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPERyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPEJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPECwColumn;
        private System.Windows.Forms.TabPage EU_HE_tab;
        private System.Windows.Forms.DataGridView HE_dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn hESectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hETwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hETfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hESxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hERxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hESyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hERyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hEJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hECwColumn;
        private System.Windows.Forms.TabPage EU_UPN_tab;
        private System.Windows.Forms.DataGridView UPN_dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNSectionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNWColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNBfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNTwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNTfColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNKdesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNYColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNIxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNZxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNSxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNRxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNIyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNZyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNSyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNRyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNJColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNCwColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNHColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uPNRoColumn;
        private System.Windows.Forms.Button OKbutton;
        private System.Windows.Forms.Button Cancelbutton;
        /// <summary>
        /// The grid that OK reads: the last grid entered, or the one Form1_Load chose.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView;
    }
}
